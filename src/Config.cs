/*
 * Supplies fixed app settings through IConfig; every property returns a constant, so each read
 * gives the same value and nothing is stored or changed at run time.
 */
using Xamarin.Forms;
using System.Collections.Generic;
using Core;

namespace Glad
{
    public class Config : IConfig
    {
        /// <summary>
        /// Being const, it is read through the type name, with no Config instance needed.
        /// </summary>
        public const string UriScheme = "comexampleappscheme";
        public Config ()
        {
        }

        public string BranchKey { get { return "BRANCH_KEY_PLACEHOLDER"; } }

        public string AppIconName { get { return "TaldeLix"; } }
        public string BaseApiUrl { get { return "https://api2.guestapp.example"; } }
        public string ApiKey { get { return "API_KEY_PLACEHOLDER"; } }
        /// <summary>
        /// Development and production each get a key and secret pair; this class does not choose
        /// between them.
        /// </summary>
        public string UrbanAirshipDevKey { get { return "URBAN_AIRSHIP_DEV_KEY_PLACEHOLDER"; } }
        public string UrbanAirshipDevSecret { get { return "URBAN_AIRSHIP_DEV_SECRET_PLACEHOLDER"; } }
        public string UrbanAirshipProdKey { get { return "URBAN_AIRSHIP_PROD_KEY_PLACEHOLDER"; } }
        public string UrbanAirshipProdSecret { get { return "URBAN_AIRSHIP_PROD_SECRET_PLACEHOLDER"; } }

        public string Theme
        {
            get { return "blue"; }
        }

        public bool HideExplore
        {
            get { return false; }
        }

        public IDictionary<string, object> ThemeOverrides
        {
            get
            {
                // A new dictionary is built on every read, so a caller that edits the result does
                // not change later reads.
                return new Dictionary<string, object>() {
                    { "SplashTextColor", Color.White }
                };
            }
        }
    }
}
