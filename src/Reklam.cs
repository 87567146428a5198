    /*
     * Loads a Google Mobile Ads interstitial at start, shows it on request when one is ready, and
     * requests a new ad after each close or unsuccessful show call.
     */
    using UnityEngine;
    using System;
    using GoogleMobileAds.Api;
    
    public class Reklam : MonoBehaviour {
        private InterstitialAd reklamObjesi;
        /// <summary>
        /// True from a successful Show until the next load request, so a repeated call cannot show
        /// the same ad twice.
        /// </summary>
        public bool loading = false;
    
        // Use this for initialization
        void Start () {
            reklamObjesi = new InterstitialAd("YOUR_AD_UNIT_ID");
            reklamObjesi.AdClosed += YeniReklamAl;
            YeniReklamAl(null,null);
        }
    
        void AdOpened() { }
    
        public void ReklamiGoster(bool pauseGame) {
            if (reklamObjesi.IsLoaded() && !loading) {
                reklamObjesi.Show();
                loading = true;
                if(pauseGame)
                {
                    GameManager.GetGameManager().getBall().getCircle().DestroyObstacles();
                    GameManager.GetGameManager().getBall().getCircle().canDestroy = false;
                }
            } else {
                // Either not loaded yet or already shown, so request another ad instead of
                // showing.
                YeniReklamAl(null, null);
            }
        }
    
        public void YeniReklamAl(object sender, EventArgs args) {
            loading = false;
            AdRequest request = new AdRequest.Builder ().Build ();
            reklamObjesi.LoadAd(request);
        }
    }
