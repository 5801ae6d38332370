/*
 * Shows an AdMob interstitial through the Prime31 plugin when one of five named scenes starts, and
 * offers public methods that load those scenes by name. Start checks the loaded scene name and
 * launches ReklamGetir, which polls the plugin once per second until an ad is ready and then
 * displays it.
 */
using System.Collections;
using UnityEngine;
public class admobReklam : MonoBehaviour
{
    void Start() {
        // Only these five scene names start the ad coroutine; in any other scene Start does
        // nothing.
        if (Application.loadedLevelName == "menu")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne1")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne2")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
            StartCoroutine(ReklamGetir());
        }
        if (Application.loadedLevelName == "sahne3")
        {
            Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");
            StartCoroutine(ReklamGetir());
        }
        
    }
    #region requestInterstitial

    // Requests an interstitial and shows it as soon as it is ready
    IEnumerator ReklamGetir()
    {
        bool wait = true;
         Prime31.AdMob.requestInterstitial("YOUR_ADMOB_INTERSTITIAL_UNIT_ID", "YOUR_ADMOB_INTERSTITIAL_UNIT_ID");

        // wait for ad to be ready
        while (wait)
        {
            // The loop ends once the plugin reports an ad ready; if none ever becomes ready, the
            // coroutine keeps polling while its object lives.
            wait = !Prime31.AdMob.isInterstitialReady();
            // This wait also runs on the pass that finds the ad ready, so the ad appears one
            // second after readiness is seen.
            yield return new WaitForSeconds(1f);
        }

        // ad is ready, display it
        if (!wait)
        {
            Prime31.AdMob.displayInterstitial();
        }
        Debug.Log("tma ekran reklam");
    }

    /// <summary>
    /// Each loader replaces the current scene by name; if the new scene has this component, its
    /// Start requests and shows a fresh interstitial.
    /// </summary>
    public void sahne()
	{
		Application.LoadLevel("sahne");
	}
	public void sahne1()
	{
		Application.LoadLevel("sahne1");
	}
	public void sahne2()
	{
		Application.LoadLevel("sahne2");
	}
	public void sahne3()
	{
		Application.LoadLevel("sahne3");
	}
	public void menu()
	{
		Application.LoadLevel("menu");
	}
    #endregion
}
