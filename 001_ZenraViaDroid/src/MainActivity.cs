/*
 * The launcher activity: Android creates it and calls OnCreate, which starts Xamarin.Forms and
 * loads the shared app.
 */
using Android.App;
using Android.OS;

namespace ZenraVia.Droid
{
	[Activity(Label = "ZenraVia", MainLauncher = true)]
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
