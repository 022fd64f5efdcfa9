// Stand-in for Xamarin.Forms.Platform.Android: the activity that hosts a Forms application, and Forms.Init.
using Android.OS;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(Android.Content.Context activity, Bundle bundle) => Device.RuntimePlatform = Device.Android;
    }
}

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>Shows the application's main page and hands the activity's lifecycle to it as start, sleep and resume.</summary>
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        Application application;
        bool started;

        protected void LoadApplication(Application application)
        {
            this.application = application;
            Application.Current = application;
        }

        protected override void OnResume()
        {
            base.OnResume();
            if (application == null)
                return;
            if (started) {
                application.SendResume();
            } else {
                started = true;
                application.SendStart();
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }
    }
}
