// Stand-in for the browser-testing framework's test templates, written from the project's page
// classes and web tests.
using System;
using AngleSharp.Dom;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Core;

namespace ArtOfTest.WebAii.TestTemplates
{
    /// <summary>
    /// A page object: it finds its elements through the Find that it was made with.
    /// </summary>
    public class HtmlPage
    {
        private readonly Find _find;

        public HtmlPage(string url, Find find)
        {
            _find = find;
        }

        /// <summary>
        /// The element that the clauses find, as T, or null where nothing matches.
        /// </summary>
        public T Get<T>(params string[] clauses) where T : HtmlControl, new()
        {
            IElement element = _find.Search(new HtmlFindExpression(clauses));
            return element == null ? null : new T { Element = element };
        }
    }

    /// <summary>
    /// The base of a web test: its steps act on the active browser of the current manager.
    /// </summary>
    public class BaseWebAiiTest
    {
        public Browser ActiveBrowser
        {
            get { return Manager.Current.ActiveBrowser; }
        }
    }
}

namespace ArtOfTest.WebAii.Design
{
    /// <summary>
    /// Marks a method of a web test as a coded step that the runner calls.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class CodedStepAttribute : Attribute
    {
        public CodedStepAttribute(string description)
        {
        }
    }
}
