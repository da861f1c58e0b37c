// Stand-in for the browser-testing framework's find expressions, written from the clauses and
// comments of the project's page classes.
using System;
using System.Collections.Generic;
using System.Linq;
using AngleSharp.Dom;

namespace ArtOfTest.WebAii.Core
{
    /// <summary>
    /// Clauses "attribute=value" that must all hold on one element. A "|" clause splits the
    /// expression into a chain: each part is searched beneath the element that the part before it
    /// found.
    /// </summary>
    public class HtmlFindExpression
    {
        private readonly List<string[]> _chain = new List<string[]>();

        public HtmlFindExpression(params string[] clauses)
        {
            int start = 0;
            for (int i = 0; i <= clauses.Length; i++)
            {
                if (i == clauses.Length || clauses[i] == "|")
                {
                    _chain.Add(clauses.Skip(start).Take(i - start).ToArray());
                    start = i + 1;
                }
            }
        }

        /// <summary>
        /// The element that the whole chain finds beneath the scope, or null.
        /// </summary>
        internal IElement Search(IParentNode scope)
        {
            IElement found = null;
            foreach (string[] part in _chain)
            {
                // tagIndex=img:0 picks the element counted from 0 among the matches of the part.
                int index = part.Where(clause => Name(clause) == "tagindex")
                    .Select(clause => int.Parse(clause.Substring(clause.LastIndexOf(':') + 1)))
                    .FirstOrDefault();
                found = scope.QuerySelectorAll("*").Where(element => part.All(clause => Holds(element, clause)))
                    .ElementAtOrDefault(index);
                if (found == null)
                {
                    return null;
                }
                scope = found;
            }
            return found;
        }

        private static string Name(string clause)
        {
            return clause.Substring(0, clause.IndexOf('=')).ToLowerInvariant();
        }

        private static bool Holds(IElement element, string clause)
        {
            string value = clause.Substring(clause.IndexOf('=') + 1);
            switch (Name(clause))
            {
                case "tagname":
                    return string.Equals(element.TagName, value, StringComparison.OrdinalIgnoreCase);
                case "tagindex":
                    return string.Equals(element.TagName, value.Substring(0, value.LastIndexOf(':')), StringComparison.OrdinalIgnoreCase);
                case "textcontent":
                case "innertext":
                    // The element's text as it reads, without the white space around it.
                    return Compare(element.TextContent.Trim(), value);
                default:
                    return Compare(element.GetAttribute(Name(clause)), value);
            }
        }

        /// <summary>
        /// A value compares the whole of the actual one; a "^" before it makes a starts-with match.
        /// </summary>
        private static bool Compare(string actual, string value)
        {
            if (actual == null)
            {
                return false;
            }
            return value.StartsWith("^") ? actual.StartsWith(value.Substring(1), StringComparison.Ordinal) : actual == value;
        }
    }
}
