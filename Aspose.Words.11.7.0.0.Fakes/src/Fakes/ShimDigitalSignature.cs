#pragma warning disable 1591

namespace Aspose.Words.Fakes {
    /// <summary>Стаб-версия для <see cref="T:Aspose.Words.DigitalSignature" /></summary>
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::Aspose.Words.DigitalSignature))]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.Diagnostics.DebuggerDisplay("DigitalSignature 的填充码")]
    public class ShimDigitalSignature : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.DigitalSignature> {
        /// <summary>Инициализирует новый экземпляр класса <see cref="ShimDigitalSignature" />.</summary>
        public ShimDigitalSignature() {
        }
        
        /// <summary>Инициализирует новый экземпляр класса <see cref="ShimDigitalSignature" />.</summary>
        /// <param name="instance">Экземпляр объекта, к которому следует обращаться посредством подключаемой(shim) сборки.</param>
        public ShimDigitalSignature(global::Aspose.Words.DigitalSignature instance) : 
                base(instance) {
        }
        
        /// <summary>Задает поведение подключаемой сборки текущим поведением. Обратитесь к разделу https://go.microsoft.com/fwlink/?LinkID=175910 для получения дополнительной информации.</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy forwards each unshimmed call to whatever ShimBehaviors.Current is when
            // the member is hit. A later change to the global behaviour therefore still reaches
            // this type.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Задает поведение по умолчанию для вызова действия, не назначенного представителю соединения подключаемой сборки. Обратитесь к разделу https://go.microsoft.com/fwlink/?LinkID=175910 для получения дополнительной информации.</summary>
        public static void BehaveAsNotImplemented() {
            // With NotImplemented attached, a call to a DigitalSignature member that has no
            // delegate throws instead of running library code. A test that forgot to shim a member
            // it relies on then fails at that call.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Здесь можно выбирать подключаемую нами сборку в зависимости от типа и применять любое поведение.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // AttachToType sets the fallback behaviour for the whole DigitalSignature type. It
                // covers every member, on every instance, that has no delegate of its own. The
                // property has no getter, so the behaviour in force cannot be read back through
                // this class.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.DigitalSignature), value);
            }
        }
        
        /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.Certificate" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Security.Cryptography.X509Certificates.X509Certificate2> CertificateGet {
            // The number 20 is a BindingFlags value, Instance (4) plus Public (16). It tells the
            // shim runtime to look for get_Certificate among public instance members, so it must
            // agree with the SetShimPublicInstance call below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Certificate", 20)]
            set {
                // Uncurrify turns the Func<X509Certificate2> a test supplies into a delegate that
                // also takes the DigitalSignature as its first argument. That is the shape the
                // runtime expects, and the one AllInstances.CertificateGet takes directly. Passing
                // base.Instance limits the detour to the one object this shim wraps. The target is
                // matched by name, by return type X509Certificate2 and by an empty parameter list,
                // so all three must fit the real getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Security.Cryptography.X509Certificates.X509Certificate2>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_Certificate", typeof(global::System.Security.Cryptography.X509Certificates.X509Certificate2), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.Comments" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CommentsGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Comments", 20)]
            set {
                // Same pattern as CertificateGet, but the real getter must return string. Only
                // this instance is affected, because base.Instance is passed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, string>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_Comments", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет DigitalSignature(DigitalSignatureType)конструктор механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, global::Aspose.Words.DigitalSignatureType> ConstructorDigitalSignatureType {
            // 36 is Instance (4) plus NonPublic (32). The constructor taking a
            // DigitalSignatureType is therefore looked up among non-public instance members, which
            // matches SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 36)]
            set {
                // The instance is null, and the delegate goes in without Uncurrify, because no
                // object exists before construction. The delegate gets the object being built as
                // its first argument and the DigitalSignatureType as its second. This property is
                // static, so once set it applies to every DigitalSignature built through this
                // constructor. A void return and a one-entry Type array pick this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, ".ctor", typeof(void), new global::System.Type[] {
                            typeof(global::Aspose.Words.DigitalSignatureType)});
            }
        }
        
        /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.IsValid" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> IsValidGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
            set {
                // Replaces IsValid on this instance only. The bool the delegate returns is what
                // callers on this object see.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, bool>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_IsValid", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.SignTime" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.DateTime> SignTimeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignTime", 20)]
            set {
                // The return type typeof(DateTime) must match SignTime's getter exactly for the
                // lookup to bind.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.DateTime>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_SignTime", typeof(global::System.DateTime), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.SignatureType" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignatureType> SignatureTypeGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignatureType", 20)]
            set {
                // Binds to get_SignatureType returning DigitalSignatureType, with no parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::Aspose.Words.DigitalSignatureType>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_SignatureType", typeof(global::Aspose.Words.DigitalSignatureType), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет get_x0d25a466d9b78572() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> x0d25a466d9b78572Get {
            // 36 marks a non-public instance member. The name string must match
            // get_x0d25a466d9b78572 exactly, since the lookup is by that string.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x0d25a466d9b78572", 36)]
            set {
                // Only the getter is replaced. set_x0d25a466d9b78572 still runs its own code
                // unless x0d25a466d9b78572SetGuid is also set. A test that fakes a stored Guid
                // should set both delegates so that writes and reads stay consistent.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Guid>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_x0d25a466d9b78572", typeof(global::System.Guid), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_x0d25a466d9b78572(Guid) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> x0d25a466d9b78572SetGuid {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x0d25a466d9b78572", 36)]
            set {
                // Uncurrify widens the Action<Guid> to an action that also receives the
                // DigitalSignature. typeof(void) plus a single Guid parameter identify
                // set_x0d25a466d9b78572(Guid).
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Guid>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_x0d25a466d9b78572", typeof(void), new global::System.Type[] {
                            typeof(global::System.Guid)});
            }
        }
        
        /// <summary>Заменяет x2da4bc39c98a8695(DateTime) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.DateTime> x2da4bc39c98a8695DateTime {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2da4bc39c98a8695", 36)]
            set {
                // x2da4bc39c98a8695 carries no get_ or set_ prefix, so it is found by that bare
                // name, a void return and exactly one DateTime parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.DateTime>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "x2da4bc39c98a8695", typeof(void), new global::System.Type[] {
                            typeof(global::System.DateTime)});
            }
        }
        
        /// <summary>Заменяет get_x5c9e4e2dc9b12067() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> x5c9e4e2dc9b12067Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x5c9e4e2dc9b12067", 36)]
            set {
                // The bool returned by the delegate is what every caller of get_x5c9e4e2dc9b12067
                // on this instance receives. set_x5c9e4e2dc9b12067 is unaffected unless
                // x5c9e4e2dc9b12067SetBoolean is also set.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, bool>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_x5c9e4e2dc9b12067", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_x5c9e4e2dc9b12067(Boolean) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> x5c9e4e2dc9b12067SetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x5c9e4e2dc9b12067", 36)]
            set {
                // Replacing the setter alone means values written through set_x5c9e4e2dc9b12067
                // reach only the delegate. The real getter then cannot see them unless
                // x5c9e4e2dc9b12067Get is shimmed too.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, bool>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_x5c9e4e2dc9b12067", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Заменяет get_x7c739bac7cd13266() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Guid> x7c739bac7cd13266Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x7c739bac7cd13266", 36)]
            set {
                // Same pairing rule as the other Guid member. This getter and
                // set_x7c739bac7cd13266 are registered separately, and neither shim changes the
                // other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Guid>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_x7c739bac7cd13266", typeof(global::System.Guid), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_x7c739bac7cd13266(Guid) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Guid> x7c739bac7cd13266SetGuid {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x7c739bac7cd13266", 36)]
            set {
                // The parameter list holds exactly typeof(Guid). A different entry would point the
                // lookup at an overload with that signature instead.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Guid>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_x7c739bac7cd13266", typeof(void), new global::System.Type[] {
                            typeof(global::System.Guid)});
            }
        }
        
        /// <summary>Заменяет get_x96b293f7587d2033() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> x96b293f7587d2033Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x96b293f7587d2033", 36)]
            set {
                // The byte array the delegate returns is handed to the caller of
                // get_x96b293f7587d2033 as it is. The return type typeof(byte[]) must be the array
                // type for the lookup to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, byte[]>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_x96b293f7587d2033", typeof(byte[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_x96b293f7587d2033(Byte[]) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> x96b293f7587d2033SetByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x96b293f7587d2033", 36)]
            set {
                // typeof(byte[]) in the parameter list names the array type. Pairs with
                // x96b293f7587d2033Get.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, byte[]>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_x96b293f7587d2033", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>Заменяет xafe9b6061e340c76(String) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> xafe9b6061e340c76String {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xafe9b6061e340c76", 36)]
            set {
                // xafe9b6061e340c76 is a void method taking one string. It is looked up under that
                // bare name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, string>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "xafe9b6061e340c76", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Заменяет xb126629734b482a4(X509Certificate2) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Security.Cryptography.X509Certificates.X509Certificate2> xb126629734b482a4X509Certificate2 {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb126629734b482a4", 36)]
            set {
                // xb126629734b482a4 takes one X509Certificate2 and returns void. The full type in
                // the Type array is what separates it from any other overload of that name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Security.Cryptography.X509Certificates.X509Certificate2>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "xb126629734b482a4", typeof(void), new global::System.Type[] {
                            typeof(global::System.Security.Cryptography.X509Certificates.X509Certificate2)});
            }
        }
        
        /// <summary>Заменяет get_xb515b28da60b35db() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> xb515b28da60b35dbGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb515b28da60b35db", 36)]
            set {
                // Getter half of the xb515b28da60b35db pair. Its setter is registered on its own
                // in xb515b28da60b35dbSetBoolean.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, bool>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_xb515b28da60b35db", typeof(bool), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_xb515b28da60b35db(Boolean) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xb515b28da60b35dbSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xb515b28da60b35db", 36)]
            set {
                // Setter half of the xb515b28da60b35db pair. It needs one bool parameter and a
                // void return to match.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, bool>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_xb515b28da60b35db", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Заменяет xb84489d1134cdb3c(Boolean) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> xb84489d1134cdb3cBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb84489d1134cdb3c", 36)]
            set {
                // xb84489d1134cdb3c is a void method taking one bool, with no get_ or set_ prefix.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, bool>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "xb84489d1134cdb3c", typeof(void), new global::System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Заменяет get_xcc18177a965e0313() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> xcc18177a965e0313Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xcc18177a965e0313", 36)]
            set {
                // Getter half of the xcc18177a965e0313 pair. It returns a byte array to every
                // caller on this instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, byte[]>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_xcc18177a965e0313", typeof(byte[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_xcc18177a965e0313(Byte[]) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> xcc18177a965e0313SetByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xcc18177a965e0313", 36)]
            set {
                // Setter half of the xcc18177a965e0313 pair. It takes a byte array and returns
                // void.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, byte[]>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_xcc18177a965e0313", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>Заменяет get_xdf0c8cea9b2d73a3() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ArrayList> xdf0c8cea9b2d73a3Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xdf0c8cea9b2d73a3", 36)]
            set {
                // Only a getter exists for xdf0c8cea9b2d73a3 in this class. The ArrayList the
                // delegate returns goes straight to the caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, global::System.Collections.ArrayList>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_xdf0c8cea9b2d73a3", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет get_xf9ad6fb78355fe13() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> xf9ad6fb78355fe13Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf9ad6fb78355fe13", 36)]
            set {
                // Getter half of the xf9ad6fb78355fe13 pair. The string returned by the delegate
                // replaces the real value for this instance only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, string>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_xf9ad6fb78355fe13", typeof(string), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_xf9ad6fb78355fe13(String) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> xf9ad6fb78355fe13SetString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf9ad6fb78355fe13", 36)]
            set {
                // Setter half of the xf9ad6fb78355fe13 pair. One string parameter and a void
                // return.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, string>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_xf9ad6fb78355fe13", typeof(void), new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Заменяет get_xfb5048ebfc118445() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<byte[]> xfb5048ebfc118445Get {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xfb5048ebfc118445", 36)]
            set {
                // Getter half of the xfb5048ebfc118445 pair. It returns a byte array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, byte[]>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "get_xfb5048ebfc118445", typeof(byte[]), new global::System.Type[0]);
            }
        }
        
        /// <summary>Заменяет set_xfb5048ebfc118445(Byte[]) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<byte[]> xfb5048ebfc118445SetByteArray {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xfb5048ebfc118445", 36)]
            set {
                // Setter half of the xfb5048ebfc118445 pair. It takes a byte array.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Aspose.Words.DigitalSignature, byte[]>(value), typeof(global::Aspose.Words.DigitalSignature), base.Instance, "set_xfb5048ebfc118445", typeof(void), new global::System.Type[] {
                            typeof(byte[])});
            }
        }
        
        /// <summary>Предоставляет интерфейс заглушки второго уровня для перехвата вызовов "по всем экземплярам" типа <see cref="T:Aspose.Words.DigitalSignature" />.</summary>
        public static class AllInstances {
            /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.Certificate" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, global::System.Security.Cryptography.X509Certificates.X509Certificate2> CertificateGet {
                // Members of AllInstances take the DigitalSignature as an explicit first
                // parameter. One delegate can then serve every object and still tell which one it
                // was called on. 20 again marks a public instance getter.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Certificate", 20)]
                set {
                    // null in place of an instance registers the detour for every
                    // DigitalSignature, not for one. The delegate is passed as it is, because it
                    // already takes the instance first, the same shape Uncurrify builds for the
                    // per-instance CertificateGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_Certificate", typeof(global::System.Security.Cryptography.X509Certificates.X509Certificate2), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.Comments" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, string> CommentsGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Comments", 20)]
                set {
                    // Applies to every DigitalSignature, because the instance is null. The
                    // delegate receives the object whose Comments is read.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_Comments", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.IsValid" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, bool> IsValidGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IsValid", 20)]
                set {
                    // IsValid for all instances. The delegate can vary its answer by the
                    // DigitalSignature it receives.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_IsValid", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.SignTime" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, global::System.DateTime> SignTimeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignTime", 20)]
                set {
                    // SignTime for all instances, returning a DateTime per object.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_SignTime", typeof(global::System.DateTime), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет <see cref="P:Aspose.Words.DigitalSignature.SignatureType" /> механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, global::Aspose.Words.DigitalSignatureType> SignatureTypeGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SignatureType", 20)]
                set {
                    // SignatureType for all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_SignatureType", typeof(global::Aspose.Words.DigitalSignatureType), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет get_x0d25a466d9b78572() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, global::System.Guid> x0d25a466d9b78572Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x0d25a466d9b78572", 36)]
                set {
                    // Non-public Guid getter for all instances. Its setter is registered on its
                    // own below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_x0d25a466d9b78572", typeof(global::System.Guid), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_x0d25a466d9b78572(Guid) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, global::System.Guid> x0d25a466d9b78572SetGuid {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x0d25a466d9b78572", 36)]
                set {
                    // Non-public Guid setter for all instances. It receives the object and the
                    // Guid being written.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_x0d25a466d9b78572", typeof(void), new global::System.Type[] {
                                typeof(global::System.Guid)});
                }
            }
            
            /// <summary>Заменяет x2da4bc39c98a8695(DateTime) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, global::System.DateTime> x2da4bc39c98a8695DateTime {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("x2da4bc39c98a8695", 36)]
                set {
                    // All-instance form of x2da4bc39c98a8695(DateTime).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "x2da4bc39c98a8695", typeof(void), new global::System.Type[] {
                                typeof(global::System.DateTime)});
                }
            }
            
            /// <summary>Заменяет get_x5c9e4e2dc9b12067() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, bool> x5c9e4e2dc9b12067Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x5c9e4e2dc9b12067", 36)]
                set {
                    // All-instance getter for x5c9e4e2dc9b12067. It pairs with the setter below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_x5c9e4e2dc9b12067", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_x5c9e4e2dc9b12067(Boolean) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, bool> x5c9e4e2dc9b12067SetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x5c9e4e2dc9b12067", 36)]
                set {
                    // All-instance setter for x5c9e4e2dc9b12067. It receives the object and the
                    // bool.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_x5c9e4e2dc9b12067", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Заменяет get_x7c739bac7cd13266() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, global::System.Guid> x7c739bac7cd13266Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x7c739bac7cd13266", 36)]
                set {
                    // All-instance getter for x7c739bac7cd13266.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_x7c739bac7cd13266", typeof(global::System.Guid), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_x7c739bac7cd13266(Guid) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, global::System.Guid> x7c739bac7cd13266SetGuid {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x7c739bac7cd13266", 36)]
                set {
                    // All-instance setter for x7c739bac7cd13266. It takes a Guid.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_x7c739bac7cd13266", typeof(void), new global::System.Type[] {
                                typeof(global::System.Guid)});
                }
            }
            
            /// <summary>Заменяет get_x96b293f7587d2033() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, byte[]> x96b293f7587d2033Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_x96b293f7587d2033", 36)]
                set {
                    // All-instance byte-array getter for x96b293f7587d2033.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_x96b293f7587d2033", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_x96b293f7587d2033(Byte[]) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, byte[]> x96b293f7587d2033SetByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_x96b293f7587d2033", 36)]
                set {
                    // All-instance byte-array setter for x96b293f7587d2033.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_x96b293f7587d2033", typeof(void), new global::System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>Заменяет xafe9b6061e340c76(String) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, string> xafe9b6061e340c76String {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xafe9b6061e340c76", 36)]
                set {
                    // All-instance form of xafe9b6061e340c76(string).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "xafe9b6061e340c76", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Заменяет xb126629734b482a4(X509Certificate2) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, global::System.Security.Cryptography.X509Certificates.X509Certificate2> xb126629734b482a4X509Certificate2 {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb126629734b482a4", 36)]
                set {
                    // All-instance form of xb126629734b482a4(X509Certificate2).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "xb126629734b482a4", typeof(void), new global::System.Type[] {
                                typeof(global::System.Security.Cryptography.X509Certificates.X509Certificate2)});
                }
            }
            
            /// <summary>Заменяет get_xb515b28da60b35db() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, bool> xb515b28da60b35dbGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xb515b28da60b35db", 36)]
                set {
                    // All-instance getter for xb515b28da60b35db.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_xb515b28da60b35db", typeof(bool), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_xb515b28da60b35db(Boolean) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, bool> xb515b28da60b35dbSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xb515b28da60b35db", 36)]
                set {
                    // All-instance setter for xb515b28da60b35db.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_xb515b28da60b35db", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Заменяет xb84489d1134cdb3c(Boolean) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, bool> xb84489d1134cdb3cBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("xb84489d1134cdb3c", 36)]
                set {
                    // All-instance form of xb84489d1134cdb3c(bool).
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "xb84489d1134cdb3c", typeof(void), new global::System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Заменяет get_xcc18177a965e0313() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, byte[]> xcc18177a965e0313Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xcc18177a965e0313", 36)]
                set {
                    // All-instance byte-array getter for xcc18177a965e0313.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_xcc18177a965e0313", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_xcc18177a965e0313(Byte[]) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, byte[]> xcc18177a965e0313SetByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xcc18177a965e0313", 36)]
                set {
                    // All-instance byte-array setter for xcc18177a965e0313.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_xcc18177a965e0313", typeof(void), new global::System.Type[] {
                                typeof(byte[])});
                }
            }
            
            /// <summary>Заменяет get_xdf0c8cea9b2d73a3() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, global::System.Collections.ArrayList> xdf0c8cea9b2d73a3Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xdf0c8cea9b2d73a3", 36)]
                set {
                    // All-instance ArrayList getter. As in the per-instance shims, there is no
                    // setter partner here.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_xdf0c8cea9b2d73a3", typeof(global::System.Collections.ArrayList), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет get_xf9ad6fb78355fe13() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, string> xf9ad6fb78355fe13Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xf9ad6fb78355fe13", 36)]
                set {
                    // All-instance string getter for xf9ad6fb78355fe13.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_xf9ad6fb78355fe13", typeof(string), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_xf9ad6fb78355fe13(String) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, string> xf9ad6fb78355fe13SetString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xf9ad6fb78355fe13", 36)]
                set {
                    // All-instance string setter for xf9ad6fb78355fe13.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_xf9ad6fb78355fe13", typeof(void), new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Заменяет get_xfb5048ebfc118445() механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.DigitalSignature, byte[]> xfb5048ebfc118445Get {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_xfb5048ebfc118445", 36)]
                set {
                    // All-instance byte-array getter for xfb5048ebfc118445.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "get_xfb5048ebfc118445", typeof(byte[]), new global::System.Type[0]);
                }
            }
            
            /// <summary>Заменяет set_xfb5048ebfc118445(Byte[]) механизмом предварительно сгенерированных заглушек информации.Представитель в Shim позволяет запросу возвращать предварительно сгенерированные заглушки данных.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.DigitalSignature, byte[]> xfb5048ebfc118445SetByteArray {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_xfb5048ebfc118445", 36)]
                set {
                    // All-instance byte-array setter for xfb5048ebfc118445.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.DigitalSignature), null, "set_xfb5048ebfc118445", typeof(void), new global::System.Type[] {
                                typeof(byte[])});
                }
            }
        }
    }
}
