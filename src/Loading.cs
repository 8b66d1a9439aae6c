/*
 * Resets time scale, starts the ad network, keeps the screen awake, then loads the scene named by
 * SceneName after two seconds.
 */
using UnityEngine;

public class Loading : MonoBehaviour {
 

    public GameObject AdmobBanner_;
    public GameObject AdmobInterstitial_;

    public string SceneName;

	// Use this for initialization
	void Awake () {

        Time.timeScale = 1.0f;
        AdNetwork.loadAdNetwork();

      
	}

    void Start() {

        // Invoke finds the method by its string name, so renaming loadMenuLevel silently stops the
        // scene load.
        Invoke("loadMenuLevel", 2.0f);
         Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }


    void loadMenuLevel()
    {
        Application.LoadLevel(SceneName);
    }
  

}
