// Plain stand-in for Coded UI (Microsoft.VisualStudio.TestTools.UITesting): no UI automation and no
// application under test are here, so a control only holds its search criteria and a click only
// reports itself.
using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Microsoft.VisualStudio.TestTools.UITesting
{
    /// <summary>
    /// Marks a Coded UI test class; MSTest takes it as a test class.
    /// </summary>
    public class CodedUITestAttribute : TestClassAttribute
    {
    }

    public enum PropertyExpressionOperator
    {
        EqualTo,
        Contains
    }

    /// <summary>
    /// One search criterion: a property, a value and how they compare.
    /// </summary>
    public class PropertyExpression
    {
        public PropertyExpression(string propertyName, string propertyValue, PropertyExpressionOperator propertyOperator)
        {
            PropertyName = propertyName;
            PropertyValue = propertyValue;
            PropertyOperator = propertyOperator;
        }

        internal string PropertyName { get; private set; }

        internal string PropertyValue { get; private set; }

        internal PropertyExpressionOperator PropertyOperator { get; private set; }

        public override string ToString()
        {
            return PropertyName + (PropertyOperator == PropertyExpressionOperator.Contains ? " contains " : " = ") + "'" + PropertyValue + "'";
        }
    }

    /// <summary>
    /// A control's search criteria; the indexer sets or reads the one that equals a property.
    /// </summary>
    public class PropertyExpressionCollection : List<PropertyExpression>
    {
        public string this[string propertyName]
        {
            get
            {
                PropertyExpression expression = Find(e => e.PropertyName == propertyName);
                return expression == null ? null : expression.PropertyValue;
            }
            set
            {
                RemoveAll(e => e.PropertyName == propertyName);
                Add(new PropertyExpression(propertyName, value, PropertyExpressionOperator.EqualTo));
            }
        }
    }

    /// <summary>
    /// A control of the application under test, known only by its search criteria.
    /// </summary>
    public class UITestControl
    {
        public UITestControl()
        {
            SearchProperties = new PropertyExpressionCollection();
            WindowTitles = new List<string>();
            SearchConfigurations = new List<SearchConfiguration>();
        }

        public UITestControl(UITestControl searchLimitContainer)
            : this()
        {
        }

        public PropertyExpressionCollection SearchProperties { get; private set; }

        public List<string> WindowTitles { get; private set; }

        public List<SearchConfiguration> SearchConfigurations { get; private set; }

        /// <summary>
        /// There is no live window to read: the Name search property where there is one, else null.
        /// </summary>
        public string Name
        {
            get { return SearchProperties[PropertyNames.Name]; }
        }

        public override string ToString()
        {
            return GetType().Name + " [" + string.Join(", ", SearchProperties) + "] in window '" + string.Join(", ", WindowTitles) + "'";
        }

        public class PropertyNames
        {
            public const string Name = "Name";
            public const string ClassName = "ClassName";
        }
    }

    /// <summary>
    /// Clicks nothing: writes one line for each click.
    /// </summary>
    public static class Mouse
    {
        public static void Click(UITestControl control, Point relativeCoordinate)
        {
            Console.WriteLine("Click " + control + " at " + relativeCoordinate);
        }
    }

    public static class Keyboard
    {
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    public enum SearchConfiguration
    {
        DisambiguateChild
    }
}
