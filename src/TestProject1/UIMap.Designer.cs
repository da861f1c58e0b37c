namespace TestProject1
{
    using System;
    using System.CodeDom.Compiler;
    using System.Windows.Input;
    using Microsoft.VisualStudio.TestTools.UITest.Extension;
    using Microsoft.VisualStudio.TestTools.UITesting;
    using Microsoft.VisualStudio.TestTools.UITesting.WpfControls;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Keyboard = Microsoft.VisualStudio.TestTools.UITesting.Keyboard;
    using Mouse = Microsoft.VisualStudio.TestTools.UITesting.Mouse;
    using MouseButtons = System.Windows.Forms.MouseButtons;

    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIMap
    {
        
        /// <summary>
        /// AssertMethod2 - Use 'AssertMethod2ExpectedValues' to pass parameters into this method.
        /// </summary>
        public void AssertMethod2()
        {
            #region Variable Declarations
            WpfCheckBox uIChkCloseCheckBox = this.UIXamFeatureBrowserWindow.UIItemCustom.UIItemTabList.UIStartPageTabPage.UIStartPageCustom.UICloseButtonCheckBox;
            #endregion

            // Verify that the 'Name' property of 'Close Button' check box equals 'Close Button'
            Assert.AreEqual(this.AssertMethod2ExpectedValues.UICloseButtonCheckBoxName, uIChkCloseCheckBox.Name);
        }
        #region Fields
        private AssertMethod2ExpectedValues mAssertMethod2ExpectedValues;
        private UIXamFeatureBrowserWindow mUIXamFeatureBrowserWindow;
        #endregion

        #region Properties
        public virtual AssertMethod2ExpectedValues AssertMethod2ExpectedValues
        {
            get
            {
                if ((this.mAssertMethod2ExpectedValues == null))
                {
                    this.mAssertMethod2ExpectedValues = new AssertMethod2ExpectedValues();
                }
                return this.mAssertMethod2ExpectedValues;
            }
        }
        
        public UIXamFeatureBrowserWindow UIXamFeatureBrowserWindow
        {
            get
            {
                if ((this.mUIXamFeatureBrowserWindow == null))
                {
                    this.mUIXamFeatureBrowserWindow = new UIXamFeatureBrowserWindow();
                }
                return this.mUIXamFeatureBrowserWindow;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Parameters to be passed into 'AssertMethod2'
    /// </summary>
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class AssertMethod2ExpectedValues
    {
        #region Fields
        public string UICloseButtonCheckBoxName = "Close Button";
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIXamFeatureBrowserWindow : WpfWindow
    {
        #region Fields
        private UIItemCustom mUIItemCustom;
        
        private UIItemCustom1 mUIItemCustom1;
        
        private WpfWindow mUIWpfWindow;
        
        private UIZeacc738c0e0a44d9b9aCustom mUIZeacc738c0e0a44d9b9aCustom;
        #endregion

        /// <summary>
        /// Create Search Properties and Filter Properties for UIXamFeatureBrowserWindow
        /// </summary>
        public UIXamFeatureBrowserWindow()
        {
            #region Search Criteria
            this.SearchProperties[WpfWindow.PropertyNames.Name] = "xamFeatureBrowser";
            this.SearchProperties.Add(new PropertyExpression(WpfWindow.PropertyNames.ClassName, "HwndWrapper", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public UIItemCustom UIItemCustom
        {
            get
            {
                if ((this.mUIItemCustom == null))
                {
                    this.mUIItemCustom = new UIItemCustom(this);
                }
                return this.mUIItemCustom;
            }
        }
        
        public UIItemCustom1 UIItemCustom1
        {
            get
            {
                if ((this.mUIItemCustom1 == null))
                {
                    this.mUIItemCustom1 = new UIItemCustom1(this);
                }
                return this.mUIItemCustom1;
            }
        }
        
        public WpfWindow UIWpfWindow
        {
            get
            {
                if ((this.mUIWpfWindow == null))
                {
                    this.mUIWpfWindow = new WpfWindow(this);
                    #region Search Criteria
                    this.mUIWpfWindow.SearchConfigurations.Add(global::Microsoft.VisualStudio.TestTools.UITest.Extension.SearchConfiguration.DisambiguateChild);
                    this.mUIWpfWindow.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUIWpfWindow;
            }
        }
        
        public UIZeacc738c0e0a44d9b9aCustom UIZeacc738c0e0a44d9b9aCustom
        {
            get
            {
                if ((this.mUIZeacc738c0e0a44d9b9aCustom == null))
                {
                    this.mUIZeacc738c0e0a44d9b9aCustom = new UIZeacc738c0e0a44d9b9aCustom(this);
                }
                return this.mUIZeacc738c0e0a44d9b9aCustom;
            }
        }
        #endregion
    }

    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIItemCustom : WpfCustom
    {
        # region Fields
        private UIItemTabList mUIItemTabList;
        #endregion

        /// <summary>
        /// Create Search Properties and Filter Properties for UIItemCustom
        /// </summary>
        public UIItemCustom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCustom.PropertyNames.ClassName] = "Uia.SplitPane";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public UIItemTabList UIItemTabList
        {
            get
            {
                if ((this.mUIItemTabList == null))
                {
                    this.mUIItemTabList = new UIItemTabList(this);
                }
                return this.mUIItemTabList;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIItemTabList : WpfTabList
    {
        #region Fields
        private UITeamExplorerTabPage mUITeamExplorerTabPage;
        
        private UISolutionExplorerTabPage mUISolutionExplorerTabPage;
        
        private UIStartPageTabPage mUIStartPageTabPage;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIItemTabList
        /// </summary>
        public UIItemTabList(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public UITeamExplorerTabPage UITeamExplorerTabPage
        {
            get
            {
                if ((this.mUITeamExplorerTabPage == null))
                {
                    this.mUITeamExplorerTabPage = new UITeamExplorerTabPage(this);
                }
                return this.mUITeamExplorerTabPage;
            }
        }
        
        public UISolutionExplorerTabPage UISolutionExplorerTabPage
        {
            get
            {
                if ((this.mUISolutionExplorerTabPage == null))
                {
                    this.mUISolutionExplorerTabPage = new UISolutionExplorerTabPage(this);
                }
                return this.mUISolutionExplorerTabPage;
            }
        }
        
        public UIStartPageTabPage UIStartPageTabPage
        {
            get
            {
                if ((this.mUIStartPageTabPage == null))
                {
                    this.mUIStartPageTabPage = new UIStartPageTabPage(this);
                }
                return this.mUIStartPageTabPage;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UITeamExplorerTabPage : WpfTabPage
    {
        #region Fields
        private WpfText mUITeamExplorerText;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UITeamExplorerTabPage
        /// </summary>
        public UITeamExplorerTabPage(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfTabPage.PropertyNames.Name] = "Team Explorer";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public WpfText UITeamExplorerText
        {
            get
            {
                if ((this.mUITeamExplorerText == null))
                {
                    this.mUITeamExplorerText = new WpfText(this);
                    #region Search Criteria
                    this.mUITeamExplorerText.SearchProperties[WpfText.PropertyNames.Name] = "Team Explorer";
                    this.mUITeamExplorerText.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUITeamExplorerText;
            }
        }
        #endregion
    }

    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UISolutionExplorerTabPage : WpfTabPage
    {
        #region Fields
        private WpfText mUISolutionExplorerText;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UISolutionExplorerTabPage
        /// </summary>
        public UISolutionExplorerTabPage(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfTabPage.PropertyNames.Name] = "Solution Explorer";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public WpfText UISolutionExplorerText
        {
            get
            {
                if ((this.mUISolutionExplorerText == null))
                {
                    this.mUISolutionExplorerText = new WpfText(this);
                    #region Search Criteria
                    this.mUISolutionExplorerText.SearchProperties[WpfText.PropertyNames.Name] = "Solution Explorer";
                    this.mUISolutionExplorerText.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUISolutionExplorerText;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIStartPageTabPage : WpfTabPage
    {
        #region Fields
        private UIStartPageCustom mUIStartPageCustom;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIStartPageTabPage
        /// </summary>
        public UIStartPageTabPage(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfTabPage.PropertyNames.Name] = "Start Page";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public UIStartPageCustom UIStartPageCustom
        {
            get
            {
                if ((this.mUIStartPageCustom == null))
                {
                    this.mUIStartPageCustom = new UIStartPageCustom(this);
                }
                return this.mUIStartPageCustom;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIStartPageCustom : WpfCustom
    {
        #region Fields
        private WpfComboBox mUISavedLayoutComboComboBox;
        
        private WpfCheckBox mUICloseButtonCheckBox;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIStartPageCustom
        /// </summary>
        public UIStartPageCustom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCustom.PropertyNames.ClassName] = "Uia.ContentPane";
            this.SearchProperties["AutomationId"] = "document1";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public WpfComboBox UISavedLayoutComboComboBox
        {
            get
            {
                if ((this.mUISavedLayoutComboComboBox == null))
                {
                    this.mUISavedLayoutComboComboBox = new WpfComboBox(this);
                    #region Search Criteria
                    this.mUISavedLayoutComboComboBox.SearchProperties[WpfComboBox.PropertyNames.AutomationId] = "SavedLayoutCombo";
                    this.mUISavedLayoutComboComboBox.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUISavedLayoutComboComboBox;
            }
        }
        
        public WpfCheckBox UICloseButtonCheckBox
        {
            get
            {
                if ((this.mUICloseButtonCheckBox == null))
                {
                    this.mUICloseButtonCheckBox = new WpfCheckBox(this);
                    #region Search Criteria
                    this.mUICloseButtonCheckBox.SearchProperties[WpfCheckBox.PropertyNames.AutomationId] = "chkClose";
                    this.mUICloseButtonCheckBox.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUICloseButtonCheckBox;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIItemCustom1 : WpfCustom
    {
        #region Fields
        private UIItemTabList1 mUIItemTabList;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIItemCustom1
        /// </summary>
        public UIItemCustom1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCustom.PropertyNames.ClassName] = "Uia.SplitPane";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public UIItemTabList1 UIItemTabList
        {
            get
            {
                if ((this.mUIItemTabList == null))
                {
                    this.mUIItemTabList = new UIItemTabList1(this);
                }
                return this.mUIItemTabList;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIItemTabList1 : WpfTabList
    {
        #region Fields
        private UIStartPageTabPage1 mUIStartPageTabPage;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIItemTabList1
        /// </summary>
        public UIItemTabList1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public UIStartPageTabPage1 UIStartPageTabPage
        {
            get
            {
                if ((this.mUIStartPageTabPage == null))
                {
                    this.mUIStartPageTabPage = new UIStartPageTabPage1(this);
                }
                return this.mUIStartPageTabPage;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIStartPageTabPage1 : WpfTabPage
    {
        #region Fields
        private UIStartPageCustom1 mUIStartPageCustom;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIStartPageTabPage1
        /// </summary>
        public UIStartPageTabPage1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfTabPage.PropertyNames.Name] = "Start Page";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }

        #region Properties
        public UIStartPageCustom1 UIStartPageCustom
        {
            get
            {
                if ((this.mUIStartPageCustom == null))
                {
                    this.mUIStartPageCustom = new UIStartPageCustom1(this);
                }
                return this.mUIStartPageCustom;
            }
        }
        #endregion
    }
    
    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIStartPageCustom1 : WpfCustom
    {
        #region Fields
        private WpfComboBox mUISavedLayoutComboComboBox;
        
        private WpfButton mUISaveLayoutButton;
        #endregion
        
        /// <summary>
        /// Create Search Properties and Filter Properties for UIStartPageCustom1
        /// </summary>
        public UIStartPageCustom1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfCustom.PropertyNames.ClassName] = "Uia.ContentPane";
            this.SearchProperties["AutomationId"] = "document1";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public WpfComboBox UISavedLayoutComboComboBox
        {
            get
            {
                if ((this.mUISavedLayoutComboComboBox == null))
                {
                    this.mUISavedLayoutComboComboBox = new WpfComboBox(this);
                    #region Search Criteria
                    this.mUISavedLayoutComboComboBox.SearchProperties[WpfComboBox.PropertyNames.AutomationId] = "SavedLayoutCombo";
                    this.mUISavedLayoutComboComboBox.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUISavedLayoutComboComboBox;
            }
        }
        
        public WpfButton UISaveLayoutButton
        {
            get
            {
                if ((this.mUISaveLayoutButton == null))
                {
                    this.mUISaveLayoutButton = new WpfButton(this);
                    #region Search Criteria
                    this.mUISaveLayoutButton.SearchProperties[WpfButton.PropertyNames.Name] = "Save Layout";
                    this.mUISaveLayoutButton.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUISaveLayoutButton;
            }
        }
        #endregion
    }

    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UIZeacc738c0e0a44d9b9aCustom : WpfCustom
    {
        /// <summary>
        /// Create Search Properties and Filter Properties for UIZeacc738c0e0a44d9b9aCustom
        /// </summary>
        public UIZeacc738c0e0a44d9b9aCustom(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties.Add(new PropertyExpression(WpfCustom.PropertyNames.AutomationId, "Zeacc738c0e0a44d9b9a", PropertyExpressionOperator.Contains));
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
    }

    [GeneratedCode("Coded UITest Builder", "10.0.30319.1")]
    public class UITeamExplorerTabPage1 : WpfTabPage
    {
        #region Fields
        private WpfText mUITeamExplorerText;
        #endregion

        /// <summary>
        /// Create Search Properties and Filter Properties for UITeamExplorerTabPage1
        /// </summary>
        public UITeamExplorerTabPage1(UITestControl searchLimitContainer) : 
                base(searchLimitContainer)
        {
            #region Search Criteria
            this.SearchProperties[WpfTabPage.PropertyNames.Name] = "Team Explorer";
            this.WindowTitles.Add("xamFeatureBrowser");
            #endregion
        }
        
        #region Properties
        public WpfText UITeamExplorerText
        {
            get
            {
                if ((this.mUITeamExplorerText == null))
                {
                    this.mUITeamExplorerText = new WpfText(this);
                    #region Search Criteria
                    this.mUITeamExplorerText.SearchProperties[WpfText.PropertyNames.Name] = "Team Explorer";
                    this.mUITeamExplorerText.WindowTitles.Add("xamFeatureBrowser");
                    #endregion
                }
                return this.mUITeamExplorerText;
            }
        }
        #endregion
    }
}
