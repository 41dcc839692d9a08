/*
 * Code-behind for the app's XAML pages, linked by pushing new page instances onto the navigation
 * stack. MainView hosts the featured, latest and comments tabs. Tapping a title in the latest tab
 * opens ComicDescriptionView, and picking a team from an image's action sheet opens
 * ZenraviaVideoReaderView. The reader can open ZenraviaReaderCropView, and the information tab can
 * open the reader or the downloads page. The crop view and the reader each keep a private counter
 * that decides what the next tap does.
 */
using System;
using Xamarin.Forms;
using ZenraVia.ViewModel;


namespace ZenraVia.View
{
    public partial class ComicDescriptionView : TabbedPage
    {
        public ComicDescriptionView()
        {
            Children.Add(new ComicsCommentsView());
            Children.Add(new ComicChaptersView());
            Children.Add(new ComicsInformationView());

            // This index assumes the three tabs above were already added. Index 2 is
            // ComicsInformationView, so the page opens on the information tab. Moving this line
            // above the Add calls would make the index out of range.
            CurrentPage = Children[2];
            this.InitializeComponent();
        }
        void OnSearchClicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ZenraviaSearchView());
        }

    }

    public partial class ComicsInformationView : ContentPage
    {
        public ComicsInformationView()
        {
            InitializeComponent();
            this.BindingContext = new ComicsInformationViewModel();
        }

        /// <summary>
        /// Each tap pushes a fresh reader, so repeated taps stack several reader pages.
        /// </summary>
        void OnPlayVideoTapped(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ZenraviaVideoReaderView());
        }

        void OnDownloadtapped(object sender, EventArgs e)
        {
            Navigation.PushAsync(new DownloadsView());
        }

        void OnSharetapped(object sender, EventArgs e)
        {
            
        }

    }

    public partial class ZenraviaReaderCropView : ContentPage
    {
        /// <summary>
        /// The counter records how many quarter turns have been applied. Each tap turns the image a
        /// further quarter turn: taps 1 to 4 set the rotation to 90, 180, 270 and 360, and tap 5
        /// sets 90 again.
        /// </summary>
        private int _imageRotation = 0;
        /// <summary>
        /// The counter alternates between 0 and 1 while the image is at scale 1 and scale 5.
        /// </summary>
        private int _imageZooming = 0;
        public ZenraviaReaderCropView()
        {
            InitializeComponent();
        }

        private void OnSettingsClicked(object sender, EventArgs e)
        {
            
        }

        private void OnRotationImageTapped(object sender, EventArgs e)
        {
            switch (_imageRotation % 4)
            {
                case 0:
                    CropImage.Rotation = 90;
                    _imageRotation++;
                    break;
                case 1:
                    CropImage.Rotation = 180;
                    _imageRotation++;
                    break;
                case 2:
                    CropImage.Rotation = 270;
                    _imageRotation++;
                    break;
                case 3:
                    CropImage.Rotation = 360;
                    _imageRotation++;
                    break;
                default:
                    _imageRotation = 0;
                    break;
            }
        }

        /// <summary>
        /// Both counters return to 0 along with the image's rotation, source and scale. After a
        /// reset, the next rotation tap gives 90 and the next zoom tap gives scale 5.
        /// </summary>
        private void OnRefreshImageTapped(object sender, EventArgs e)
        {
            CropImage.Rotation = 0;
            CropImage.Source = "Video.png";
            CropImage.Scale = 1;
            _imageRotation = 0;
            _imageZooming = 0;
        }

        private void CropImageForZooming(object sender, EventArgs e)
        {
            // A tap at 0 zooms to scale 5 and moves the counter to 1. The next tap restores scale
            // 1 and clears the counter.
            switch (_imageZooming)
            {
                case 0:
                    CropImage.Scale = 5;
                    _imageZooming++;
                    break;
                case 1:
                    CropImage.Scale = 1;
                    _imageZooming = 0;
                    break;
                default:
                    break;
            }
        }
    }

    public partial class ZenraviaVideoReaderView : ContentPage
    {
        /// <summary>
        /// The parity of the count chooses the action. Even shows the navigation bar, options and
        /// progress, and odd hides them. Starting at 0, the first tap shows the controls and the
        /// second hides them.
        /// </summary>
        public int _imageTapCount = 0;
        public ZenraviaVideoReaderView()
        {
            InitializeComponent();
        }
        private void OnSettingsClicked(object sender, EventArgs e)
        {
        }

        private void OnCropClicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ZenraviaReaderCropView());
        }
        private void OnShareClicked(object sender, EventArgs e)
        {
        }

        private void OnRightArrowTapped(object sender, EventArgs e)
        {
            // Both arrow handlers only show an alert and do not await it. Neither one changes the
            // page content.
            DisplayAlert("Alert", "There is no next chapters , this is the last chapter"
                       , "OK");
        }

        private void OnLeftArrowTapped(object sender, EventArgs e)
        {
            DisplayAlert("Alert", "There is no previous chapters"
                       , "OK");
        }

        private void OnVideoImageTapped(object sender, EventArgs e)
        {
            if (_imageTapCount % 2 != 0)
            {
                NavigationPage.SetHasNavigationBar(this, false);
                OptionsStack.IsVisible = false;
                ImageProgress.IsVisible = false;
                _imageTapCount++;
            }
            else
            {
                NavigationPage.SetHasNavigationBar(this, true);
                OptionsStack.IsVisible = true;
                ImageProgress.IsVisible = true;
                _imageTapCount++;
            }
        }
    }

    public partial class MainFeaturedView : ContentPage
    {
        public MainFeaturedView()
        {
            InitializeComponent();
            this.BindingContext = new MainFeaturedViewModel();
        }
    }

    public partial class MainLatestView : ContentPage
    {
        public MainLatestView()
        {
            InitializeComponent();
        }

        private async void OnImageTapped(object sender, EventArgs e)
        {
            // The action sheet returns the text of the chosen button. Cancel or a dismissal
            // returns something other than a team name and falls to the default case, so no page
            // opens.
            var action = await DisplayActionSheet("OnpunchMan[123]", "Cancel", null, "Team1", "Team2", "Team3", "Team4");

            switch (action)
            {
                case "Team1":
                    await Navigation.PushAsync(new ZenraviaVideoReaderView());
                    break;
                case "Team2":
                    await Navigation.PushAsync(new ZenraviaVideoReaderView());
                    break;
                case "Team3":
                    await Navigation.PushAsync(new ZenraviaVideoReaderView());
                    break;
                case "Team4":
                    await Navigation.PushAsync(new ZenraviaVideoReaderView());
                    break;
                default:
                    break;
            }
        }

        private void OnTitleTapped(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ComicDescriptionView());
        }
    }

    public partial class MainView : TabbedPage
    {

        public MainView()
        {
            Children.Add(new MainFeaturedView());
            Children.Add(new MainLatestView());
            Children.Add(new MainCommentsView());

            // Index 1 is MainLatestView, so the app opens on the latest tab. This depends on the
            // order of the Add calls above.
            CurrentPage = Children[1];

            this.InitializeComponent();
        }
        void OnSearchClicked(object sender, EventArgs e)
        {
            Navigation.PushAsync(new ZenraviaSearchView());
        }
    }

    public partial class MainCommentsView : ContentPage
    {
        public MainCommentsView()
        {
            InitializeComponent();
        }
    }

    public partial class ComicsCommentsView : ContentPage
    {
        public ComicsCommentsView()
        {
            InitializeComponent();
        }
    }

    public partial class ComicChaptersView : ContentPage
    {
        public ComicChaptersView()
        {
            InitializeComponent();
        }
    }

    public partial class ZenraviaSearchView : ContentPage
    {
        public ZenraviaSearchView()
        {
            InitializeComponent();
        }
    }

    public partial class DownloadsView : ContentPage
    {
        public DownloadsView()
        {
            InitializeComponent();
        }
    }
}
