/*
 * Checks each page object of the two web tests against a small page written to hold its elements,
 * reading the elements through the tests' own Pages as the runner reads them. Further tests step
 * back through the browser's history with the coded steps, check that a test's Pages stays bound
 * to the manager that was current when it was first read, and run Program.Main with its console
 * output captured.
 */
using System;
using System.IO;
using ArtOfTest.WebAii.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using TestProject1.Example;

namespace TestProject1.Tests
{
    /// <summary>
    /// The web tests' page objects, coded steps and runner, reached through the web tests' own Pages
    /// as the runner reaches them.
    /// </summary>
    [TestClass]
    public class PageObjectTests : WebTest
    {
        [TestMethod]
        public void SearchHomePageFindsBoxAndButton()
        {
            Open("<input id='lst-ib'><input name='btnK' type='submit'>");
            global::Pages.GooglePage page = new Google_Test().Pages.Google;

            Assert.AreEqual("<input id=\"lst-ib\">", page.LstIbText.OuterHtml);
            Assert.AreEqual("<input name=\"btnK\" type=\"submit\">", page.BtnKSubmit.OuterHtml);
        }

        [TestMethod]
        public void SearchResultsPageFindsTheLinks()
        {
            // NewsLink is found here with an href of /search?tbm=nws, and in FindRuleTests with an
            // href of /search.
            Open("<a>Test.com</a><a>Speakeasy Speed Test</a><a>Personality Test</a><a>Mobile-Friendly Test</a>"
                + "<a href='/search?tbm=nws'>News</a>");
            global::Pages.TestGoogleSearchPage page = new Google_Test().Pages.TestGoogleSearch;

            Assert.AreEqual("<a>Test.com</a>", page.TestComLink.OuterHtml);
            Assert.AreEqual("<a>Speakeasy Speed Test</a>", page.SpeakeasyLink.OuterHtml);
            Assert.AreEqual("<a>Personality Test</a>", page.PersonalityLink.OuterHtml);
            Assert.AreEqual("<a>Mobile-Friendly Test</a>", page.MobileLink.OuterHtml);
            Assert.AreEqual("<a href=\"/search?tbm=nws\">News</a>", page.NewsLink.OuterHtml);
        }

        [TestMethod]
        public void CodedStepsGoBackToThePreviousPage()
        {
            // Opening five pages leaves page4 loaded and pages 0 to 3 in the history. Each step is
            // expected to go back one page, so step 0 ends on urls[3] and step 3 on urls[0], and
            // the box, read anew each time, is the one on that page.
            string[] urls = new string[5];
            for (int n = 0; n < urls.Length; n++)
            {
                urls[n] = Open("<input id='lst-ib' name='page" + n + "'>");
            }
            Google_Test test = new Google_Test();
            Action[] steps = { test.Google_Test_CodedStep, test.Google_Test_CodedStep1, test.Google_Test_CodedStep2, test.Google_Test_CodedStep3 };

            for (int n = 0; n < steps.Length; n++)
            {
                steps[n]();
                Assert.AreEqual(urls[3 - n], Manager.ActiveBrowser.Url);
                Assert.AreEqual("<input id=\"lst-ib\" name=\"page" + (3 - n) + "\">", test.Pages.Google.LstIbText.OuterHtml);
            }
        }

        [TestMethod]
        public void SearchPagesFindTheirElements()
        {
            Open("<span>Images</span><input id='sb_form_q'><input id='sb_form_go'><strong>speed</strong>"
                + "<p>Easily Author a test</p><div id='wg0'><strong>Test internet</strong></div>"
                + "<div id='1308606663508'><img src='test.gif'></div>");
            // Bing and Bing0 are both expected to find the same two inputs, and the image is the
            // one beneath the numbered div.
            Pages pages = new AjaxCascading().Pages;

            Assert.AreEqual("<span>Images</span>", pages.Bing.ImagesSpan.OuterHtml);
            Assert.AreEqual("<input id=\"sb_form_q\">", pages.Bing.SbFormQText.OuterHtml);
            Assert.AreEqual("<input id=\"sb_form_go\">", pages.Bing.SbFormGoSubmit.OuterHtml);
            Assert.AreEqual("<strong>speed</strong>", pages.Bing.SpeedStrongTag.OuterHtml);
            Assert.AreEqual("<input id=\"sb_form_q\">", pages.Bing0.SbFormQText.OuterHtml);
            Assert.AreEqual("<input id=\"sb_form_go\">", pages.Bing0.SbFormGoSubmit.OuterHtml);
            Assert.AreEqual("<p>Easily Author a test</p>", pages.TestBing.EasilyAuthorPTag.OuterHtml);
            Assert.AreEqual("<strong>Test internet</strong>", pages.TestInternetSpeedBing.TestInternetStrongTag.OuterHtml);
            Assert.AreEqual("<img src=\"test.gif\">", pages.TestBingImages.ThumbnailAspxQ1308606663508AmpId320e86d0074ed17ea13987ae81319341AmpUrlHttp3a2f2fwwwKollewinCom2fEX2f0915092faptitudeTestGifImage.OuterHtml);
        }

        [TestMethod]
        public void CascadingDropDownPageFindsBothLists()
        {
            Open("<select id='ctl00_SampleContent_DropDownList1'></select><select id='ctl00_SampleContent_DropDownList2'></select>");
            Pages.CascadingDropDownSamplePage page = new AjaxCascading().Pages.CascadingDropDownSample;

            Assert.AreEqual("<select id=\"ctl00_SampleContent_DropDownList1\"></select>", page.SampleContentDropDownList1Select.OuterHtml);
            Assert.AreEqual("<select id=\"ctl00_SampleContent_DropDownList2\"></select>", page.SampleContentDropDownList2Select.OuterHtml);
        }

        [TestMethod]
        public void PagesIsMadeOnceForTheManagerCurrentAtFirstAccess()
        {
            Open("<input id='sb_form_q'><input id='lst-ib'>");
            // Both Pages objects are read before a second manager replaces the current one. The
            // same test objects keep giving the same Pages, which still search the first browser
            // and so find the page's elements. Test objects made afterwards get Pages of the new
            // manager, whose browser has loaded nothing.
            AjaxCascading ajax = new AjaxCascading();
            Google_Test google = new Google_Test();
            Pages pages = ajax.Pages;
            global::Pages googlePages = google.Pages;

            new Manager(new Settings()).LaunchNewBrowser();

            Assert.AreSame(pages, ajax.Pages);
            Assert.AreSame(googlePages, google.Pages);
            Assert.IsNotNull(ajax.Pages.Bing.SbFormQText);
            Assert.IsNotNull(google.Pages.Google.LstIbText);
            Assert.IsNull(new AjaxCascading().Pages.Bing.SbFormQText);
            Assert.IsNull(new Google_Test().Pages.Google.LstIbText);
        }

        [TestMethod]
        public void RunnerRunsStepsAndRefusesWhatItDoesNotKnow()
        {
            // first has the box and second does not. The first Main prints both urls, then "not
            // found" while second is loaded, then first again after the step goes back, then the
            // box found through the same Google_Test object. The second Main makes its own manager
            // and stops at the unknown name with a nonzero result.
            string first = Open("<input id='lst-ib'>");
            string second = Open("<p>results</p>");
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);

            int found = Program.Main(new[] { "navigate", first, "navigate", second, "find", "Google_Test.Google.LstIbText", "step", "Google_Test.Google_Test_CodedStep", "find", "Google_Test.Google.LstIbText" });
            int unknown = Program.Main(new[] { "find", "Google_Test.Google.Nothing" });
            Console.SetOut(console);

            Assert.AreEqual(0, found);
            Assert.AreNotEqual(0, unknown);
            // The trailing empty string makes the expected prefix end in a line break after the
            // error message; the usage line comes after it.
            StringAssert.StartsWith(output.ToString(), string.Join(Environment.NewLine, first, second, "not found", first, "<input id=\"lst-ib\">", "unknown name 'Nothing' in GooglePage", ""));
        }
    }
}
