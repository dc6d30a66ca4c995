using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Loading : MonoBehaviour
{
	[SerializeField] private Image progressBar;
	/// <summary>
	/// Build index of the scene to load; stays 1 unless a saved "Level" preference replaces it.
	/// </summary>
	public int level = 1;

	void Start()
	{
		//Start coroutine that loads level
		StartCoroutine(LoadAsyncOperation());
	}

	//Coroutine that asynchronously loads the level
	private IEnumerator LoadAsyncOperation()
	{
		//Check if playerprefs are set
		if(PlayerPrefs.HasKey("Level"))
			level = PlayerPrefs.GetInt("Level");
		
		//Load scene asynchronously
		AsyncOperation gameLevel = SceneManager.LoadSceneAsync(level);

		//While game is loading, update progress bar
		while (gameLevel.progress < 1)
		{
			// Progress runs from 0 to 1, the same range as the image's fill amount.
			progressBar.fillAmount = gameLevel.progress;
			yield return new WaitForEndOfFrame();
		}
	}
}
