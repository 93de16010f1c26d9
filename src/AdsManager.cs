/*
 * Starts the Heyzap and StartApp ad SDKs on Awake, shows a StartApp splash on Start, and sends
 * both failure and success requests to one Heyzap interstitial.
 */
using UnityEngine;
using Heyzap;
using UnityEngine.UI;

public class AdsManager : MonoBehaviour
{
    public int reklamSayac = 1;
    public static int successReklamSayac;
    public static int failedReklamSayac = 0;
    private T_Money tMoney;
    public int currentLevel;

    void Awake()
    {
        HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", 0);
        // StartApp is initialized before its ad loads, which happens ahead of the splash in Start.
        StartApp.StartAppWrapper.init();
        StartApp.StartAppWrapper.loadAd();
    }

    void Start()
    {
        tMoney = FindObjectOfType<T_Money>();
        // PlayerPrefs.GetInt returns 0 when "LevelID" was never saved.
        currentLevel = PlayerPrefs.GetInt("LevelID");
        StartApp.StartAppWrapper.showSplash();
    }

    private void Update()
    {
    }
    /// <summary>
    /// HEYZAP İNTER REKLAMI   
    /// </summary>
    public void FailedReklamGoster()
    {
        // This makes the same call as SuccessReklamGoster, so both outcomes show the same
        // interstitial.
        Inter();
    }
    public void SuccessReklamGoster()
    {
        Inter();
    }

    private void Inter()
    {
        HZInterstitialAd.Show();
    }
}
