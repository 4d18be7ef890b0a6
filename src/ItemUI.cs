/// <summary>
/// Item render modes for player, sell and buy views, plus weapon, edible and misc item categories.
/// </summary>
public enum ItemRenderMode { Player, Sell, Buy }
public enum ItemType { Weapon, Edible, Misc }
