/*
 * Defines a WebAii test class whose coded steps each send the active browser back one page. It
 * also lazily provides a Pages object for finding elements on the Google pages.
 */
using ArtOfTest.WebAii.Controls;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.Design.Execution;
using ArtOfTest.WebAii.TestTemplates;

namespace TestProject1
{
    public class Google_Test : BaseWebAiiTest
    {
        private global::Pages _pages;
        
        /// <summary>
        /// Created on first read with Manager.Current and reused afterwards. All steps in this test
        /// share one Pages instance, whose Manager is fixed at that first read.
        /// </summary>
        public global::Pages Pages
        {
            get
            {
                if (_pages == null)
                    _pages = new global::Pages(Manager.Current);
                
                return _pages;
            }
        }
        
        /// <summary>
        /// Each of the four coded steps in this class does the same thing: it moves the active
        /// browser back one entry in its history.
        /// </summary>
        [CodedStep(@"Go pack to previous page")]
        public void Google_Test_CodedStep() 
        {
            
                ActiveBrowser.GoBack();
            
        }
        
        [CodedStep(@"Go pack to previous page")]
        public void Google_Test_CodedStep1() 
        {
            
                ActiveBrowser.GoBack();
            
        }
        
        [CodedStep(@"Go pack to previous page")]
        public void Google_Test_CodedStep2() 
        {
            
                ActiveBrowser.GoBack();
            
        }
        
        [CodedStep(@"Go pack to previous page")]
        public void Google_Test_CodedStep3() 
        {
            
                ActiveBrowser.GoBack();
            
        }
    }
}
