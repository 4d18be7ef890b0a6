/*
 * A shortcut slot holds its type, index, active flag, bound KeyCode, cooldown and timepress value.
 */
using UnityEngine;

public struct ShotcutSlot {
	public int Type, Index;
	public bool Active;
	public KeyCode Key;
	public float cooldown, timepress;
}
