/// <summary>
/// Saved character data (name, level, base index), plus a top-down or third-person style choice.
/// </summary>
public struct CharacterSave {
	public string Name;
	public int Level;
	public int CharacterBaseIndex;
}
public enum GameStyle { TopDown, ThirdPerson }
