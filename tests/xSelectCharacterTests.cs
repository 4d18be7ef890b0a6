/*
 * Tests the character-select screen: each builds three heroes and three arenas with the first
 * shown, runs the non-public Start by reflection, then presses buttons and checks the static
 * selections and active items.
 */
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class xSelectCharacterTests {

	static GameObject[] FirstShown() {
		return Enumerable.Range(0, 3).Select(i => {
			var item = new GameObject();
			item.SetActive(i == 0);
			return item;
		}).ToArray();
	}

	static xSelectCharacter Started() {
		var screen = new xSelectCharacter { Heroes = FirstShown(), Arenas = FirstShown() };
		typeof(xSelectCharacter).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(screen, null);
		return screen;
	}

	/// <summary>
	/// From index 0 of three, prev wraps to 2 showing only the last item; next then wraps 2 back to
	/// 0.
	/// </summary>
	static void AssertWraps(GameObject[] items, Action prev, Action next, Func<int> selected) {
		prev();
		Assert.Equal(2, selected());
		Assert.Equal(new[] { false, false, true }, items.Select(item => item.activeSelf));
		next();
		Assert.Equal(0, selected());
		Assert.Equal(new[] { true, false, false }, items.Select(item => item.activeSelf));
	}

	[Fact]
	public void HeroChoiceWrapsAtBothEnds() {
		var screen = Started();
		AssertWraps(screen.Heroes, screen.prevHero, screen.nextHero, () => xSelectCharacter.selectedHero);
	}

	[Fact]
	public void ArenaChoiceWrapsAtBothEnds() {
		var screen = Started();
		AssertWraps(screen.Arenas, screen.prevArena, screen.nextArena, () => xSelectCharacter.selectedArenas);
	}

	[Fact]
	public void StartResetsBothChoices() {
		// The selections are static and shared across tests, so setting them nonzero first proves
		// Start resets them.
		xSelectCharacter.selectedHero = 1;
		xSelectCharacter.selectedArenas = 2;
		Started();
		Assert.Equal(0, xSelectCharacter.selectedHero);
		Assert.Equal(0, xSelectCharacter.selectedArenas);
	}
}
