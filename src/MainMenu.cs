/*
 * Runs a main menu: on wake it restores the saved sound setting, sets the listener volume and
 * shows the matching button, then starts ads and shows a banner. Public handlers, wired to UI,
 * open the configured URLs, show or hide the Facebook panel, switch and save the sound setting,
 * quit, or load the next scene after an interstitial.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class MainMenu : MonoBehaviour {
    public string Rateus;
    public string MoreApps;
    public string NextSceneName;
    public GameObject Facebookpannel;

    public GameObject Loading;
    public GameObject soundon,soundoff;

    void Awake()
    {
        
        // A missing "sound" key reads as 0, so sound starts on and only the button that offers
        // muting is shown.
        if(PlayerPrefs.GetInt("sound" )== 0)
        {
            AudioListener.volume = 1.0f;
            soundoff.SetActive(true);
            soundon.SetActive(false);
        }
        // Stored values other than 0 or 1 match neither branch and leave volume and buttons
        // unchanged.
        if(PlayerPrefs.GetInt("sound" )== 1)
        {
            AudioListener.volume = 0.0f;

            soundon.SetActive(true);
            soundoff.SetActive(false);
        }



        ConsoliAds.Instance.initialize(true);
        ConsoliAds.Instance.ShowBanner(0);

    }

    // Use this for initialization
    void Start () {
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
    }

    public void Play()
    {
        Loading.SetActive(true);
        ConsoliAds.Instance.ShowInterstitial(0);
        SceneManager.LoadScene(NextSceneName);
    }
    public void RateUs()
    {
        Application.OpenURL(Rateus);
    }
    public void MoreApp()
    {
        Application.OpenURL(MoreApps);
    }

    public void FaceBook()
    {
        Facebookpannel.SetActive(true);
       
    }
    public void FaceBookCross()
    {
        Facebookpannel.SetActive(false);
    }

    public void levelPlay()
    {
    }

    public void soundonfun()
    {
        AudioListener.volume = 1.0f;
        soundoff.SetActive(true);
        soundon.SetActive(false);
        // Saving 0 makes Awake restore sound on at the next launch.
        PlayerPrefs.SetInt("sound",0);

    }

    public void soundoffun()
    {
        AudioListener.volume = 0.0f;
        soundon.SetActive(true);
        soundoff.SetActive(false);
        PlayerPrefs.SetInt("sound", 1);


    }

    public void exitgame()
    {
        Application.Quit();
    }
}
