using UnityEngine;

public class GirlsAnim : MonoBehaviour {

	public GameObject[] girls; //Populate this in the inspector. Each targeted GameObject needs an Animation component.
	public string[] animNames; //Populate this in the inspector. Both girls pick from the names at indices 0-2.
	
	private void Start () {
		// Renaming Girl1 or Girl2 silently stops these calls, since they are found by name. Start
		// offsets differing by 0.49s mean the two never fire together.
		InvokeRepeating("Girl1", 0.01f, 3f); //The named function will be called every 3 seconds.
		InvokeRepeating("Girl2", 0.5f, 4f); //The named function will be called every 4 seconds.
	}
	
	private void Girl1 () {
		// Integer Random.Range excludes 3, so animNames needs at least three entries.
		girls[0].GetComponent<Animation>().CrossFade(animNames[Random.Range(0, 3)], 1f); //Blends to a random animation (designated by its 0-2 animNames index) over 1 second. girls[0] is the first girl.
	}
	
	private void Girl2 () {
		girls[1].GetComponent<Animation>().CrossFade(animNames[Random.Range(0, 3)], 1f); //Blends to a random animation (designated by its 0-2 animNames index) over 1 second. girls[1] is the second girl.
	}
	
}
