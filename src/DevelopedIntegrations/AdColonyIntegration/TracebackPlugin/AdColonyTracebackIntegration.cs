/*
 * Describes the AdColony integration to the traceback system by overriding metadata getters for an
 * identifier, a display name, a version string and the native library paths. One instance is
 * created lazily and held in a private static field.
 */
namespace Soomla.Traceback.Integrations {
    public class AdColonyTracebackIntegration : NativeTracebackIntegration {

        private const string TAG = "SoomlaTraceback AdColonyIntegration"; 

        private static AdColonyTracebackIntegration instance;

        /// <summary>
        /// Private, so the Instance getter is the only place that creates an object.
        /// </summary>
        private AdColonyTracebackIntegration() {
        }

        private static AdColonyTracebackIntegration Instance {
            get {
                // The first read creates the object, and later reads return that same one.
                if (instance == null) {
                    instance = new AdColonyTracebackIntegration();
                }
                return instance;
            }
        }

        public override string GetIntegrationName() {
            return "adcolony";
        }

        public override string GetIntegrationDisplayName() {
            return "AdColony";
        }

        public override string GetIntegrationVersion() {
            return "5.0.1";
        }

        /// <summary>
        /// One path per platform: the iOS static library and the Android jar.
        /// </summary>
        public override string[] GetDependencies() {
            return new string [] {
                "Plugins/iOS/SoomlaTraceback/libAdColonyTracebackIntegration.a",
                "Plugins/Android/SoomlaTraceback/libs/AdColonyTracebackIntegration.jar"
            };
        }

        public override string GetiOSClassName() {
            return "";
        }

        public override string GetAndroidClassName() {
            return "";
        }

    }
}
