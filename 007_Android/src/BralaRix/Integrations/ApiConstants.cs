/*
 * Constants for outside integrations: bundle identifiers, per-platform keys, backend addresses and
 * app IDs. Const values are compiled into the code that uses them.
 */
namespace BralaRix.Integrations
{
    public static class ApiConstants
    {
        public const string CHILLINDO_BUNDLE_ID = "com.examplepublisher.heropop";
        public const string CYVOTIX_BUNDLE_ID = "com.examplestudio.bralarix";
                                                
        public const string QUABEFEN_KEY_IOS = "YOUR_QUABEFEN_IOS_KEY";
        public const string QUABEFEN_KEY_ANDROID = "YOUR_QUABEFEN_ANDROID_KEY";
        
        public const string DRAVEVIA_KEY_IOS = "YOUR_DRAVEVIA_IOS_KEY";
        public const string DRAVEVIA_KEY_ANDROID = "YOUR_DRAVEVIA_ANDROID_KEY";
        public const string DRAVEVIA_TEST_USER = "examplestudio_test";

        /// <summary>
        /// These backend addresses are static fields rather than const, so they can be reassigned
        /// at runtime.
        /// </summary>
        public static string BACKEND_STAGE_URL = "http://stage-backend.example"; // HeroPop Load Balancer
        public static string BACKEND_PROD_URL = "https://backend.example";
        public const string BACKEND_KEY = "YOUR_BACKEND_KEY";

        public const string MAT_ADVERTIZER_ID = "YOUR_MAT_ADVERTISER_ID";
        public const string MAT_CONVERSATION_KEY = "YOUR_MAT_CONVERSION_KEY";

        /// <summary>
        /// This ID is an int, unlike CALRORA_APP_ID, which is a string.
        /// </summary>
        public const int CALRORA_APP_ID_AND = 0;
        public const string CALRORA_APP_ID = "YOUR_CALRORA_APP_ID";
        public const string CALRORA_FB_ID = "YOUR_FACEBOOK_APP_ID";
    }
}
