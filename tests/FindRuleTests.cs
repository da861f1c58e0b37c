/*
 * Checks the matching rules on small pages written for each test: every clause must hold on one
 * element, text must match exactly or by its start, a chain searches beneath its first match, and
 * a page object keeps the browser it was read from.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TestProject1.Tests
{
    /// <summary>
    /// The find rules that the page objects rest on.
    /// </summary>
    [TestClass]
    public class FindRuleTests : WebTest
    {
        [TestMethod]
        public void EveryClauseHoldsOnOneElementAndTextMatchesWholeUnlessStartsWith()
        {
            // Each element here misses the markup it matches in SearchPagesFindTheirElements:
            // Images sits in a div, not a span, and the strong text is "speed test", not "speed".
            Open("<div>Images</div><strong>speed test</strong><p>Now Easily Author a</p><p>Easily Author a test</p>"
                + "<a href='/maps'>News</a><a href='/search'>News now</a><a href='/search'>News</a>");
            Pages.BingPage bing = new AjaxCascading().Pages.Bing;

            Assert.IsNull(bing.ImagesSpan);
            Assert.IsNull(bing.SpeedStrongTag);
            Assert.AreEqual("<p>Easily Author a test</p>", new AjaxCascading().Pages.TestBing.EasilyAuthorPTag.OuterHtml);
            // Of the three anchors, only the third has both a /search link and the text News
            // alone.
            Assert.AreEqual("<a href=\"/search\">News</a>", new Google_Test().Pages.TestGoogleSearch.NewsLink.OuterHtml);
        }

        [TestMethod]
        public void ChainSearchesBeneathWhatItsFirstPartFinds()
        {
            Pages pages = new AjaxCascading().Pages;
            Open("<img src='a.gif'><div id='wg'><strong>Test</strong></div>");

            Assert.IsNull(pages.TestBingImages.ThumbnailAspxQ1308606663508AmpId320e86d0074ed17ea13987ae81319341AmpUrlHttp3a2f2fwwwKollewinCom2fEX2f0915092faptitudeTestGifImage);
            Assert.IsNull(pages.TestInternetSpeedBing.TestInternetStrongTag);

            // b.gif is expected: a.gif lies outside the div, and b.gif, though nested in a p,
            // comes before c.gif in document order.
            Open("<img src='a.gif'><div id='1308606663508'><p><img src='b.gif'></p><img src='c.gif'></div>");

            Assert.AreEqual("<img src=\"b.gif\">", pages.TestBingImages.ThumbnailAspxQ1308606663508AmpId320e86d0074ed17ea13987ae81319341AmpUrlHttp3a2f2fwwwKollewinCom2fEX2f0915092faptitudeTestGifImage.OuterHtml);
        }

        [TestMethod]
        public void PageObjectSearchesTheBrowserActiveWhenItWasMade()
        {
            Open("<input id='sb_form_q'>");
            Pages pages = new AjaxCascading().Pages;
            Pages.BingPage bing = pages.Bing;

            // Same manager, new empty browser: bing keeps the browser it was read from, while
            // reading pages.Bing again searches the new one.
            Manager.LaunchNewBrowser();

            Assert.IsNotNull(bing.SbFormQText);
            Assert.IsNull(pages.Bing.SbFormQText);
        }
    }
}
