/*
 * Stands in for an IMailMergeDataSource in tests, letting each of the four members implemented
 * here (the TableName getter, GetChildDataSource, GetValue and MoveNext) be scripted through a
 * public delegate field. Every member takes the same path: notify the instance observer if one is
 * attached, call the matching delegate if one is assigned, and otherwise ask the inherited
 * instance behavior for a result. The interface members are implemented explicitly, so they are
 * reachable only through an IMailMergeDataSource reference, which is also why the public field
 * MoveNext can share the method's name. Nested sources can be built by having
 * GetChildDataSourceString return other stub instances.
 */
using System;
using Aspose.Words.Reporting;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
#pragma warning disable 1591

namespace Aspose.Words.Reporting.Fakes
{
    /// <summary>
    /// Stub type of Aspose.Words.Reporting.IMailMergeDataSource
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Stub of IMailMergeDataSource")]
    [StubClass(typeof(global::Aspose.Words.Reporting.IMailMergeDataSource))]
    public class StubIMailMergeDataSource : StubBase<global::Aspose.Words.Reporting.IMailMergeDataSource>, global::Aspose.Words.Reporting.IMailMergeDataSource
    {
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.get_TableName()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> TableNameGet;
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.GetChildDataSource(String tableName)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Reporting.IMailMergeDataSource> GetChildDataSourceString;
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.GetValue(String fieldName, Object& fieldValue)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, bool> GetValueStringObjectOut;
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.MoveNext()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> MoveNext;
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIMailMergeDataSource()
        {
        }
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.get_TableName()
        /// </summary>
        string Aspose.Words.Reporting.IMailMergeDataSource.TableName
        {
            get
            {
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if (observer != null)
                {
                    // A property getter has no method group, so the observer is handed a
                    // Func<string> that StubRuntime.BindProperty binds to this instance's
                    // TableName getter.
                    observer.Enter(typeof(global::Aspose.Words.Reporting.IMailMergeDataSource), (Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::Aspose.Words.Reporting.IMailMergeDataSource), "TableName", true, typeof(string))); 
                }
                // Copying the field into a local means the null check and the call use the same
                // delegate, even if the field is reassigned in between.
                var func = TableNameGet;
                if (func != null)
                {
                    return func();
                }
                // With no delegate assigned, the string comes from the instance behavior, so what
                // a test sees depends on how that behavior is configured.
                return ((IStub)this).InstanceBehavior.Result<StubIMailMergeDataSource, System.String>(this, "Aspose.Words.Reporting.IMailMergeDataSource.get_TableName");
            }
        }
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.GetChildDataSource(String tableName)
        /// </summary>
        global::Aspose.Words.Reporting.IMailMergeDataSource Aspose.Words.Reporting.IMailMergeDataSource.GetChildDataSource(string tableName)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Aspose.Words.Reporting.IMailMergeDataSource), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::Aspose.Words.Reporting.IMailMergeDataSource>(((global::Aspose.Words.Reporting.IMailMergeDataSource)this).GetChildDataSource), tableName); 
            }
            var func = GetChildDataSourceString;
            if (func != null)
            {
                // The table name is passed through unchanged, and whatever the delegate returns,
                // including null or another stub, goes back to the caller.
                return func(tableName);
            }
            return ((IStub)this).InstanceBehavior.Result<StubIMailMergeDataSource, Aspose.Words.Reporting.IMailMergeDataSource>(this, "Aspose.Words.Reporting.IMailMergeDataSource.GetChildDataSource");
        }
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.GetValue(String fieldName, Object& fieldValue)
        /// </summary>
        bool Aspose.Words.Reporting.IMailMergeDataSource.GetValue(string fieldName, out object fieldValue)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                // fieldValue holds nothing yet when the observer is told about the call, so null
                // is passed in its argument slot.
                observer.Enter(typeof(global::Aspose.Words.Reporting.IMailMergeDataSource), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.OutFunc<string, object, bool>(((global::Aspose.Words.Reporting.IMailMergeDataSource)this).GetValue), fieldName, null); 
            }
            var func = GetValueStringObjectOut;
            if (func != null)
            {
                // The delegate receives the out parameter directly and, like any out-parameter
                // function, must assign it.
                return func(fieldName, out fieldValue);
            }
            IStubBehavior b = ((IStub)this).InstanceBehavior;
            // The out parameter must be assigned before the method can return. The behavior
            // therefore supplies fieldValue first and the Boolean result second, each under its
            // own member key.
            b.ValueAtReturn<StubIMailMergeDataSource, System.Object>(this, "Aspose.Words.Reporting.IMailMergeDataSource.GetValue.fieldValue", out fieldValue);
            return b.Result<StubIMailMergeDataSource, System.Boolean>(this, "Aspose.Words.Reporting.IMailMergeDataSource.GetValue");
        }
        /// <summary>
        /// Sets the stub of IMailMergeDataSource.MoveNext()
        /// </summary>
        bool Aspose.Words.Reporting.IMailMergeDataSource.MoveNext()
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if (observer != null)
            {
                observer.Enter(typeof(global::Aspose.Words.Reporting.IMailMergeDataSource), new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>(((global::Aspose.Words.Reporting.IMailMergeDataSource)this).MoveNext)); 
            }
            var func = MoveNext;
            if (func != null)
            {
                // The delegate runs once per MoveNext call, so a stateful one scripts the record
                // sequence. For example, with n starting at 0, () => ++n <= 2 answers true, true,
                // then false from the third call on.
                return func();
            }
            return ((IStub)this).InstanceBehavior.Result<StubIMailMergeDataSource, System.Boolean>(this, "Aspose.Words.Reporting.IMailMergeDataSource.MoveNext");
        }
    }
}
