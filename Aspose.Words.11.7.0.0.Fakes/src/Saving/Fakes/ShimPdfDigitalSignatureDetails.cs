using System;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words.Saving.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Aspose.Words.Saving;

namespace Aspose.Words.Saving.Fakes
{
	/// <summary>
	/// Fake for <see cref="T:Aspose.Words.Saving.PdfDigitalSignatureDetails"/> type.
	/// </summary>
	[DebuggerNonUserCode]
	[ShimClass(typeof(PdfDigitalSignatureDetails))]
	[DebuggerDisplay("PdfDigitalSignatureDetails 的填充码")]
	public class ShimPdfDigitalSignatureDetails : ShimBase<PdfDigitalSignatureDetails>
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ShimPdfDigitalSignatureDetails()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ShimPdfDigitalSignatureDetails"/> class.
		/// </summary>
		/// <param name="instance">An instance of shimmed type.</param>
		public ShimPdfDigitalSignatureDetails(PdfDigitalSignatureDetails instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Sets the current behavior for all methods of related type.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// CurrentProxy defers to whatever ShimBehaviors.Current is when a member is called,
			// not when this method runs.
			Behavior = ShimBehaviors.CurrentProxy;
		}

		/// <summary>
		/// Sets the not implemented behavior for all methods of related type.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Unshimmed members then throw instead of running the real code. This shows when a
			// test reaches a member it did not shim.
			Behavior = ShimBehaviors.NotImplemented;
		}

		/// <summary>
		/// Sets the shim behavior for all methods of related type.
		/// </summary>
		public static IShimBehavior Behavior
		{
			// Write-only: a behavior can be attached here but not read back.
			set
			{
				// Attaching to the type affects every instance. Only members with no shim of their
				// own fall back to this behavior.
				ShimBehaviors.AttachToType(typeof(PdfDigitalSignatureDetails), value);
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.Certificate.get'.Sets a stub for a property getter.
		/// </summary>
		public FakesDelegates.Func<X509Certificate2> CertificateGet
		{
			// The name in ShimMethod must stay the same as the method name passed to
			// SetShimPublicInstance below, since both identify the same getter.
			[ShimMethod("get_Certificate", 20)]
			set
			{
				// Uncurrify turns the receiver-less delegate into one that also takes the
				// PdfDigitalSignatureDetails, which is the shape the runtime calls. Passing
				// Instance limits the detour to that one object, so other instances keep their own
				// behavior.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, X509Certificate2>(), typeof(PdfDigitalSignatureDetails), Instance, "get_Certificate", typeof(X509Certificate2));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.Certificate.set'.Sets a stub for a property setter.
		/// </summary>
		public FakesDelegates.Action<X509Certificate2> CertificateSetX509Certificate2
		{
			[ShimMethod("set_Certificate", 20)]
			set
			{
				// For a setter the list starts with typeof(void) as the return type, ahead of the
				// value's type. Leaving it out would describe a different signature that the real
				// setter does not have.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, X509Certificate2>(), typeof(PdfDigitalSignatureDetails), Instance, "set_Certificate", typeof(void), typeof(X509Certificate2));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.PdfDigitalSignatureDetails()'.Sets the constructor stub.
		/// </summary>
		public static FakesDelegates.Action<PdfDigitalSignatureDetails> Constructor
		{
			// Static because it is not tied to one instance. Setting it replaces the body of every
			// later parameterless construction while the shim is in place.
			[ShimMethod(".ctor", 20)]
			set
			{
				// Constructors are shimmed per type with a null instance because no object exists
				// before the call. The delegate receives the object under construction as its
				// first argument.
				ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, ".ctor", typeof(void));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.PdfDigitalSignatureDetails(X509Certificate2,String,String,DateTime)'.Sets the constructor stub.
		/// </summary>
		public static FakesDelegates.Action<PdfDigitalSignatureDetails, X509Certificate2, string, string, DateTime> ConstructorX509Certificate2StringStringDateTime
		{
			[ShimMethod(".ctor", 20)]
			set
			{
				// The trailing type list is the return type followed by the parameter types. It
				// alone tells this overload apart from the parameterless one, which registers
				// ".ctor" with typeof(void) too, so it must keep matching X509Certificate2,
				// String, String, DateTime in that order.
				ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, ".ctor", typeof(void), typeof(X509Certificate2), typeof(String), typeof(String), typeof(DateTime));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.HashAlgorithm.get'.Sets a stub for a property getter.
		/// </summary>
		public FakesDelegates.Func<PdfDigitalSignatureHashAlgorithm> HashAlgorithmGet
		{
			[ShimMethod("get_HashAlgorithm", 20)]
			set
			{
				// Same per-instance pattern as CertificateGet. The return type must stay
				// PdfDigitalSignatureHashAlgorithm to match the real getter.
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, PdfDigitalSignatureHashAlgorithm>(), typeof(PdfDigitalSignatureDetails), Instance, "get_HashAlgorithm", typeof(PdfDigitalSignatureHashAlgorithm));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.HashAlgorithm.set'.Sets a stub for a property setter.
		/// </summary>
		public FakesDelegates.Action<PdfDigitalSignatureHashAlgorithm> HashAlgorithmSetPdfDigitalSignatureHashAlgorithm
		{
			[ShimMethod("set_HashAlgorithm", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, PdfDigitalSignatureHashAlgorithm>(), typeof(PdfDigitalSignatureDetails), Instance, "set_HashAlgorithm", typeof(void), typeof(PdfDigitalSignatureHashAlgorithm));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.Location.get'.Sets a stub for a property getter.
		/// </summary>
		public FakesDelegates.Func<string> LocationGet
		{
			[ShimMethod("get_Location", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, string>(), typeof(PdfDigitalSignatureDetails), Instance, "get_Location", typeof(String));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.Location.set'.Sets a stub for a property setter.
		/// </summary>
		public FakesDelegates.Action<string> LocationSetString
		{
			[ShimMethod("set_Location", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, string>(), typeof(PdfDigitalSignatureDetails), Instance, "set_Location", typeof(void), typeof(String));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.Reason.get'.Sets a stub for a property getter.
		/// </summary>
		public FakesDelegates.Func<string> ReasonGet
		{
			[ShimMethod("get_Reason", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, string>(), typeof(PdfDigitalSignatureDetails), Instance, "get_Reason", typeof(String));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.Reason.set'.Sets a stub for a property setter.
		/// </summary>
		public FakesDelegates.Action<string> ReasonSetString
		{
			[ShimMethod("set_Reason", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, string>(), typeof(PdfDigitalSignatureDetails), Instance, "set_Reason", typeof(void), typeof(String));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.SignatureDate.get'.Sets a stub for a property getter.
		/// </summary>
		public FakesDelegates.Func<DateTime> SignatureDateGet
		{
			[ShimMethod("get_SignatureDate", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, DateTime>(), typeof(PdfDigitalSignatureDetails), Instance, "get_SignatureDate", typeof(DateTime));
			}
		}

		/// <summary>
		/// Shims 'PdfDigitalSignatureDetails.SignatureDate.set'.Sets a stub for a property setter.
		/// </summary>
		public FakesDelegates.Action<DateTime> SignatureDateSetDateTime
		{
			[ShimMethod("set_SignatureDate", 20)]
			set
			{
				ShimRuntime.SetShimPublicInstance(value.Uncurrify<PdfDigitalSignatureDetails, DateTime>(), typeof(PdfDigitalSignatureDetails), Instance, "set_SignatureDate", typeof(void), typeof(DateTime));
			}
		}

		/// <summary>
		/// Defines shims for all instances of <see cref="T:Aspose.Words.Saving.PdfDigitalSignatureDetails"/>.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.Certificate.get'.Sets a stub for a property getter.
			/// </summary>
			public static FakesDelegates.Func<PdfDigitalSignatureDetails, X509Certificate2> CertificateGet
			{
				[ShimMethod("get_Certificate", 20)]
				set
				{
					// Passing null instead of an instance makes this detour apply to every
					// PdfDigitalSignatureDetails. The delegate already takes the receiver as its
					// first argument, so no Uncurrify is needed here.
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "get_Certificate", typeof(X509Certificate2));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.Certificate.set'.Sets a stub for a property setter.
			/// </summary>
			public static FakesDelegates.Action<PdfDigitalSignatureDetails, X509Certificate2> CertificateSetX509Certificate2
			{
				[ShimMethod("set_Certificate", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "set_Certificate", typeof(void), typeof(X509Certificate2));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.HashAlgorithm.get'.Sets a stub for a property getter.
			/// </summary>
			public static FakesDelegates.Func<PdfDigitalSignatureDetails, PdfDigitalSignatureHashAlgorithm> HashAlgorithmGet
			{
				[ShimMethod("get_HashAlgorithm", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "get_HashAlgorithm", typeof(PdfDigitalSignatureHashAlgorithm));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.HashAlgorithm.set'.Sets a stub for a property setter.
			/// </summary>
			public static FakesDelegates.Action<PdfDigitalSignatureDetails, PdfDigitalSignatureHashAlgorithm> HashAlgorithmSetPdfDigitalSignatureHashAlgorithm
			{
				[ShimMethod("set_HashAlgorithm", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "set_HashAlgorithm", typeof(void), typeof(PdfDigitalSignatureHashAlgorithm));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.Location.get'.Sets a stub for a property getter.
			/// </summary>
			public static FakesDelegates.Func<PdfDigitalSignatureDetails, string> LocationGet
			{
				[ShimMethod("get_Location", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "get_Location", typeof(String));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.Location.set'.Sets a stub for a property setter.
			/// </summary>
			public static FakesDelegates.Action<PdfDigitalSignatureDetails, string> LocationSetString
			{
				[ShimMethod("set_Location", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "set_Location", typeof(void), typeof(String));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.Reason.get'.Sets a stub for a property getter.
			/// </summary>
			public static FakesDelegates.Func<PdfDigitalSignatureDetails, string> ReasonGet
			{
				[ShimMethod("get_Reason", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "get_Reason", typeof(String));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.Reason.set'.Sets a stub for a property setter.
			/// </summary>
			public static FakesDelegates.Action<PdfDigitalSignatureDetails, string> ReasonSetString
			{
				[ShimMethod("set_Reason", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "set_Reason", typeof(void), typeof(String));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.SignatureDate.get'.Sets a stub for a property getter.
			/// </summary>
			public static FakesDelegates.Func<PdfDigitalSignatureDetails, DateTime> SignatureDateGet
			{
				[ShimMethod("get_SignatureDate", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "get_SignatureDate", typeof(DateTime));
				}
			}

			/// <summary>
			/// Shims 'PdfDigitalSignatureDetails.SignatureDate.set'.Sets a stub for a property setter.
			/// </summary>
			public static FakesDelegates.Action<PdfDigitalSignatureDetails, DateTime> SignatureDateSetDateTime
			{
				[ShimMethod("set_SignatureDate", 20)]
				set
				{
					ShimRuntime.SetShimPublicInstance(value, typeof(PdfDigitalSignatureDetails), null, "set_SignatureDate", typeof(void), typeof(DateTime));
				}
			}
		}
	}
}
