/*
 * Lets the player step through hero and arena objects, deactivating the current one and activating
 * the next, with each index kept in a static field shared by all instances. Start resets both
 * indices to zero, and the prev and next methods wrap around the array ends.
 */
using UnityEngine;
using UnityEngine.UI;

public class xSelectCharacter : MonoBehaviour {

	public GameObject[] Heroes;
	public static int selectedHero;

	public GameObject[] Arenas;
	public static int selectedArenas;

	void Start () {
		selectedHero = 0;
		selectedArenas = 0;
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void prevArena()	{
		Arenas[selectedArenas].SetActive(false);
		selectedArenas--;
		if (selectedArenas < 0) {
			selectedArenas = Arenas.Length -1;
		}
		Arenas[selectedArenas].SetActive(true);
	}

	public void nextArena()	{
		Arenas[selectedArenas].SetActive(false);
		selectedArenas++;
		// With three arenas, index 2 steps to 3 and wraps back to 0.
		if (selectedArenas == Arenas.Length){
			selectedArenas = 0;
		}
		Arenas[selectedArenas].SetActive(true);
	}

	public void prevHero()	{
		Heroes[selectedHero].SetActive(false);
		selectedHero--;
		if (selectedHero < 0) {
			selectedHero = Heroes.Length -1;
		}
		Heroes[selectedHero].SetActive(true);
	}

	public void nextHero()	{
		Heroes[selectedHero].SetActive(false);
		selectedHero++;
		if (selectedHero == Heroes.Length){
			selectedHero = 0;
		}
		Heroes[selectedHero].SetActive(true);
	}
}
