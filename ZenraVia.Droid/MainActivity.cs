/*
 * The launcher activity: Android creates it and calls OnCreate, which starts Xamarin.Forms and
 * loads the shared app. FormsAppCompatActivity needs an AppCompat theme without a window action bar
 * (it sets its own toolbar), and the activity handles turning the phone itself, so that the app and
 * its open pages are not reloaded.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;

namespace ZenraVia.Droid
{
	[Activity(Label = "ZenraVia", Theme = "@style/Theme.AppCompat.Light.NoActionBar", MainLauncher = true,
		ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);

			global::Xamarin.Forms.Forms.Init(this, bundle);
			LoadApplication(new App());
		}
	}
}
