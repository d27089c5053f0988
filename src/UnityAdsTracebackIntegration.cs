/*
 * Describes one ad-network integration to the traceback system through overridden getters that
 * return fixed values: an identifier, a display name, a version, native library paths and native
 * class names. A private constructor with a lazily created static instance keeps the object count
 * to one.
 */
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations
{
    public class UnityAdsTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback UnityAdsIntegration";

        /// <summary>
        /// Stays null until the Instance getter first runs, then holds the single object.
        /// </summary>
        static UnityAdsTracebackIntegration instance;

        // make this private so no instance will be created
        private UnityAdsTracebackIntegration() {
        }

        // instance of the integration (singleton)
        private static UnityAdsTracebackIntegration Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new UnityAdsTracebackIntegration();
                }

                return instance;
            }
        }

        /// <summary>
        /// Lowercase key, kept separate from the capitalized display name returned below.
        /// </summary>
        public override string GetIntegrationName() {
            return "unityads";
        }

        public override string GetIntegrationDisplayName() {
            return "UnityAds";
        }

        public override string GetIntegrationVersion() {
            return "3.2.1";
        }

        /// <summary>
        /// One native library path per platform, iOS first and Android second, both relative to the
        /// Plugins folder.
        /// </summary>
        public override string[] GetDependencies() {
            return new string[] {"Plugins/iOS/SoomlaTraceback/libUnityAdsTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/UnityAdsTracebackIntegration.jar"};
        }

        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }
    }
}
