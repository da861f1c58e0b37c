/*
 * Runs web test code from the command line. Main launches one browser, reads the arguments as
 * pairs of word and value, and carries out each pair in turn, printing a url, an element's HTML or
 * an error followed by the usage line. A find walks public properties by reflection, from a web
 * test object through its Pages to a page object and then to an element. A step calls a public
 * method of a web test that carries the coded step attribute. Test makes each named web test at
 * most once in a run, so later finds and steps on that name share one object.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ArtOfTest.WebAii.Controls.HtmlControls;
using ArtOfTest.WebAii.Core;
using ArtOfTest.WebAii.Design;
using ArtOfTest.WebAii.TestTemplates;

namespace TestProject1.Example
{
    /// <summary>
    /// Plays the framework runner's part for the web tests: one manager with one launched browser
    /// runs the steps given on the command line, in order.
    /// </summary>
    public static class Program
    {
        private const string Usage = "usage: Runner.exe (navigate <url> | find <Test>.<Page>.<Element> | step <Test>.<Method>)...";

        /// <summary>
        /// Gives 0 when every pair ran and 2 on a bad word, name or element; the pairs before the
        /// bad one have already run and printed.
        /// </summary>
        public static int Main(string[] args)
        {
            Manager manager = new Manager(new Settings());
            manager.LaunchNewBrowser();
            Dictionary<string, BaseWebAiiTest> tests = new Dictionary<string, BaseWebAiiTest>();
            try
            {
                // Checked before any pair runs, so "navigate x find" loads no page. The message
                // quotes the last argument, the one left without a value.
                if (args.Length % 2 != 0)
                {
                    throw new ArgumentException("'" + args[args.Length - 1] + "' needs an argument");
                }
                for (int i = 0; i < args.Length; i += 2)
                {
                    string[] names = args[i + 1].Split('.');
                    switch (args[i])
                    {
                        case "navigate":
                            manager.ActiveBrowser.NavigateTo(args[i + 1]);
                            Console.WriteLine(manager.ActiveBrowser.Url);
                            break;
                        case "find":
                            // For "find Google_Test.Google.LstIbText" this reads the Pages
                            // property of the Google_Test object, then its Google property, then
                            // LstIbText.
                            object element = Read(Read(Read(Test(tests, names[0]), "Pages"), Name(names, 1)), Name(names, 2));
                            if (element != null && !(element is HtmlControl))
                            {
                                throw new ArgumentException("'" + args[i + 1] + "' is not an element");
                            }
                            Console.WriteLine(element == null ? "not found" : ((HtmlControl)element).OuterHtml);
                            break;
                        case "step":
                            BaseWebAiiTest test = Test(tests, names[0]);
                            // The method is invoked with no arguments. An exception thrown inside
                            // it arrives wrapped in TargetInvocationException, which the catch
                            // below does not take.
                            MethodInfo step = test.GetType().GetMethod(Name(names, 1));
                            if (step == null || !step.IsDefined(typeof(CodedStepAttribute), false))
                            {
                                throw new ArgumentException("unknown coded step '" + args[i + 1] + "'");
                            }
                            step.Invoke(test, null);
                            Console.WriteLine(manager.ActiveBrowser.Url);
                            break;
                        default:
                            throw new ArgumentException("unknown word '" + args[i] + "'");
                    }
                }
            }
            catch (ArgumentException e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine(Usage);
                return 2;
            }
            return 0;
        }

        /// <summary>
        /// The web test class of that name, made once in a run.
        /// </summary>
        private static BaseWebAiiTest Test(Dictionary<string, BaseWebAiiTest> tests, string name)
        {
            // The name is looked up in the TestProject1 namespace of the assembly that holds
            // Google_Test, so Google_Test gives TestProject1.Google_Test; the match is
            // case-sensitive.
            if (!tests.ContainsKey(name))
            {
                Type type = typeof(Google_Test).Assembly.GetType("TestProject1." + name);
                if (type == null || !type.IsSubclassOf(typeof(BaseWebAiiTest)))
                {
                    throw new ArgumentException("unknown test '" + name + "'");
                }
                tests[name] = (BaseWebAiiTest)Activator.CreateInstance(type);
            }
            return tests[name];
        }

        private static string Name(string[] names, int index)
        {
            if (index >= names.Length)
            {
                throw new ArgumentException("'" + string.Join(".", names) + "' lacks a name");
            }
            return names[index];
        }

        private static object Read(object owner, string name)
        {
            // For "Google_Test.Google.Nothing" this gives "unknown name 'Nothing' in GooglePage".
            PropertyInfo property = owner.GetType().GetProperty(name);
            if (property == null)
            {
                throw new ArgumentException("unknown name '" + name + "' in " + owner.GetType().Name);
            }
            return property.GetValue(owner);
        }
    }
}
