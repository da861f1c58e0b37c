using System;
using System.IO;
using ArtOfTest.WebAii.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TestProject1.Tests
{
    /// <summary>
    /// Starts each test as the runner does, with a new manager and a launched browser, and opens
    /// small local pages written for the test.
    /// </summary>
    public abstract class WebTest
    {
        private static int pageCount;

        protected Manager Manager { get; private set; }

        [TestInitialize]
        public void LaunchBrowser()
        {
            Manager = new Manager(new Settings());
            Manager.LaunchNewBrowser();
        }

        /// <summary>
        /// Writes a page with this body, opens it in the active browser and gives its url.
        /// </summary>
        protected string Open(string body)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "page" + pageCount++ + ".html");
            File.WriteAllText(path, "<html><body>" + body + "</body></html>");
            string url = new Uri(path).AbsoluteUri;
            Manager.ActiveBrowser.NavigateTo(url);
            return url;
        }
    }
}
