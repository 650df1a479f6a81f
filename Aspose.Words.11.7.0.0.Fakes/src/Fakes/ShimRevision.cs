/*
 * Lets tests running under Microsoft Fakes replace the behaviour of Aspose.Words.Revision methods,
 * property accessors and constructors with delegates. Each setter hands its delegate to
 * ShimRuntime along with the target type, the member's runtime name, its return type and its
 * parameter types, and the runtime uses these to pick one overload. Instance members of
 * ShimRevision detour only the Revision held in the inherited Instance, so their delegate first
 * goes through Uncurrify, which gives it the receiver as a leading parameter. The static members
 * of AllInstances and the constructor setters pass null as the instance and take the Revision
 * explicitly. Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what a Revision member
 * with no registered delegate does. Detours take effect only while a ShimsContext is open.
 */
namespace Aspose.Words.Fakes
{
    using System;
    using System.Collections;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Revision 的填充码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames")]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Revision 的填充码")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.Revision))]
    public class ShimRevision : ShimBase<global::Aspose.Words.Revision>
    {
        
        /// <summary>
        /// Parameterless form leaves it to ShimBase to provide the Revision that Instance returns;
        /// every instance-level setter below registers against that Instance.
        /// </summary>
        public ShimRevision() {
        }
        
        /// <summary>
        /// Wraps an existing Revision, so each per-instance detour set through this shim applies to
        /// that object only, and other Revision objects keep running their own code.
        /// </summary>
        public ShimRevision(global::Aspose.Words.Revision instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Detours the public parameterless Accept method of this one Revision. Uncurrify turns the
        /// argumentless Action into a delegate that also takes the receiver. The empty Type array
        /// selects the overload with no parameters, and typeof(void) matches its return type.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Accept {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "Accept", typeof(void)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Property getters are registered under their accessor name, here get_Author, with a
        /// string return type; whatever the Func returns becomes the value callers read from Author
        /// on this instance.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> AuthorGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "get_Author", typeof(string)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// The String suffix records the accessor's single parameter, and the one-entry Type array
        /// makes the runtime look for set_Author(string); the Action receives the value the caller
        /// assigns.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AuthorSetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "set_Author", typeof(void)
                            , new Type[] {
                                typeof(string)});
            }
        }
        
        /// <summary>
        /// Write-only. Assigning a behaviour attaches it to the Revision type as a whole through
        /// AttachToType, so it governs every Revision member that has no delegate registered, not
        /// just the one held by this shim.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Revision), value);
            }
        }
        
        /// <summary>
        /// Static because a constructor detour cannot be tied to an existing object, so null is
        /// passed as the instance. The delegate already takes the Revision under construction as
        /// its first argument, so no Uncurrify step is needed. SetShimNonPublicInstance is used
        /// because this constructor is not public, and only the .ctor taking (Node,
        /// RevisionCollection) is matched.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision, global::Aspose.Words.Node, global::Aspose.Words.RevisionCollection> ConstructorNodeRevisionCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Revision), null, ".ctor", typeof(void)
                            , new Type[] {
                                typeof(global::Aspose.Words.Node),
                                typeof(global::Aspose.Words.RevisionCollection)});
            }
        }
        
        /// <summary>
        /// Uses the same name, .ctor, as the previous setter, and only the Type array tells them
        /// apart. For example, a Revision built from a Style and a RevisionCollection runs this
        /// delegate. One built from a Node and a RevisionCollection runs
        /// ConstructorNodeRevisionCollection instead.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision, global::Aspose.Words.Style, global::Aspose.Words.RevisionCollection> ConstructorStyleRevisionCollection {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Revision), null, ".ctor", typeof(void)
                            , new Type[] {
                                typeof(global::Aspose.Words.Style),
                                typeof(global::Aspose.Words.RevisionCollection)});
            }
        }
        
        /// <summary>
        /// Replaces the DateTime getter on this instance; the Func's result is returned as the
        /// System.DateTime the runtime was told to expect.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> DateTimeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTime", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "get_DateTime", typeof(System.DateTime)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Setter for DateTime on this instance; the Type array names System.DateTime as the single
        /// parameter, so the Action gets the assigned value.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> DateTimeSetDateTime {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTime", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "set_DateTime", typeof(void)
                            , new Type[] {
                                typeof(System.DateTime)});
            }
        }
        
        /// <summary>
        /// Detours get_ParentNode on this instance; the runtime matches it by that name, a Node
        /// return type and an empty parameter list.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Node> ParentNodeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNode", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "get_ParentNode", typeof(global::Aspose.Words.Node)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Registered separately from ParentNodeGet under get_ParentStyle with a Style return type,
        /// so detouring one getter has no effect on the other.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Style> ParentStyleGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentStyle", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "get_ParentStyle", typeof(global::Aspose.Words.Style)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Detours the parameterless Reject method of this instance in the same way Accept is
        /// detoured; the two use separate names, so setting one leaves the other as it was.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Reject {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reject", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "Reject", typeof(void)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Lets a test fix the RevisionType this instance reports; the Func returns the enum value
        /// directly.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.RevisionType> RevisionTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RevisionType", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "get_RevisionType", typeof(global::Aspose.Words.RevisionType)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Targets the non-public instance method xb30fd80dd933c5a8, hence
        /// SetShimNonPublicInstance. The Type array must list bool, bool, ArrayList in that order.
        /// The Action's three parameters receive the call's arguments in the same order, with
        /// Uncurrify adding the receiver in front.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool, bool, System.Collections.ArrayList> xb30fd80dd933c5a8BooleanBooleanArrayList {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb30fd80dd933c5a8", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "xb30fd80dd933c5a8", typeof(void)
                            , new Type[] {
                                typeof(bool),
                                typeof(bool),
                                typeof(System.Collections.ArrayList)});
            }
        }
        
        /// <summary>
        /// Non-public property getter. The accessor name get_xc5bb70cfaaae4a20 is passed with a
        /// bool return type and no parameters, and the Func's result is what this instance returns
        /// for it.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xc5bb70cfaaae4a20Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc5bb70cfaaae4a20", 36)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify(value), typeof(global::Aspose.Words.Revision), this.Instance, "get_xc5bb70cfaaae4a20", typeof(bool)
                            , new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets CurrentProxy for the whole type, so Revision members without a delegate run their
        /// own code on every Revision.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets NotImplemented for the whole type, so any Revision member without a registered
        /// delegate throws NotImplementedException and a call the test did not plan for shows up at
        /// once.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>AllInstances 的填充码</summary>
        public static class AllInstances {
            
            /// <summary>
            /// AllInstances setters detour a member for every Revision rather than one. The
            /// instance argument is null, and the delegate's first parameter receives the Revision
            /// the call was made on, so value is handed over without Uncurrify. Here that covers
            /// Accept.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision> Accept {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Accept", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "Accept", typeof(void)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Every Revision's Author getter goes through this Func. It can inspect the Revision
            /// it is given to report different authors for different objects.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Revision, string> AuthorGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Author", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "get_Author", typeof(string)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// The Action gets the target Revision first and the assigned string second, matching
            /// the (Revision, string) shape of set_Author called on an instance.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision, string> AuthorSetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Author", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "set_Author", typeof(void)
                                , new Type[] {
                                    typeof(string)});
                }
            }
            
            /// <summary>
            /// All-instances form of DateTimeGet; the Func maps each Revision to the DateTime it
            /// should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Revision, System.DateTime> DateTimeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DateTime", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "get_DateTime", typeof(System.DateTime)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the Revision and the DateTime being assigned whenever set_DateTime is
            /// called on any Revision.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision, System.DateTime> DateTimeSetDateTime {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DateTime", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "set_DateTime", typeof(void)
                                , new Type[] {
                                    typeof(System.DateTime)});
                }
            }
            
            /// <summary>
            /// ParentNode getter for all Revision objects; the Node the Func returns must fit the
            /// Node return type registered with the runtime.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Revision, global::Aspose.Words.Node> ParentNodeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentNode", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "get_ParentNode", typeof(global::Aspose.Words.Node)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// ParentStyle getter for all Revision objects, registered apart from ParentNodeGet
            /// under get_ParentStyle.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Revision, global::Aspose.Words.Style> ParentStyleGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ParentStyle", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "get_ParentStyle", typeof(global::Aspose.Words.Style)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Detours Reject on every Revision; the Action receives the Revision on which Reject
            /// was called.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision> Reject {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Reject", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "Reject", typeof(void)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// Supplies the RevisionType for every Revision, keyed on the instance passed in.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Revision, global::Aspose.Words.RevisionType> RevisionTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_RevisionType", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "get_RevisionType", typeof(global::Aspose.Words.RevisionType)
                                , new Type[0]);
                }
            }
            
            /// <summary>
            /// All-instances detour of the non-public xb30fd80dd933c5a8. The delegate takes the
            /// Revision, then the two bools and the ArrayList in the order the Type array lists
            /// them.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Revision, bool, bool, System.Collections.ArrayList> xb30fd80dd933c5a8BooleanBooleanArrayList {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb30fd80dd933c5a8", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "xb30fd80dd933c5a8", typeof(void)
                                , new Type[] {
                                    typeof(bool),
                                    typeof(bool),
                                    typeof(System.Collections.ArrayList)});
                }
            }
            
            /// <summary>
            /// All-instances detour of the non-public getter get_xc5bb70cfaaae4a20; the Func takes
            /// the Revision and returns the bool that instance should report.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Revision, bool> xc5bb70cfaaae4a20Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xc5bb70cfaaae4a20", 36)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Revision), null, "get_xc5bb70cfaaae4a20", typeof(bool)
                                , new Type[0]);
                }
            }
        }
    }
}
