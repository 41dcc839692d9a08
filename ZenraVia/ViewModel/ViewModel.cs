/*
 * View models bound by the XAML pages: the featured tab lists MainFeaturedViewModel's comics (cover
 * and title), and the information tab shows ComicsInformationViewModel's comic.
 */
using System.Collections.Generic;


namespace ZenraVia.ViewModel
{
    public class Comic
    {
        public string Title { get; set; }
        public string Cover { get; set; }
    }

    public class MainFeaturedViewModel
    {
        public List<Comic> FeaturedComics { get; } = new List<Comic>
        {
            new Comic { Title = "OnpunchMan", Cover = "Book.png" },
            new Comic { Title = "Gman", Cover = "Book1.png" },
            new Comic { Title = "Circle", Cover = "Book2.png" },
        };
    }

    public class ComicsInformationViewModel
    {
        public string Title { get; } = "OnpunchMan";
        public string Cover { get; } = "Gmanpics.png";
        public string Description { get; } = "The latest chapters of OnpunchMan, read by four teams.";
    }
}
