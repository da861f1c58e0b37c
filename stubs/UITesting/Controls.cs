// Plain stand-in for Coded UI's WPF and Windows controls: each only holds search criteria.
using Microsoft.VisualStudio.TestTools.UITesting;

namespace Microsoft.VisualStudio.TestTools.UITesting.WpfControls
{
    public class WpfControl : UITestControl
    {
        public WpfControl()
        {
        }

        /// <summary>
        /// The container is passed to UITestControl, which in these stubs drops it, so nothing
        /// limits a search; in Coded UI it becomes the control's search container.
        /// </summary>
        public WpfControl(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }

        public new class PropertyNames : UITestControl.PropertyNames
        {
            public const string AutomationId = "AutomationId";
        }
    }

    public class WpfWindow : WpfControl
    {
        public WpfWindow()
        {
        }

        public WpfWindow(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfCustom : WpfControl
    {
        public WpfCustom(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfTabList : WpfControl
    {
        public WpfTabList(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfTabPage : WpfControl
    {
        public WpfTabPage(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfText : WpfControl
    {
        public WpfText(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfComboBox : WpfControl
    {
        public WpfComboBox(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfCheckBox : WpfControl
    {
        public WpfCheckBox(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfButton : WpfControl
    {
        public WpfButton(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }

    public class WpfTitleBar : WpfControl
    {
        public WpfTitleBar(UITestControl searchLimitContainer)
            : base(searchLimitContainer)
        {
        }
    }
}

namespace Microsoft.VisualStudio.TestTools.UITesting.WinControls
{
    public class WinWindow : UITestControl
    {
    }
}
