/// <summary>
/// Weapon categories that split melee weapons from ranged ones.
/// </summary>
public enum WeaponType { Melee, Ranged 
}
