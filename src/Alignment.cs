/// <summary>
/// Names anchor positions: left, right or middle, at top or bottom, or none.
/// </summary>
public enum Alignment { None, LeftTop, RightTop,
	LeftBot, RightBot, MiddleTop, MiddleBot }
