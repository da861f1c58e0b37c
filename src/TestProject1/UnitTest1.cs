/*
 * Holds an empty MSTest test class. TestMethod1 has no body, so it passes whenever it runs, and
 * TestContext is only stored for the framework to set.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TestProject1
{
    [TestClass]
    public class UnitTest1
    {
        public UnitTest1()
        {
        }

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

        private TestContext testContextInstance;

        [TestMethod]
        public void TestMethod1()
        {
        }
    }
}
