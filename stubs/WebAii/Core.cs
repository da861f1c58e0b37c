// Stand-in for the browser-testing framework's core (ArtOfTest.WebAii.Core), written from the
// project's callers: a browser here loads a page with WebClient and parses it with AngleSharp; no
// real browser is driven.
using System.Collections.Generic;
using System.Net;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;

namespace ArtOfTest.WebAii.Core
{
    /// <summary>
    /// The settings a manager is made with.
    /// </summary>
    public class Settings
    {
    }

    /// <summary>
    /// Owns the launched browser. The manager made last is the current one.
    /// </summary>
    public class Manager
    {
        public Manager(Settings settings)
        {
            Current = this;
        }

        public static Manager Current { get; private set; }

        public Browser ActiveBrowser { get; private set; }

        public void LaunchNewBrowser()
        {
            ActiveBrowser = new Browser();
        }
    }

    /// <summary>
    /// A browser with one page loaded at a time and its own history of the pages before.
    /// </summary>
    public class Browser
    {
        private readonly Stack<string> _history = new Stack<string>();

        internal Browser()
        {
            Find = new Find(this);
            Page = new HtmlParser().ParseDocument(string.Empty);
        }

        public Find Find { get; private set; }

        /// <summary>
        /// The url of the page loaded now; null until the first navigation.
        /// </summary>
        public string Url { get; private set; }

        internal IDocument Page { get; private set; }

        public void NavigateTo(string url)
        {
            string before = Url;
            Load(url);
            if (before != null)
            {
                _history.Push(before);
            }
        }

        /// <summary>
        /// Loads the page before again; with no page before, the browser stays where it is.
        /// </summary>
        public void GoBack()
        {
            if (_history.Count > 0)
            {
                Load(_history.Pop());
            }
        }

        private void Load(string url)
        {
            using (WebClient client = new WebClient())
            {
                Page = new HtmlParser().ParseDocument(client.DownloadString(url));
            }
            Url = url;
        }
    }

    /// <summary>
    /// Searches the page that its own browser has loaded now.
    /// </summary>
    public class Find
    {
        private readonly Browser _browser;

        internal Find(Browser browser)
        {
            _browser = browser;
        }

        internal IElement Search(HtmlFindExpression expression)
        {
            return expression.Search(_browser.Page);
        }
    }
}
