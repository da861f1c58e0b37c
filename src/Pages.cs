/*
 * Models two Google pages for WebAii tests. Pages returns page objects built from a fixed URL and
 * the active browser's Find. Each page class locates its elements through attribute conditions
 * such as tag name, id, name or text. Element properties call Get on every read, and no page or
 * element is kept between calls.
 */
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Core;

using ArtOfTest.WebAii.Controls.HtmlControls;

using ArtOfTest.WebAii.TestTemplates;
using ArtOfTest.WebAii.ObjectModel;


public class Pages
{
    Manager _manager;
    public Pages(Manager manager)
    {
        _manager = manager;
    }
    
    /// <summary>
    /// Returns a new page object on every read, bound to the Find of whichever browser is active at
    /// that moment.
    /// </summary>
    public TestGoogleSearchPage TestGoogleSearch
    {
        get
        {
            // The URL carries the query test in its fragment, matching the result links this page
            // class describes.
            return new TestGoogleSearchPage("https://www.google.com/search?gws_rd=ssl#q=test",
                _manager.ActiveBrowser.Find);
        }
    }
    
    public GooglePage Google
    {
        get
        {
            return new GooglePage("https://www.google.com/?gws_rd=ssl",
                _manager.ActiveBrowser.Find);
        }
    }
    


#region Page Class : TestGoogleSearchPage
    /// <summary>
    /// Describes the results page. Each element property passes the same attribute strings as the
    /// matching field in ExpressionDefinitions, so a changed locator must be edited in both places.
    /// </summary>
    public class TestGoogleSearchPage : HtmlPage
    {
        public TestGoogleSearchPage(string url, Find find)
            : base(url, find)
        {
        }

	// Expressions used by this page
	public class ExpressionDefinitions
	{
		public HtmlFindExpression TestComLink = new HtmlFindExpression(@"TextContent=Test.com",@"tagname=a");
		public HtmlFindExpression SpeakeasyLink = new HtmlFindExpression(@"TextContent=^Speakeasy Speed",@"tagname=a");
		public HtmlFindExpression PersonalityLink = new HtmlFindExpression(@"TextContent=^Personality Tes",@"tagname=a");
		public HtmlFindExpression MobileLink = new HtmlFindExpression(@"TextContent=^Mobile-Friendly",@"tagname=a");
		/// <summary>
		/// NewsLink adds an href condition to the tag and text conditions, unlike the other links,
		/// which use only text content and tag name.
		/// </summary>
		public HtmlFindExpression NewsLink = new HtmlFindExpression(@"tagname=a",@"href=^/search","InnerText=News");
	}
	/// <summary>
	/// Builds a fresh ExpressionDefinitions object on each read rather than sharing one instance.
	/// </summary>
	public ExpressionDefinitions Expressions
	{
		get
		{
			return new ExpressionDefinitions();
		}
	}
        
        /// <summary>
        /// HtmlAnchor: TestComLink
        /// </summary>
        public HtmlAnchor TestComLink
        {
            get
            {
                // Uses the same two conditions as Expressions.TestComLink, and each read starts a
                // new lookup through the base page's Get.
                return Get<HtmlAnchor>(@"TextContent=Test.com", @"tagname=a");
            }
        }
        
        /// <summary>
        /// HtmlAnchor: SpeakeasyLink
        /// </summary>
        public HtmlAnchor SpeakeasyLink
        {
            get
            {
                return Get<HtmlAnchor>(@"TextContent=^Speakeasy Speed", @"tagname=a");
            }
        }
        
        /// <summary>
        /// HtmlAnchor: PersonalityLink
        /// </summary>
        public HtmlAnchor PersonalityLink
        {
            get
            {
                return Get<HtmlAnchor>(@"TextContent=^Personality Tes", @"tagname=a");
            }
        }
        
        /// <summary>
        /// HtmlAnchor: MobileLink
        /// </summary>
        public HtmlAnchor MobileLink
        {
            get
            {
                return Get<HtmlAnchor>(@"TextContent=^Mobile-Friendly", @"tagname=a");
            }
        }
        
        /// <summary>
        /// HtmlAnchor: NewsLink
        /// </summary>
        public HtmlAnchor NewsLink
        {
            get
            {
                return Get<HtmlAnchor>(@"tagname=a", @"href=^/search", @"InnerText=News");
            }
        }
    }
#endregion

#region Page Class : GooglePage
    /// <summary>
    /// Describes the Google home page with its query box and search button.
    /// </summary>
    public class GooglePage : HtmlPage
    {
        public GooglePage(string url, Find find)
            : base(url, find)
        {
        }

	// Expressions used by this page
	public class ExpressionDefinitions
	{
		/// <summary>
		/// The query box is found by id and the button by name; each is also limited to input tags.
		/// </summary>
		public HtmlFindExpression LstIbText = new HtmlFindExpression(@"id=lst-ib",@"tagname=input");
		public HtmlFindExpression BtnKSubmit = new HtmlFindExpression(@"name=btnK",@"tagname=input");
	}
	public ExpressionDefinitions Expressions
	{
		get
		{
			return new ExpressionDefinitions();
		}
	}
        
        /// <summary>
        /// HtmlInputText: LstIbText
        /// </summary>
        public HtmlInputText LstIbText
        {
            get
            {
                // Both controls use the input tag; the type argument, HtmlInputText here and
                // HtmlInputSubmit below, sets which wrapper Get returns.
                return Get<HtmlInputText>(@"id=lst-ib", @"tagname=input");
            }
        }
        
        /// <summary>
        /// HtmlInputSubmit: BtnKSubmit
        /// </summary>
        public HtmlInputSubmit BtnKSubmit
        {
            get
            {
                return Get<HtmlInputSubmit>(@"name=btnK", @"tagname=input");
            }
        }
    }
#endregion
    

}
