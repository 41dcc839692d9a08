/*
 * The shared application: its main page is a navigation page holding MainView.
 */
using Xamarin.Forms;
using ZenraVia.View;


namespace ZenraVia
{
    public class App : Application
    {
        public App()
        {
            MainPage = new NavigationPage(new MainView());
        }
    }
}
