/*
 * Starts the app through the stubbed Android activity and checks its XAML pages by using them as a
 * user would. Images and labels are tapped through their TapGestureRecognizer and toolbar items
 * are activated. Dialogs are answered by a line put on standard input before the tap that raises
 * them. Console output is captured for each test, so the printed dialog titles, messages and
 * buttons can be searched afterwards. The styleable test instead inspects the library resource
 * classes by reflection.
 */
using System;
using System.IO;
using System.Linq;
using Xamarin.Forms;
using Xunit;
using ZenraVia.Droid;
using ZenraVia.View;
using ZenraVia.ViewModel;

// The Forms statics are shared by every test: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenraVia.Tests
{
    // Each test starts the app as the phone does, then taps through the XAML and answers the
    // dialogs on standard input.
    public class JobTests
    {
        static MainActivity _activity;
        readonly StringWriter _screen = new StringWriter();
        readonly NavigationPage _navigation;

        public JobTests()
        {
            // Output is redirected before the activity is created, so everything the stub prints,
            // including every dialog, ends up in this test's _screen.
            Console.SetOut(_screen);
            _activity = new MainActivity();
            _activity.PerformCreate(null);
            _navigation = (NavigationPage)Application.Current.MainPage;
        }

        Page Top => _navigation.CurrentPage;

        /// <summary>
        /// Must be called before the tap that raises the dialog, because the stub's Ask reads the
        /// line while the tap is still being handled.
        /// </summary>
        static void Answer(string line) => Console.SetIn(new StringReader(line + "\n"));

        /// <summary>
        /// Single throws when the view has no TapGestureRecognizer or more than one, so a test also
        /// fails when a gesture is missing or doubled.
        /// </summary>
        static void Tap(Xamarin.Forms.View view) => view.GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped(view);

        /// <summary>
        /// Matches the image by its file name across the top page's descendants. The cast throws
        /// for any image whose source is not a file, and Single requires exactly one match.
        /// </summary>
        void TapImage(string source) => Tap(Top.Descendants().OfType<Image>().Single(image => ((FileImageSource)image.Source).File == source));

        /// <summary>
        /// Works only while the top page holds exactly one Label, as MainView's latest tab does.
        /// </summary>
        void TapTitle() => Tap(Top.Descendants().OfType<Label>().Single());

        void Click(string text)
        {
            var tabbed = Top as TabbedPage;
            // The same items that Screen.Print lists: the page's own toolbar items, plus the
            // selected tab's items when the top page is tabbed.
            var items = Top.ToolbarItems.Concat(tabbed == null ? new ToolbarItem[0] : tabbed.CurrentPage.ToolbarItems);
            ((IMenuItemController)items.Single(item => item.Text == text)).Activate();
        }

        [Fact]
        public void StartShowsMainViewOnTheLatestTabWithTheAppsResourceIds()
        {
            var main = Assert.IsType<MainView>(Top);
            Assert.IsType<MainLatestView>(main.CurrentPage);
            Assert.True(NavigationPage.GetHasNavigationBar(main));
            // Equal ids show that the library resource classes took the app's values, which the
            // stubbed Forms.Init copies through ResourceIdManager.UpdateIdValues.
            Assert.Equal(Resource.Layout.abc_screen_simple, XLabs.Forms.Resource.Layout.abc_screen_simple);
            Assert.Equal(Resource.String.ApplicationName, XLabs.Platform.Resource.String.ApplicationName);
            Assert.Same(Resource.Styleable.View, XLabs.Forms.Resource.Styleable.View);
        }

        // As aapt writes them: each array lists its attributes' ids in ascending order, and each
        // index that UpdateIdValues gives an app attribute points at that attribute's id.
        [Fact]
        public void StyleableArraysHoldTheirAttributesIdsAtTheirIndexes()
        {
            var arrays = typeof(XLabs.Forms.Resource.Styleable).GetFields().Where(field => field.FieldType == typeof(int[])).ToList();
            var allIndexes = typeof(XLabs.Forms.Resource.Styleable).GetFields().Where(field => field.FieldType == typeof(int)).ToList();
            foreach (var array in arrays)
            {
                var ids = (int[])array.GetValue(null);
                Assert.Equal(ids.OrderBy(id => id), ids);
                // An index field belongs to the longest array whose name prefixes it. With arrays
                // Foo and Foo_Bar, the field Foo_Bar_baz counts only for Foo_Bar, though it also
                // starts with "Foo_".
                var indexes = allIndexes.Where(field => field.Name.StartsWith(array.Name + "_")
                    && !arrays.Any(other => other.Name.Length > array.Name.Length && field.Name.StartsWith(other.Name + "_")));
                Assert.Equal(ids.Length, indexes.Count());
                // Indexes named android_ are skipped, because the Attribute class has no fields
                // for them.
                foreach (var index in indexes.Where(field => !field.Name.Substring(array.Name.Length + 1).StartsWith("android_")))
                {
                    var attribute = typeof(XLabs.Forms.Resource.Attribute).GetField(index.Name.Substring(array.Name.Length + 1));
                    // For example, an index field Foo_baz with value 2 requires ids[2] to equal
                    // Attribute.baz.
                    Assert.Equal(attribute.GetValue(null), ids[(int)index.GetValue(null)]);
                }
            }
        }

        [Fact]
        public void SearchOpensTheSearchPageFromMainViewAndFromTheDescription()
        {
            Click("Search");
            Assert.Equal("Search", Assert.IsType<ZenraviaSearchView>(Top).Title);
            // Returns to MainView, so that TapTitle finds the latest tab's single label.
            _navigation.PopAsync();
            TapTitle();
            Click("Search");
            Assert.IsType<ZenraviaSearchView>(Top);
        }

        [Fact]
        public void FeaturedTabListsTheFeaturedComics()
        {
            var main = (TabbedPage)Top;
            // Selects the featured tab, the first child.
            main.CurrentPage = main.Children[0];
            var list = main.CurrentPage.Descendants().OfType<ListView>().Single();
            var cells = list.TemplatedItems.Cast<ImageCell>().ToList();
            var comics = new MainFeaturedViewModel().FeaturedComics;
            // A fresh view model yields the same three comics, so the titles and covers must match
            // the cells in order.
            Assert.Equal(comics.Select(comic => comic.Title), cells.Select(cell => cell.Text));
            Assert.Equal(comics.Select(comic => comic.Cover), cells.Select(cell => ((FileImageSource)cell.ImageSource).File));
        }

        /// <summary>
        /// Team1 and Team4 name buttons and open the reader. Cancel is a button too, but the app
        /// stays on MainView. Team9 names no button, so the stub's Ask returns null and the app
        /// stays there as well.
        /// </summary>
        [Theory]
        [InlineData("Team1", typeof(ZenraviaVideoReaderView))]
        [InlineData("Team4", typeof(ZenraviaVideoReaderView))]
        [InlineData("Cancel", typeof(MainView))]
        [InlineData("Team9", typeof(MainView))]
        public void LatestCoverAsksForATeamAndOpensTheReaderForOne(string answer, Type top)
        {
            Answer(answer);
            TapImage("Gmanpics.png");
            Assert.Contains("OnpunchMan[123]", _screen.ToString());
            // The action sheet's null destruction button is dropped by Ask, so the line goes
            // straight from Cancel to Team1.
            Assert.Contains("Cancel | Team1 | Team2 | Team3 | Team4", _screen.ToString());
            Assert.IsType(top, Top);
        }

        [Fact]
        public void LatestTitleOpensTheDescriptionOnItsInformationTab()
        {
            TapTitle();
            var description = Assert.IsType<ComicDescriptionView>(Top);
            Assert.IsType<ComicsInformationView>(description.CurrentPage);
        }

        [Fact]
        public void InformationTabShowsItsComicAndOpensTheReaderAndTheDownloads()
        {
            TapTitle();
            var comic = new ComicsInformationViewModel();
            var information = ((TabbedPage)Top).CurrentPage;
            var labels = information.Descendants().OfType<Label>().Select(label => label.Text);
            // Exactly two labels, title then description, in that order.
            Assert.Equal(new[] { comic.Title, comic.Description }, labels);
            Assert.Contains(information.Descendants().OfType<Image>(), image => ((FileImageSource)image.Source).File == comic.Cover);
            TapImage("CirlcePlay.png");
            Assert.IsType<ZenraviaVideoReaderView>(Top);
            // Returns to the description page so that the download image can be found.
            _navigation.PopAsync();
            TapImage("Download.png");
            Assert.Equal("Downloads", Assert.IsType<DownloadsView>(Top).Title);
        }

        [Fact]
        public void ReaderImageTogglesTheControlsAndTheArrowsAlert()
        {
            Answer("Team2");
            TapImage("Gmanpics.png");
            var reader = Top;
            // The reader starts with its navigation bar hidden and these two controls hidden. Each
            // tap on the Video.png image toggles all three together.
            var controls = new[] { reader.FindByName<VisualElement>("OptionsStack"), reader.FindByName<VisualElement>("ImageProgress") };
            Assert.False(NavigationPage.GetHasNavigationBar(reader));
            Assert.All(controls, control => Assert.False(control.IsVisible));
            TapImage("Video.png");
            Assert.True(NavigationPage.GetHasNavigationBar(reader));
            Assert.All(controls, control => Assert.True(control.IsVisible));
            Answer("OK");
            TapImage("Leftarrow.png");
            // Ask prints "-- title: message", so this checks an alert titled Alert with this
            // message.
            Assert.Contains("Alert: There is no previous chapters", _screen.ToString());
            Answer("OK");
            TapImage("Rightarrow32.png");
            Assert.Contains("Alert: There is no next chapters , this is the last chapter", _screen.ToString());
            TapImage("Video.png");
            Assert.False(NavigationPage.GetHasNavigationBar(reader));
            Assert.All(controls, control => Assert.False(control.IsVisible));
            // Shows the controls again before the Crop toolbar item is clicked.
            TapImage("Video.png");
            Click("Crop");
            Assert.IsType<ZenraviaReaderCropView>(Top);
        }

        [Fact]
        public void CropViewRotatesAQuarterTurnATapZoomsAndRefreshes()
        {
            Answer("Team3");
            TapImage("Gmanpics.png");
            TapImage("Video.png");
            Click("Crop");
            var crop = Top.FindByName<Image>("CropImage");
            // The Select is lazy, so the five taps happen during ToArray below, each followed by a
            // read of the rotation. The rotation goes to 360 and then to 90, not back to 0.
            var rotations = Enumerable.Range(0, 5).Select(tap => { TapImage("Undo.png"); return crop.Rotation; });
            Assert.Equal(new double[] { 90, 180, 270, 360, 90 }, rotations.ToArray());
            TapImage("Video.png");
            // The first tap zooms to scale 5 and the next restores 1.
            Assert.Equal(5, crop.Scale);
            TapImage("Video.png");
            Assert.Equal(1, crop.Scale);
            TapImage("Video.png");
            // The third Video.png tap zooms again, so Sync is shown to reset the scale as well as
            // the rotation and the source.
            TapImage("Sync.png");
            Assert.Equal((0d, "Video.png", 1d), (crop.Rotation, ((FileImageSource)crop.Source).File, crop.Scale));
            TapImage("Undo.png");
            TapImage("Video.png");
            // After the reset, the rotation and zoom start again from 0 and 1.
            Assert.Equal((90d, 5d), (crop.Rotation, crop.Scale));
        }

        [Fact]
        public void CommentsAndChaptersTabsAreTitledPages()
        {
            var main = (TabbedPage)Top;
            // The third tab of MainView is the comments page, and the description page has
            // comments and chapters as its first two tabs.
            Assert.Equal("Comments", Assert.IsType<MainCommentsView>(main.Children[2]).Title);
            TapTitle();
            var description = (TabbedPage)Top;
            Assert.Equal("Comments", Assert.IsType<ComicsCommentsView>(description.Children[0]).Title);
            Assert.Equal("Chapters", Assert.IsType<ComicChaptersView>(description.Children[1]).Title);
        }
    }
}
