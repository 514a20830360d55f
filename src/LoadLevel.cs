/*
 * Sets up the ad banner at startup, handles the escape key and loads scenes. Static flags on
 * Dashboad and PauseMenu are shared with other code and hold the current menu state. Escape first
 * closes the options panel, then the pause panel, and otherwise opens pause; after game over it
 * resets the flags and reloads scene 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class LoadLevel : MonoBehaviour {

	public GameObject pauseObj;
	public GameObject soundObj;

	void Awake () 
	{
	
	}
	// Use this for initialization
	void Start () 
	{
		StartApp.StartAppWrapper.init ();
		StartApp.StartAppWrapper.loadAd ();
		StartApp.StartAppWrapper.addBanner (StartApp.StartAppWrapper.BannerType.THREED,StartApp.StartAppWrapper.BannerPosition.BOTTOM);
		StartApp.StartAppWrapper.removeBanner (StartApp.StartAppWrapper.BannerPosition.TOP);
	}
	
	// Update is called once per frame
	void Update () 
	{
		// Both panel references are checked, so a scene with either one unassigned ignores escape.
		if (Input.GetKeyUp ("escape") && soundObj!=null && pauseObj!=null) 
		{
			if (!Dashboad.isGameOver) 
			{
				if (PauseMenu.isOptionMenu) 
				{
					soundObj.SetActive (false);
					PauseMenu.isOptionMenu = false;

				} else if (PauseMenu.isPauseMenu) 
				{
					// Restores normal time and unpauses audio before the pause panel hides.
					Time.timeScale = 1.0f;
					pauseObj.SetActive (false);
					PauseMenu.isPauseMenu = false;
					AudioListener.pause = false;
				}
			
				else 
				{
					pauseObj.SetActive (true);
					AudioListener.pause = true;
					PauseMenu.isPauseMenu = true;
			
				}
			}
			else
			{
				
				// Static flags and Time.timeScale survive scene loads, so they are cleared before
				// reloading.
				Dashboad.isGameOver = false;	
				PauseMenu.isOptionMenu = false;
				PauseMenu.isPauseMenu = false;
				Time.timeScale = 1.0f;
				StartApp.StartAppWrapper.showAd ();
				StartApp.StartAppWrapper.loadAd ();
				Application.LoadLevel(0);
			}

		
		}
	}

	public void LoadLev(int index)
	{

		// Clears the same global state as the game-over path, shows an ad and loads the next one
		// before switching to the given scene.
		Time.timeScale = 1.0f;
		StartApp.StartAppWrapper.showAd ();
		StartApp.StartAppWrapper.loadAd ();
		Dashboad.isGameOver = false;
		PauseMenu.isOptionMenu = false;
		PauseMenu.isPauseMenu = false;
		AudioListener.pause = false;
		Application.LoadLevel (index);
		
	}
}
