namespace TestProject1.TestProject1 {
    using System;
    using System.CodeDom.Compiler;
    using System.Drawing;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WinControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
    
    
    [GeneratedCode("Coded UITest Builder", "10.0.40219.445")]
    public class UIMap {
        
        /// <summary>
        /// OpenGridWindow
        /// </summary>
        public void OpenGridWindow() {
            #region Variable Declarations
            WpfTitleBar uITitleBarTitleBar = this.UIMainWindowWindow.UIMainWindowTitleBar;
            WpfButton uIOpenButton = this.UIMainWindowWindow.UIOpenButton;
            WinWindow uIWin1Window = this.UIWin1Window;
            WpfButton uICloseButton = this.UIWin1Window1.UIWin1TitleBar.UICloseButton;
            #endregion

            // Click 'TitleBar' title bar
            Mouse.Click(uITitleBarTitleBar, new Point(77, 4));

            // Click 'button1' button
            Mouse.Click(uIOpenButton, new Point(48, 16));

            // Click 'Win 1' window
            Mouse.Click(uIWin1Window, new Point(522, 168));

            // Click 'Win 1' window
            Mouse.Click(uIWin1Window, new Point(485, 6));

            // Click 'button1' button
            Mouse.Click(uIOpenButton, new Point(20, 7));

            // Click 'Close' button
            Mouse.Click(uICloseButton, new Point(24, 10));
        }
        
        #region Fields
        private UIMainWindowWindow mUIMainWindowWindow;
        
        private UIWin1Window mUIWin1Window;
        
        private UIWin1Window1 mUIWin1Window1;
        #endregion

        /// <summary>
        /// Gets the UIMainWindowWindow.
        /// </summary>
        public UIMainWindowWindow UIMainWindowWindow {
            get {
                if ((this.mUIMainWindowWindow == null)) {
                    this.mUIMainWindowWindow = new UIMainWindowWindow();
                }
                return this.mUIMainWindowWindow;
            }
        }

        /// <summary>
        /// Gets the UIWin1Window.
        /// </summary>
        public UIWin1Window UIWin1Window {
            get {
                if ((this.mUIWin1Window == null)) {
                    this.mUIWin1Window = new UIWin1Window();
                }
                return this.mUIWin1Window;
            }
        }

        /// <summary>
        /// Gets the UIWin1Window1.
        /// </summary>
        public UIWin1Window1 UIWin1Window1 {
            get {
                if ((this.mUIWin1Window1 == null)) {
                    this.mUIWin1Window1 = new UIWin1Window1();
                }
                return this.mUIWin1Window1;
            }
        }
    }
    
    /// <summary>
    /// UIMainWindowWindow - Represents web or application pages and dialog boxes
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "10.0.40219.445")]
    public class UIMainWindowWindow : WpfWindow {
        
        public UIMainWindowWindow() {
            #region Search Criteria
            this.SearchProperties[WpfWindow.PropertyNames.Name] = "MainWindow";
            this.SearchProperties.Add(new PropertyExpression(WpfWindow.PropertyNames.ClassName, "HwndWrapper", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("MainWindow");
            #endregion
        }
        
        #region Fields
        private WpfTitleBar mUIMainWindowTitleBar;
        
        private WpfButton mUIOpenButton;
        #endregion

        /// <summary>
        /// Gets the UIMainWindowTitleBar titlebar.
        /// </summary>
        public WpfTitleBar UIMainWindowTitleBar {
            get {
                if ((this.mUIMainWindowTitleBar == null)) {
                    this.mUIMainWindowTitleBar = new WpfTitleBar(this);
                    #region Search Criteria
                    this.mUIMainWindowTitleBar.SearchProperties[WpfTitleBar.PropertyNames.AutomationId] = "TitleBar";
                    this.mUIMainWindowTitleBar.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIMainWindowTitleBar;
            }
        }

        /// <summary>
        /// Gets the UIOpenButton button.
        /// </summary>
        public WpfButton UIOpenButton {
            get {
                if ((this.mUIOpenButton == null)) {
                    this.mUIOpenButton = new WpfButton(this);
                    #region Search Criteria
                    this.mUIOpenButton.SearchProperties[WpfButton.PropertyNames.AutomationId] = "button1";
                    this.mUIOpenButton.WindowTitles.Add("MainWindow");
                    #endregion
                }
                return this.mUIOpenButton;
            }
        }
    }
    
    /// <summary>
    /// UIWin1Window - Represents web or application pages and dialog boxes
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "10.0.40219.445")]
    public class UIWin1Window : WinWindow {
        
        public UIWin1Window() {
            #region Search Criteria
            this.SearchProperties[WinWindow.PropertyNames.Name] = "Win 1";
            this.SearchProperties.Add(new PropertyExpression(WinWindow.PropertyNames.ClassName, "HwndWrapper", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("Win 1");
            #endregion
        }
    }
    
    /// <summary>
    /// UIWin1Window1 - Represents web or application pages and dialog boxes
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "10.0.40219.445")]
    public class UIWin1Window1 : WpfWindow {
        
        public UIWin1Window1() {
            #region Search Criteria
            this.SearchProperties[WpfWindow.PropertyNames.Name] = "Win 1";
            this.SearchProperties.Add(new PropertyExpression(WpfWindow.PropertyNames.ClassName, "HwndWrapper", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("Win 1");
            #endregion
        }
        
        #region Fields
        private UIWin1TitleBar mUIWin1TitleBar;
        #endregion

        /// <summary>
        /// Gets the UIWin1TitleBar titlebar.
        /// </summary>
        public UIWin1TitleBar UIWin1TitleBar {
            get {
                if ((this.mUIWin1TitleBar == null)) {
                    this.mUIWin1TitleBar = new UIWin1TitleBar(this);
                }
                return this.mUIWin1TitleBar;
            }
        }
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.40219.445")]
    public class UIWin1TitleBar : WpfTitleBar {
        
        public UIWin1TitleBar(UITestControl searchLimitContainer) : 
                base(searchLimitContainer) {
            #region Search Criteria
            this.SearchProperties[WpfControl.PropertyNames.AutomationId] = "TitleBar";
            this.WindowTitles.Add("Win 1");
            #endregion
        }
        
        #region Fields
        private WpfButton mUICloseButton;
        #endregion

        /// <summary>
        /// Gets the UICloseButton button.
        /// </summary>
        public WpfButton UICloseButton {
            get {
                if ((this.mUICloseButton == null)) {
                    this.mUICloseButton = new WpfButton(this);
                    #region Search Criteria
                    this.mUICloseButton.SearchProperties[WpfButton.PropertyNames.AutomationId] = "Close";
                    this.mUICloseButton.WindowTitles.Add("Win 1");
                    #endregion
                }
                return this.mUICloseButton;
            }
        }
    }
}
