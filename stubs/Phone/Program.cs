/*
 * Stand-in for the phone: creates MainActivity as Android does, prints the screen, and reads
 * commands from standard input until "quit" or the end of input:
 *   tap N   taps numbered item N (a view with a tap gesture, a button, or a toolbar item)
 *   tab N   selects tab N of a tabbed page
 *   back    pops the page on top
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using ZenraVia.Droid;

// Drives the app from the console: each command acts on the items numbered by the last
// Screen.Print, and the list is rebuilt after every command, so a number always refers to the
// screen printed just before it.
var activity = new MainActivity();
activity.PerformCreate(null);
var navigation = (NavigationPage)Application.Current.MainPage;
var tappable = Screen.Print(navigation);
string line;
while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    var top = navigation.CurrentPage;
    if (words.Length == 2 && words[0] == "tap" && int.TryParse(words[1], out var item) && item >= 1 && item <= tappable.Count)
        Screen.Tap(tappable[item - 1]);
    else if (words.Length == 2 && words[0] == "tab" && top is TabbedPage tabbed && int.TryParse(words[1], out var tab) && tab >= 1 && tab <= tabbed.Children.Count)
        tabbed.CurrentPage = tabbed.Children[tab - 1];
    else if (words.Length == 1 && words[0] == "back" && navigation.StackDepth > 1)
        await navigation.PopAsync();
    else
        Console.WriteLine("commands: tap N, tab N, back, quit");
    tappable = Screen.Print(navigation);
}
GC.KeepAlive(activity);

static class Screen
{
    // Prints the page on top of the navigation stack and its visible views; returns the numbered items.
    public static List<object> Print(NavigationPage navigation)
    {
        var tappable = new List<object>();
        var page = navigation.CurrentPage;
        var navigationBar = NavigationPage.GetHasNavigationBar(page);
        Console.WriteLine();
        Console.WriteLine($"== {page.GetType().Name} \"{page.Title}\" (navigation bar {(navigationBar ? "shown" : "hidden")})");
        var content = page;
        if (page is TabbedPage tabbed)
        {
            content = tabbed.CurrentPage;
            Console.WriteLine("tabs: " + string.Join(" | ", tabbed.Children.Select((tab, i) =>
                tab == tabbed.CurrentPage ? $"[{i + 1} {tab.Title}]" : $"{i + 1} {tab.Title}")));
        }
        if (navigationBar)
        {
            foreach (var toolbarItem in page.ToolbarItems.Concat(content == page ? new ToolbarItem[0] : content.ToolbarItems))
            {
                tappable.Add(toolbarItem);
                Console.WriteLine($"[{tappable.Count}] toolbar {toolbarItem.Text}");
            }
        }
        if (content is ContentPage contentPage && contentPage.Content != null)
            PrintView(contentPage.Content, 0, tappable);
        return tappable;
    }

    static void PrintView(View view, int depth, List<object> tappable)
    {
        if (!view.IsVisible)
            return;
        var number = "";
        if (view is Button || view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
        {
            tappable.Add(view);
            number = $"[{tappable.Count}] ";
        }
        var state = view.GetType().Name;
        if (view.StyleId != null)
            state += $" {view.StyleId}";
        if (view is Label label)
            state += $" \"{label.Text}\"";
        if (view is Button button)
            state += $" \"{button.Text}\"";
        if (view is Image image)
            state += $" source={(image.Source as FileImageSource)?.File} rotation={image.Rotation} scale={image.Scale}";
        Console.WriteLine(new string(' ', 2 * depth) + number + state);
        if (view is ListView list)
        {
            foreach (var cell in list.TemplatedItems.OfType<TextCell>())
                Console.WriteLine(new string(' ', 2 * depth + 2) + $"item \"{cell.Text}\"" + (cell is ImageCell imageCell ? $" image={(imageCell.ImageSource as FileImageSource)?.File}" : ""));
        }
        if (view is Layout<View> layout)
        {
            foreach (var child in layout.Children)
                PrintView(child, depth + 1, tappable);
        }
    }

    public static void Tap(object item)
    {
        if (item is ToolbarItem toolbarItem)
            ((IMenuItemController)toolbarItem).Activate();
        else if (item is Button button)
            ((IButtonController)button).SendClicked();
        else
        {
            var view = (View)item;
            foreach (var gesture in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                gesture.SendTapped(view);
        }
    }
}
