// Stand-in for the browser-testing framework's HTML controls: each wraps one element of the loaded
// page.
using AngleSharp.Dom;

namespace ArtOfTest.WebAii.Controls.HtmlControls
{
    public class HtmlControl
    {
        internal IElement Element { get; set; }

        /// <summary>
        /// The element's outer HTML, as the loaded page has it.
        /// </summary>
        public string OuterHtml
        {
            get { return Element.OuterHtml; }
        }
    }

    public class HtmlAnchor : HtmlControl
    {
    }

    public class HtmlInputText : HtmlControl
    {
    }

    public class HtmlInputSubmit : HtmlControl
    {
    }

    public class HtmlSpan : HtmlControl
    {
    }

    public class HtmlImage : HtmlControl
    {
    }

    public class HtmlSelect : HtmlControl
    {
    }
}
