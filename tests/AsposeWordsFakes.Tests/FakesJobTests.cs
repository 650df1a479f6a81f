using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.Words;
using Aspose.Words.Fakes;
using Aspose.Words.Saving.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

// Shims are process-wide: no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AsposeWordsFakes.Tests
{
    /// <summary>
    /// One test a job, through the Shim and Stub classes on the Aspose.Words stand-in.
    /// </summary>
    public class FakesJobTests
    {
        [Fact]
        public void InstanceShimChangesThatRunOnly()
        {
            Document doc = new Document();
            Run shimmed = new Run(doc, "real");
            Run other = new Run(doc, "other");
            using (ShimsContext.Create())
            {
                new ShimRun(shimmed) { TextGet = () => "shimmed" };

                Assert.Equal("shimmed", shimmed.Text);
                Assert.Equal("other", other.Text);
            }
        }

        [Fact]
        public void AllInstancesShimChangesEveryRun()
        {
            Document doc = new Document();
            Run first = new Run(doc, "first");
            Run second = new Run(doc, "second");
            using (ShimsContext.Create())
            {
                List<Run> callers = new List<Run>();
                ShimRun.AllInstances.GetText = run =>
                {
                    callers.Add(run);
                    return "every run";
                };

                Assert.Equal("every run", first.GetText());
                Assert.Equal("every run", second.GetText());
                Assert.Equal(new[] { first, second }, callers);
            }
        }

        [Fact]
        public void StaticAndConstructorShimsReplaceThem()
        {
            Document doc = new Document();
            using (ShimsContext.Create())
            {
                ShimConvertUtil.InchToPointDouble = inches => inches * 100;
                ShimRun.ConstructorDocumentBaseString = (run, owner, text) => new ShimRun(run) { TextGet = () => "built from " + text };

                Assert.Equal(200.0, ConvertUtil.InchToPoint(2));
                Assert.Equal("built from x", new Run(doc, "x").Text);
            }
            Assert.Equal(144.0, ConvertUtil.InchToPoint(2));
        }

        [Fact]
        public void BehaveAsCurrentAndTheContextsEndUndoTheShims()
        {
            Run run = new Run(new Document(), "real");
            using (ShimsContext.Create())
            {
                ShimRun.AllInstances.GetText = r => "shimmed";
                ShimRun.BehaveAsNotImplemented();
                ShimRun.BehaveAsCurrent();
                Assert.Equal("real", run.Text);
                Assert.Equal("shimmed", run.GetText());

                ShimRun.BehaveAsNotImplemented();
            }
            Assert.Equal("real", run.Text);
            Assert.Equal("real", run.GetText());
        }

        [Fact]
        public void BindSendsTheInterfaceToTheTarget()
        {
            Run run = new Run(new Document(), "bound");
            using (ShimsContext.Create())
            {
                ShimNodeCollection shim = new ShimNodeCollection().Bind((IEnumerable)new Node[] { run });

                Assert.Same(run, shim.Instance.Cast<Node>().Single());
            }
        }

        [Fact]
        public void InterfaceStubAnswersByDelegateElseByBehaviour()
        {
            List<WarningInfo> warnings = new List<WarningInfo>();
            IWarningCallback callback = new StubIWarningCallback { WarningWarningInfo = warnings.Add };
            callback.Warning(null);
            Assert.Single(warnings);

            StubIReplacingCallback replacing = new StubIReplacingCallback { InstanceBehavior = StubBehaviors.DefaultValue };
            Assert.Equal(default(ReplaceAction), ((IReplacingCallback)replacing).Replacing(null));
        }

        [Fact]
        public void ClassStubOverridesCallsBaseAndIsObserved()
        {
            CallRecorder observer = new CallRecorder();
            StubRun stub = new StubRun(new Document(), "text") { InstanceObserver = observer, NodeTypeGet = () => NodeType.Document };
            Assert.Equal(NodeType.Document, stub.NodeType);

            stub.NodeTypeGet = null;
            stub.CallBase = true;
            Assert.Equal(NodeType.Run, stub.NodeType);
            Assert.False(stub.IsComposite);

            Assert.Equal(new[] { "get_NodeType", "get_NodeType", "get_IsComposite" }, observer.Calls);

            StubDocSaveOptions options = new StubDocSaveOptions();
            options.AttachBackingFieldToSaveFormat();
            options.SaveFormat = SaveFormat.Rtf;
            Assert.Equal(SaveFormat.Rtf, options.SaveFormat);
        }

        /// <summary>Records the name of each member a stub tells it of.</summary>
        private sealed class CallRecorder : IStubObserver
        {
            public List<string> Calls { get; } = new List<string>();

            public void Enter(Type stubbedType, Delegate stubCall, params object[] args)
            {
                Calls.Add(stubCall.Method.Name);
            }
        }
    }

    /// <summary>
    /// The error paths the jobs rest on.
    /// </summary>
    public class FakesErrorTests
    {
        [Fact]
        public void ShimSetOutsideAContextThrows()
        {
            Run run = new Run(new Document(), "real");

            Assert.Throws<InvalidOperationException>(() => new ShimRun(run) { TextGet = () => "shimmed" });
            Assert.Equal("real", run.Text);
        }

        [Fact]
        public void ShimOfAMemberTheTypeLacksThrowsNamingIt()
        {
            Run run = new Run(new Document(), "real");
            using (ShimsContext.Create())
            {
                MissingMethodException e = Assert.Throws<MissingMethodException>(() => new ShimRun(run) { xadc83cc585a89881Get = () => true });

                Assert.Contains("get_xadc83cc585a89881", e.Message);
            }
        }

        [Fact]
        public void UnshimmedMemberUnderNotImplementedThrowsNamingIt()
        {
            Run run = new Run(new Document(), "real");
            using (ShimsContext.Create())
            {
                new ShimRun(run) { GetText = () => "shimmed" };
                ShimRun.BehaveAsNotImplemented();

                Assert.Equal("shimmed", run.GetText());
                ShimNotImplementedException e = Assert.Throws<ShimNotImplementedException>(() => run.Text);
                Assert.Contains("Aspose.Words.Run.get_Text", e.Message);
            }
        }

        [Fact]
        public void StubMemberWithoutDelegateThrowsNamingIt()
        {
            IWarningCallback callback = new StubIWarningCallback();

            NotImplementedException e = Assert.Throws<NotImplementedException>(() => callback.Warning(null));
            Assert.Contains("IWarningCallback.Warning", e.Message);
        }
    }
}
