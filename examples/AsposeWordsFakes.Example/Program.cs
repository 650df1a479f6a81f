using System;
using Aspose.Words;
using Aspose.Words.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

namespace AsposeWordsFakes.Example
{
    /// <summary>
    /// Opens a ShimsContext, shims one run's Text and every run's GetText, hands a stub visitor to
    /// Run.Accept (which calls the visitor back), and prints what came back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Document doc = new Document();
            Run hello = new Run(doc, "hello");
            Run world = new Run(doc, "world");
            using (ShimsContext.Create())
            {
                new ShimRun(hello) { TextGet = () => "HELLO" };
                ShimRun.AllInstances.GetText = run => "every run's text is shimmed";
                Console.WriteLine("hello.Text     = " + hello.Text);
                Console.WriteLine("world.Text     = " + world.Text);
                Console.WriteLine("world.GetText  = " + world.GetText());

                StubDocumentVisitor visitor = new StubDocumentVisitor
                {
                    VisitRunRun = run =>
                    {
                        Console.WriteLine("visitor called with the run \"" + run.Text + "\"");
                        return VisitorAction.Stop;
                    }
                };
                Console.WriteLine("hello.Accept   = " + hello.Accept(visitor) + " (the visitor answered Stop)");
            }
            Console.WriteLine("after the context: hello.Text = " + hello.Text + ", world.GetText = " + world.GetText());
        }
    }
}
