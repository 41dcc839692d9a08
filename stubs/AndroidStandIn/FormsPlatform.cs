/*
 * Stand-in for Xamarin.Forms' Android platform: Forms.Init gives Xamarin.Forms plain platform
 * services, and FormsAppCompatActivity keeps the app, enables its pages and shows their alerts and
 * action sheets on the console, taking the next line of standard input as the button pressed.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(global::Android.App.Activity activity, global::Android.OS.Bundle bundle)
        {
            Device.PlatformServices = new ConsolePlatformServices();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }
    }

    class SystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources()
        {
            return new ResourceDictionary();
        }
    }

    // The app runs on the console's one thread; what the app's run does not call is not supported.
    class ConsolePlatformServices : IPlatformServices
    {
        public bool IsInvokeRequired => false;
        public string RuntimePlatform => Device.Android;
        public OSAppTheme RequestedTheme => OSAppTheme.Unspecified;

        public void BeginInvokeOnMainThread(Action action) => action();
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
        public Ticker CreateTicker() => throw new NotSupportedException();
        public string GetHash(string input) => throw new NotSupportedException();
        public string GetMD5Hash(string input) => throw new NotSupportedException();
        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => throw new NotSupportedException();
        public Color GetNamedColor(string name) => throw new NotSupportedException();
        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotSupportedException();
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();
        public void OpenUriAction(Uri uri) => throw new NotSupportedException();
        public void StartTimer(TimeSpan interval, Func<bool> callback) => throw new NotSupportedException();
        public void QuitApplication() => throw new NotSupportedException();
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => throw new NotSupportedException();
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.App.Activity
    {
        Application _application;

        protected void LoadApplication(Application application)
        {
            _application = application;
            foreach (var page in application.Descendants().OfType<Page>())
                page.IsPlatformEnabled = true;
            application.DescendantAdded += (sender, e) =>
            {
                if (e.Element is Page page)
                    page.IsPlatformEnabled = true;
            };
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, ShowAlert);
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, ShowActionSheet);
        }

        // Only the app that is in front shows dialogs.
        void ShowAlert(Page sender, AlertArguments arguments)
        {
            if (Application.Current != _application)
                return;
            var pressed = Ask(arguments.Title, arguments.Message, arguments.Accept, arguments.Cancel);
            arguments.SetResult(pressed != null && pressed == arguments.Accept);
        }

        void ShowActionSheet(Page sender, ActionSheetArguments arguments)
        {
            if (Application.Current != _application)
                return;
            var buttons = new[] { arguments.Cancel, arguments.Destruction }.Concat(arguments.Buttons);
            arguments.SetResult(Ask(arguments.Title, null, buttons.ToArray()));
        }

        // Prints the dialog and returns the button that the next input line names, or null for a
        // line that names none (a dismissal).
        static string Ask(string title, string message, params string[] buttons)
        {
            var named = buttons.Where(button => button != null).ToList();
            Console.WriteLine($"-- {title}" + (message == null ? "" : $": {message}"));
            Console.WriteLine("-- buttons: " + string.Join(" | ", named));
            var line = Console.ReadLine()?.Trim();
            return named.Contains(line) ? line : null;
        }
    }

    public partial class Resource
    {
        public partial class Attribute
        {
            public static int actionBarSize;
        }
    }
}
