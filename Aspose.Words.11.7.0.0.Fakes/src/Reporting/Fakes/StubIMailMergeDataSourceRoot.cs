/*
 * Stands in for an IMailMergeDataSourceRoot in tests, where GetDataSource is the only member and
 * is scripted through GetDataSourceString. A call through the interface first reports itself and
 * the table name to the instance observer when one is attached. It then returns whatever the
 * assigned delegate gives for that name, and falls back to the inherited instance behavior when no
 * delegate is set.
 */
using System;
using Aspose.Words.Reporting;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
#pragma warning disable 1591

namespace Aspose.Words.Reporting.Fakes
{
    /// <summary>
    /// Stub type of Aspose.Words.Reporting.IMailMergeDataSourceRoot
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IMailMergeDataSourceRoot")]
    [StubClass(typeof(global::Aspose.Words.Reporting.IMailMergeDataSourceRoot))]
    public class StubIMailMergeDataSourceRoot : StubBase<global::Aspose.Words.Reporting.IMailMergeDataSourceRoot>, global::Aspose.Words.Reporting.IMailMergeDataSourceRoot
    {
        /// <summary>
        /// Sets the stub of IMailMergeDataSourceRoot.GetDataSource(String tableName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Reporting.IMailMergeDataSource> GetDataSourceString;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIMailMergeDataSourceRoot()
        {
        }
        /// <summary>
        /// Sets the stub of IMailMergeDataSourceRoot.GetDataSource(String tableName)
        /// </summary>
        global::Aspose.Words.Reporting.IMailMergeDataSource Aspose.Words.Reporting.IMailMergeDataSourceRoot.GetDataSource(string tableName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Aspose.Words.Reporting.IMailMergeDataSourceRoot), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Reporting.IMailMergeDataSource>(((global::Aspose.Words.Reporting.IMailMergeDataSourceRoot)this).GetDataSource), tableName); 
            }
            var func = GetDataSourceString;
            if (func != null)
            {
                // The delegate can map each table name to its own data source, for example
                // returning a StubIMailMergeDataSource for one name and null for any other.
                return func(tableName);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIMailMergeDataSourceRoot, Aspose.Words.Reporting.IMailMergeDataSource>(this, "Aspose.Words.Reporting.IMailMergeDataSourceRoot.GetDataSource");
        }
    }
}
