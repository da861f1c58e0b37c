/*
 * Runs one recorded UI test: CodedUITestMethod1 gets the UIMap and calls OpenGridWindow, which
 * replays clicks on the main window's title bar and open button, the "Win 1" window and its Close
 * button.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.VisualStudio.TestTools.UITesting;

namespace TestProject1
{
    /// <summary>
    /// The CodedUI test that contains the entry point method (CodedUITestMethod1) which replays the recorded input
    /// </summary>
    [CodedUITest]
    public class CodedUITest1 
    {        
        private global::TestProject1.TestProject1.UIMap map;

        public TestContext TestContext
        {
            get
            {
                return this.testContextInstance;
            }
            set
            {
                this.testContextInstance = value;
            }
        }

        /// <summary>
        /// Built on first access and reused afterwards, so every step in one test instance works
        /// against the same map and its cached control lookups.
        /// </summary>
        public global::TestProject1.TestProject1.UIMap UIMap
        {
                get
            {
                if ((this.map == null))
                {
                    this.map = new global::TestProject1.TestProject1.UIMap();
                }
                return this.map;
            }
        }

        private TestContext testContextInstance;

        [TestMethod]
        public void CodedUITestMethod1()
        {
            UIMap.OpenGridWindow();
        }
    }
}
