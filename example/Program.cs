// Plays the engine's part for the character-select screen: starts it, then presses each button named on the command line.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

GameObject[] FirstShown() {
	return Enumerable.Range(0, 3).Select(i => {
		var item = new GameObject();
		item.SetActive(i == 0);
		return item;
	}).ToArray();
}

string Shown(GameObject[] items) {
	return string.Join(" ", Enumerable.Range(0, items.Length).Where(i => items[i].activeSelf));
}

var screen = new xSelectCharacter { Heroes = FirstShown(), Arenas = FirstShown() };
typeof(xSelectCharacter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
foreach (var button in args) {
	typeof(xSelectCharacter).GetMethod(button).Invoke(screen, null);
	Console.WriteLine($"{button}: hero {xSelectCharacter.selectedHero}, arena {xSelectCharacter.selectedArenas}; shown heroes {Shown(screen.Heroes)}, arenas {Shown(screen.Arenas)}");
}
