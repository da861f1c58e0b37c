/*
 * Maps web pages and their elements for WebAii browser tests. The AjaxCascading test class builds
 * one Pages object on first use and binds it to whatever Manager.Current is at that moment. Each
 * Pages property creates a new page object from a fixed URL and the Find of the browser that is
 * active at the time of the call. Each page class then offers typed element getters that call
 * HtmlPage.Get with find-expression strings. A nested ExpressionDefinitions class repeats those
 * same strings as HtmlFindExpression fields.
 */
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.TestTemplates;
using Manager = ArtOfTest.WebAii.Core.Manager;
using Settings = ArtOfTest.WebAii.Core.Settings;

namespace TestProject1
{
    /// <summary>
    /// The test base class supplies the running context. The only addition here is a lazily built
    /// Pages map.
    /// </summary>
    public class AjaxCascading : BaseWebAiiTest
    {
        /// <summary>
        /// Stays null until the Pages getter is first read.
        /// </summary>
        private Pages _pages;
        public Pages Pages
        {
            get
            {
                // The first read captures Manager.Current. Later reads return the same Pages
                // object even if Manager.Current has changed since then, so the first read must
                // happen after the manager is set up.
                if (_pages == null)
                {
                    _pages = new Pages(Manager.Current);
                }
                return _pages;
            }
        }
    }
    
    public class Pages
    {
        /// <summary>
        /// Kept for the object's lifetime, but ActiveBrowser is read again on every page-property
        /// access, not stored.
        /// </summary>
        private Manager _manager;
        
        public Pages(Manager manager)
        {
            _manager = manager;
        }

        public BingPage Bing
        {
            // A new BingPage is built on every read. Its Find is therefore tied to whichever
            // browser is active right then, and two reads give two distinct objects.
            get { return new BingPage("http://www.bing.com/", _manager.ActiveBrowser.Find); }
        }

        public Bing0Page Bing0
        {
            get { return new Bing0Page("http://www.bing.com/?scope=images&FORM=Z9LH", _manager.ActiveBrowser.Find); }
        }

        public TestBingImagesPage TestBingImages
        {
            get { return new TestBingImagesPage("http://www.bing.com/images/search?q=test&go=&qs=n&sk=&sc=8-4&form=QBLH&filt=all", _manager.ActiveBrowser.Find); }
        }

        public TestInternetSpeedBingPage TestInternetSpeedBing
        {
            get { return new TestInternetSpeedBingPage("http://www.bing.com/search?q=test+internet+speed&qs=AS&sk=AS4&pq=test&sp=5&sc=8-4&form=QBLH&filt=all", _manager.ActiveBrowser.Find); }
        }

        public TestBingPage TestBing
        {
            get { return new TestBingPage("http://www.bing.com/search?q=test&go=&qs=n&sk=&sc=8-4&form=QBLH&filt=all", _manager.ActiveBrowser.Find); }
        }

        public CascadingDropDownSamplePage CascadingDropDownSample
        {
            get { return new CascadingDropDownSamplePage("http://www.asp.net/ajaxlibrary/AjaxControlToolkitSampleSite/cascadingdropdown/cascadingdropdown.aspx", _manager.ActiveBrowser.Find); }
        }

        public class BingPage : HtmlPage
        {
            public BingPage(string url, Find find) : base(url, find) { }
            
            public ExpressionDefinitions Expressions
            {
                // A new ExpressionDefinitions is returned on each read. Its fields repeat the
                // string pairs used by the getters below, so changing an expression in one place
                // means changing it in the other.
                get { return new ExpressionDefinitions(); }
            }
            
            public HtmlSpan ImagesSpan
            {
                // Get runs again on every read of this property. It is given two expressions: one
                // on the element's text content and one on its tag name.
                get { return Get<HtmlSpan>("TextContent=Images", "tagname=span");}
            }

            public HtmlInputText SbFormQText
            {
                get { return Get<HtmlInputText>("id=sb_form_q", "tagname=input");}
            }

            /// <summary>
            /// Typed as the general HtmlControl, because the element is a strong tag with no more
            /// specific wrapper used here.
            /// </summary>
            public HtmlControl SpeedStrongTag
            {
                get { return Get<HtmlControl>("TextContent=speed", "tagname=strong");}
            }

            public HtmlInputSubmit SbFormGoSubmit
            {
                get { return Get<HtmlInputSubmit>("id=sb_form_go", "tagname=input");}
            }

            public class ExpressionDefinitions
            {
                /// <summary>
                /// Each field matches the getter of the same name above. The two must stay in step.
                /// </summary>
                public HtmlFindExpression ImagesSpan = new HtmlFindExpression("TextContent=Images", "tagname=span");
                public HtmlFindExpression SbFormQText = new HtmlFindExpression("id=sb_form_q", "tagname=input");
                public HtmlFindExpression SpeedStrongTag = new HtmlFindExpression("TextContent=speed", "tagname=strong");
                public HtmlFindExpression SbFormGoSubmit = new HtmlFindExpression("id=sb_form_go", "tagname=input");
            }
        }

        public class Bing0Page : HtmlPage
        {
            /// <summary>
            /// This page uses the same search-box and submit expressions as BingPage but exposes
            /// only those two elements.
            /// </summary>
            public Bing0Page(string url, Find find) : base(url, find) { }
            
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            
            public HtmlInputText SbFormQText
            {
                get { return Get<HtmlInputText>("id=sb_form_q", "tagname=input");}
            }

            public HtmlInputSubmit SbFormGoSubmit
            {
                get { return Get<HtmlInputSubmit>("id=sb_form_go", "tagname=input");}
            }

            public class ExpressionDefinitions
            {
                public HtmlFindExpression SbFormQText = new HtmlFindExpression("id=sb_form_q", "tagname=input");
                public HtmlFindExpression SbFormGoSubmit = new HtmlFindExpression("id=sb_form_go", "tagname=input");
            }
        }

        public class TestBingImagesPage : HtmlPage
        {
            public TestBingImagesPage(string url, Find find) : base(url, find) { }
            
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            
            public HtmlImage ThumbnailAspxQ1308606663508AmpId320e86d0074ed17ea13987ae81319341AmpUrlHttp3a2f2fwwwKollewinCom2fEX2f0915092faptitudeTestGifImage
            {
                // The "|" divides the lookup into two parts: first the element with this id, then
                // tagIndex=img:0, the first img by tag index.
                get { return Get<HtmlImage>("id=1308606663508", "|", "tagIndex=img:0");}
            }

            public class ExpressionDefinitions
            {
                /// <summary>
                /// This field name must match the getter above exactly for the pair to stay in
                /// step.
                /// </summary>
                public HtmlFindExpression ThumbnailAspxQ1308606663508AmpId320e86d0074ed17ea13987ae81319341AmpUrlHttp3a2f2fwwwKollewinCom2fEX2f0915092faptitudeTestGifImage = new HtmlFindExpression("id=1308606663508", "|", "tagIndex=img:0");
            }
        }

        public class TestInternetSpeedBingPage : HtmlPage
        {
            public TestInternetSpeedBingPage(string url, Find find) : base(url, find) { }
            
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            
            public HtmlControl TestInternetStrongTag
            {
                // The expression has the same two-part shape as the image lookup: an id part, then
                // the first strong tag by tag index.
                get { return Get<HtmlControl>("id=wg0", "|", "tagIndex=strong:0");}
            }

            public class ExpressionDefinitions
            {
                public HtmlFindExpression TestInternetStrongTag = new HtmlFindExpression("id=wg0", "|", "tagIndex=strong:0");
            }
        }

        public class TestBingPage : HtmlPage
        {
            public TestBingPage(string url, Find find) : base(url, find) { }
            
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            
            public HtmlControl EasilyAuthorPTag
            {
                // The ^ prefix makes the text-content test a starts-with match, so any p whose
                // text begins with this phrase qualifies.
                get { return Get<HtmlControl>("TextContent=^Easily Author a", "tagname=p");}
            }

            public class ExpressionDefinitions
            {
                public HtmlFindExpression EasilyAuthorPTag = new HtmlFindExpression("TextContent=^Easily Author a", "tagname=p");
            }
        }

        /// <summary>
        /// Exposes the sample page's two select elements, found by their full client ids and tag
        /// name.
        /// </summary>
        public class CascadingDropDownSamplePage : HtmlPage
        {
            public CascadingDropDownSamplePage(string url, Find find) : base(url, find) { }
            
            public ExpressionDefinitions Expressions
            {
                get { return new ExpressionDefinitions(); }
            }
            
            public HtmlSelect SampleContentDropDownList1Select
            {
                get { return Get<HtmlSelect>("id=ctl00_SampleContent_DropDownList1", "tagname=select");}
            }

            /// <summary>
            /// This getter differs from the one above only in its id suffix, so each select is
            /// located on its own.
            /// </summary>
            public HtmlSelect SampleContentDropDownList2Select
            {
                get { return Get<HtmlSelect>("id=ctl00_SampleContent_DropDownList2", "tagname=select");}
            }

            public class ExpressionDefinitions
            {
                /// <summary>
                /// These fields repeat the two select getters' expressions and, like the others,
                /// must be edited together with them.
                /// </summary>
                public HtmlFindExpression SampleContentDropDownList1Select = new HtmlFindExpression("id=ctl00_SampleContent_DropDownList1", "tagname=select");
                public HtmlFindExpression SampleContentDropDownList2Select = new HtmlFindExpression("id=ctl00_SampleContent_DropDownList2", "tagname=select");
            }
        }
    }
}
