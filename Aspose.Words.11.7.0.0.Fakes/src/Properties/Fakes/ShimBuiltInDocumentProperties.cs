/*
 * Lets tests under Microsoft Fakes swap in delegates for members of Aspose.Words
 * BuiltInDocumentProperties. Each write-only property hands its delegate to ShimRuntime together
 * with the target type, a method name and signature types, and the runtime detours that one
 * method. Instance properties first reshape the delegate with Uncurrify and pin the detour to
 * base.Instance; the nested AllInstances class and the static members pass a null object, so their
 * detours reach every object or the type itself. Detours only act inside an open ShimsContext,
 * which a test must create before setting any of these properties and which undoes them when
 * disposed.
 */
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;

namespace Aspose.Words.Properties.Fakes {
  #region BuiltInDocumentProperties Shim Class
  /// <summary>A Shim class for Aspose.Words.Properties.BuiltInDocumentProperties.</summary>
  [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties))]
  [System.Diagnostics.DebuggerDisplay("BuiltInDocumentProperties 的填充码")]
  [System.Diagnostics.DebuggerNonUserCode]
  public class ShimBuiltInDocumentProperties : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::Aspose.Words.Properties.BuiltInDocumentProperties> {
    #pragma warning disable 169
    /// <summary>Initializes a new instance of type ShimBuiltInDocumentProperties</summary>
    /// <remarks>This initializes all properties in the derived class to their default values</remarks>
    public ShimBuiltInDocumentProperties() { }
    
    /// <summary>Initializes a new instance of the <see cref="ShimBuiltInDocumentProperties"/> class.</summary> 
    public ShimBuiltInDocumentProperties(global::Aspose.Words.Properties.BuiltInDocumentProperties instance) : base(instance) { }

    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Author</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> AuthorGet {
      // The attribute names the accessor being detoured and a flags value; 20 equals the
      // reflection BindingFlags sum Public (16) plus Instance (4), which agrees with the
      // SetShimPublicInstance call in the setter below.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Author", 20)]
      set {
        // Uncurrify turns the caller's parameterless Func<string> into a delegate that takes the
        // BuiltInDocumentProperties object first, the shape the runtime calls detours with, and
        // base.Instance limits the detour to that one object. For example, AuthorGet = () =>
        // "Draft" makes reading Author on the bound object return "Draft", while every other
        // object still runs its own getter. The trailing typeof(String) is the return type used to
        // pick out the method.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Author", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Author</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> AuthorSetString {
      // Reads and writes are separate accessor methods, so detouring get_Author leaves assignments
      // untouched; a test that must observe or block writes to Author needs this property as well.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Author", 20)]
      set {
        // For a setter the signature is typeof(void) as return type followed by its single
        // parameter type. With AuthorSetString = v => captured = v, assigning Author on the bound
        // object stores the text in captured and the real setter body does not run.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Author", typeof(void), typeof(System.String));
      }
    }
    /// <summary>Sets the shim behavior to CurrentProxy</summary>
    public static void BehaveAsCurrent() {
      // Goes through the static Behavior setter, so the choice covers every member of the type at
      // once rather than one method, and it takes effect for members that have no explicit detour
      // of their own.
      global::Aspose.Words.Properties.Fakes.ShimBuiltInDocumentProperties.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
    }
    
    /// <summary>Sets the shim behavior to ThrowNotImplemented</summary>
    public static void BehaveAsNotImplemented() {
      // Same type-wide route as BehaveAsCurrent; under NotImplemented a call to a member with no
      // detour raises an exception instead of running, which makes calls the test did not plan for
      // show up at once.
      global::Aspose.Words.Properties.Fakes.ShimBuiltInDocumentProperties.Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
    }
    
    /// <summary>Sets the shim behavior</summary>
    public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
      // Write-only and static: the current behavior cannot be read back from here, and no shim
      // object is needed to set it.
      set {
        // AttachToType keys the behavior on the Type object itself rather than on base.Instance,
        // which is why this property and both Behave methods above are static.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), value);
      }
    }
    /// <summary>Binds all instances of BuiltInDocumentProperties to this shim instance</summary>
    /// <returns>A Shim instance</returns>
    public global::Aspose.Words.Properties.Fakes.ShimBuiltInDocumentProperties Bind(System.Collections.IEnumerable target) {
      // The null check runs before anything reaches ShimRuntime, so a null argument fails here
      // with ArgumentNullException naming "target" and no binding is left half made.
      if (target == null) throw new System.ArgumentNullException("target");
      // ShimRuntime.Bind routes the IEnumerable members of the shimmed object to target, so
      // enumerating base.Instance yields what target yields; binding a two-item list makes a
      // foreach over the properties object see those two items.
      Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind(this, target);
      // Returning this lets Bind sit in one expression with further detour assignments on the same
      // shim.
      return this;
    }
    
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Bytes</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> BytesGet {
      // Only the accessor name changes from the Author pair; the string must match the target's
      // accessor exactly, because the runtime finds the method by this name together with the
      // signature types passed below.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bytes", 20)]
      set {
        // Bytes is read as Int32, a value type, so the detour must always produce a number;
        // BytesGet = () => 2048 makes Bytes read 2048 on the bound object only.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Bytes", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Bytes</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> BytesSetInt32 {
      // Detours set_Bytes, the accessor that takes one Int32, for the bound instance.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Bytes", 20)]
      set {
        // typeof(Int32) after typeof(void) selects the setter taking an int. Uncurrify widens the
        // caller's Action<int> into one that also receives the object, which the caller's delegate
        // never sees.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Bytes", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Category</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CategoryGet {
      // A public instance accessor again, so the flags stay at 20 and the setter below calls
      // SetShimPublicInstance.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Category", 20)]
      set {
        // CategoryGet = () => "Reports" makes the bound object's Category read "Reports" while the
        // ShimsContext is open; disposing the context brings back the real getter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Category", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Category</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CategorySetString {
      // Detouring this setter alone does not change what the Category getter returns later,
      // because the real setter body no longer runs to store the value.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Category", 20)]
      set {
        // To keep a write and a later read consistent, a test can have this detour save the string
        // into a local that a CategoryGet detour then returns.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Category", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Characters</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CharactersGet {
      // get_Characters and get_CharactersWithSpaces below are different methods, each with its own
      // detour, so shimming one leaves the other on its real code.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Characters", 20)]
      set {
        // CharactersGet = () => 120 together with CharactersWithSpacesGet = () => 140 gives the
        // bound object two independent counts; nothing here keeps them in any relation to each
        // other.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Characters", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Characters</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> CharactersSetInt32 {
      // Int32 setter for Characters; like the other setters it is matched by name plus a void
      // return and one int parameter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Characters", 20)]
      set {
        // The detour receives exactly the int the caller assigned, e.g. 0 or a negative number,
        // with no range check added on the way.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Characters", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.CharactersWithSpaces</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> CharactersWithSpacesGet {
      // Long accessor names are still plain strings, so a typo here would point the runtime at a
      // method that does not exist rather than fail at build time.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharactersWithSpaces", 20)]
      set {
        // Registers an Int32-returning detour for the bound object only; other
        // BuiltInDocumentProperties objects keep their own CharactersWithSpaces getter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_CharactersWithSpaces", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.CharactersWithSpaces</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> CharactersWithSpacesSetInt32 {
      // Pairs with CharactersWithSpacesGet; the setter accessor needs its own detour because it is
      // a separate method.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CharactersWithSpaces", 20)]
      set {
        // After Uncurrify the registered delegate takes the object and the new int, in that order,
        // matching how the runtime calls an instance setter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_CharactersWithSpaces", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Comments</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CommentsGet {
      // get_Comments reads a string, so the detour may hand back null or an empty string as freely
      // as any text.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Comments", 20)]
      set {
        // CommentsGet = () => "checked" makes the bound object report "checked" for Comments until
        // the context ends.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Comments", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Comments</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CommentsSetString {
      // Comments setter, registered under the public instance flags 20 like the other accessors.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Comments", 20)]
      set {
        // The string parameter type after typeof(void) is what tells this setter apart from any
        // other method named set_Comments.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Comments", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Company</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> CompanyGet {
      // Company follows the same getter and setter pattern as Author and Category.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Company", 20)]
      set {
        // CompanyGet = () => "Example Ltd" fixes what Company returns on the bound object, so code
        // under test that reads it sees a known value.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Company", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Company</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> CompanySetString {
      // Separate detour for writes to Company on the bound object.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Company", 20)]
      set {
        // A detour here can record each value written, e.g. appending to a list, to let a test
        // count how often Company was assigned.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Company", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for Constructor Aspose.Words.Properties.BuiltInDocumentProperties.BuiltInDocumentProperties</returns>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties> Constructor {
      // 36 equals BindingFlags NonPublic (32) plus Instance (4), matching the
      // SetShimNonPublicInstance call below; ".ctor" is the metadata name of an instance
      // constructor.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 36)]
      set {
        // Static because a constructor runs before any shim object for it could exist. The
        // Action<BuiltInDocumentProperties> already takes the new object, so no Uncurrify is
        // needed, and default(object) makes it apply to every construction. No parameter types
        // follow typeof(void), so only the parameterless constructor is matched. A detour usually
        // wraps its argument in new ShimBuiltInDocumentProperties(obj) to attach instance detours
        // to each new object; because the real constructor body is replaced, the state it would
        // set up is left unset.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), ".ctor", typeof(void));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.ContentStatus</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContentStatusGet {
      // ContentStatus is another public string property, so the flags are 20.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContentStatus", 20)]
      set {
        // ContentStatusGet = () => "Final" makes the bound object's ContentStatus read "Final".
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_ContentStatus", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.ContentStatus</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContentStatusSetString {
      // Setter for ContentStatus, detoured separately from its getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContentStatus", 20)]
      set {
        // The registered delegate ignores nothing the caller passes: the string assigned to
        // ContentStatus arrives as the detour's only argument.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_ContentStatus", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.ContentType</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ContentTypeGet {
      // ContentType shares its shape with ContentStatus: a string getter plus a string setter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContentType", 20)]
      set {
        // The detour returns whatever string the test chooses, which lets code that branches on
        // ContentType be driven down each path.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_ContentType", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.ContentType</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ContentTypeSetString {
      // Detours writes to ContentType on the bound instance only.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContentType", 20)]
      set {
        // Matched by the name set_ContentType, a void return and one String parameter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_ContentType", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.CreatedTime</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> CreatedTimeGet {
      // CreatedTime is a DateTime, so the getter's return type passed below is
      // typeof(System.DateTime).
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreatedTime", 20)]
      set {
        // DateTime is a struct, so a detour cannot return null; returning default(DateTime) gives
        // DateTime.MinValue. A test that needs a fixed creation time can return one DateTime value
        // from here.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_CreatedTime", typeof(System.DateTime));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.CreatedTime</returns>
    /// Setter has a DateTime property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> CreatedTimeSetDateTime {
      // Setter for CreatedTime; its parameter type is DateTime rather than string.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreatedTime", 20)]
      set {
        // The detour receives the DateTime exactly as assigned, including its Kind, so a test can
        // inspect what code under test wrote.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_CreatedTime", typeof(void), typeof(System.DateTime));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.HeadingPairs</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Object[]> HeadingPairsGet {
      // HeadingPairs is exposed as an object array, unlike the scalar properties above.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HeadingPairs", 20)]
      set {
        // The Func<object[]> lets the detour decide the whole array, including its length;
        // returning new object[0] gives the caller an empty array and returning null gives it
        // null.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Object[]>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_HeadingPairs", typeof(System.Object[]));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.HeadingPairs</returns>
    /// Setter has a Object[] property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Object[]> HeadingPairsSetObjectArray {
      // The setter detour is matched with typeof(System.Object[]) as its one parameter type.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HeadingPairs", 20)]
      set {
        // A detour here receives the array reference the caller assigned, so it can inspect the
        // elements the caller placed in it.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Object[]>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_HeadingPairs", typeof(void), typeof(System.Object[]));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.HyperlinkBase</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> HyperlinkBaseGet {
      // HyperlinkBase follows the plain string getter pattern.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HyperlinkBase", 20)]
      set {
        // HyperlinkBaseGet = () => "" makes the bound object report an empty hyperlink base.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_HyperlinkBase", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.HyperlinkBase</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> HyperlinkBaseSetString {
      // Writes to HyperlinkBase get their own detour.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HyperlinkBase", 20)]
      set {
        // Uncurrify<BuiltInDocumentProperties, String> here builds a two-argument action: the
        // object, then the new string.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_HyperlinkBase", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Item</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, Aspose.Words.Properties.DocumentProperty> ItemGetString {
      // An indexer's getter is the method get_Item, so this detours lookups by name; only the
      // getter is offered on this shim.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
      set {
        // The delegate takes the key, and Uncurrify gets three type arguments because the result
        // takes the object, then the key, then returns a DocumentProperty. After get_Item the
        // lookup uses typeof(DocumentProperty) as return type and typeof(String) as the parameter.
        // For example, ItemGetString = name => name == "Title" ? prop : null makes props["Title"]
        // return prop and every other key return null on the bound object.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String, global::Aspose.Words.Properties.DocumentProperty>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Item", typeof(global::Aspose.Words.Properties.DocumentProperty), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Keywords</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> KeywordsGet {
      // Keywords, a string property, is detoured through the public instance accessor.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keywords", 20)]
      set {
        // KeywordsGet = () => "a;b" returns that exact text; any splitting of it is left to the
        // code that reads Keywords.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Keywords", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Keywords</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> KeywordsSetString {
      // Setter for Keywords on the bound object.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Keywords", 20)]
      set {
        // A detour here sees the full string assigned to Keywords, unchanged.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Keywords", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LastPrinted</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> LastPrintedGet {
      // LastPrinted is DateTime-valued like CreatedTime but is a separate accessor with its own
      // detour.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastPrinted", 20)]
      set {
        // Returning one fixed DateTime here makes the bound object report the same LastPrinted on
        // every read, which keeps time-based checks repeatable.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_LastPrinted", typeof(System.DateTime));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LastPrinted</returns>
    /// Setter has a DateTime property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> LastPrintedSetDateTime {
      // Setter for LastPrinted, taking a DateTime.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastPrinted", 20)]
      set {
        // With LastPrintedSetDateTime = t => seen = t, a test can read seen to learn what time the
        // code under test stored.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_LastPrinted", typeof(void), typeof(System.DateTime));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedBy</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> LastSavedByGet {
      // LastSavedBy is a string getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSavedBy", 20)]
      set {
        // The detour decides what the bound object reports as LastSavedBy, e.g. "tester".
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_LastSavedBy", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedBy</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> LastSavedBySetString {
      // Setter for LastSavedBy.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSavedBy", 20)]
      set {
        // Detouring this write means the real property keeps whatever it held before, since its
        // setter body no longer runs.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_LastSavedBy", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedTime</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.DateTime> LastSavedTimeGet {
      // LastSavedTime is DateTime-valued.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSavedTime", 20)]
      set {
        // Value-type return: the detour must produce a DateTime, and default gives
        // DateTime.MinValue.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_LastSavedTime", typeof(System.DateTime));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedTime</returns>
    /// Setter has a DateTime property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.DateTime> LastSavedTimeSetDateTime {
      // Setter for LastSavedTime, matched by its DateTime parameter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSavedTime", 20)]
      set {
        // Registered only for base.Instance, so objects created elsewhere in the test still store
        // their own LastSavedTime.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_LastSavedTime", typeof(void), typeof(System.DateTime));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Lines</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> LinesGet {
      // Lines is an Int32 count like Pages and Paragraphs, each on its own accessor.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lines", 20)]
      set {
        // LinesGet = () => 10 makes Lines read 10 on the bound object regardless of its contents.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Lines", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Lines</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> LinesSetInt32 {
      // Setter for Lines.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Lines", 20)]
      set {
        // The int assigned to Lines reaches the detour unchanged, including values such as
        // int.MaxValue.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Lines", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LinksUpToDate</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Boolean> LinksUpToDateGet {
      // LinksUpToDate is the one Boolean property on this shim.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LinksUpToDate", 20)]
      set {
        // With a bool return, LinksUpToDateGet = () => false forces the false branch of any code
        // reading the flag on the bound object.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Boolean>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_LinksUpToDate", typeof(System.Boolean));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LinksUpToDate</returns>
    /// Setter has a Boolean property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Boolean> LinksUpToDateSetBoolean {
      // Setter for LinksUpToDate, matched by typeof(System.Boolean) as its parameter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LinksUpToDate", 20)]
      set {
        // A detour here sees true or false as assigned, so a test can assert which one the code
        // under test wrote.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Boolean>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_LinksUpToDate", typeof(void), typeof(System.Boolean));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Manager</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> ManagerGet {
      // Manager is a string property.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Manager", 20)]
      set {
        // ManagerGet = () => null lets a test check how code copes with a missing Manager value.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Manager", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Manager</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> ManagerSetString {
      // Setter for Manager on the bound object.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Manager", 20)]
      set {
        // Matched by name, a void return and one String parameter, as for the other string
        // setters.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Manager", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.NameOfApplication</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> NameOfApplicationGet {
      // NameOfApplication is detoured through get_NameOfApplication.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NameOfApplication", 20)]
      set {
        // Returning a fixed name here keeps output that embeds the application name the same
        // across runs.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_NameOfApplication", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.NameOfApplication</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> NameOfApplicationSetString {
      // Setter for NameOfApplication.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NameOfApplication", 20)]
      set {
        // The string parameter arrives as the detour's only visible argument after Uncurrify adds
        // the object in front.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_NameOfApplication", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Pages</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> PagesGet {
      // Pages is an Int32 getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pages", 20)]
      set {
        // PagesGet = () => 3 makes Pages read 3 on the bound object; objects not bound to this
        // shim still compute or store their own count.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Pages", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Pages</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> PagesSetInt32 {
      // Setter for Pages.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pages", 20)]
      set {
        // A detour here can reject a value by throwing, since whatever it throws propagates to the
        // code that assigned Pages.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Pages", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Paragraphs</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> ParagraphsGet {
      // Paragraphs is an Int32 getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Paragraphs", 20)]
      set {
        // ParagraphsGet = () => 0 simulates a document with no paragraphs for code that reads this
        // count.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Paragraphs", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Paragraphs</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> ParagraphsSetInt32 {
      // Setter for Paragraphs.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Paragraphs", 20)]
      set {
        // Registered with typeof(void) and typeof(System.Int32) to pick out the int setter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Paragraphs", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.RevisionNumber</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> RevisionNumberGet {
      // RevisionNumber is an Int32 getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RevisionNumber", 20)]
      set {
        // RevisionNumberGet = () => 7 makes every read on the bound object return 7, even after
        // code under test assigns a new number, unless the setter detour feeds that value back.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_RevisionNumber", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.RevisionNumber</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> RevisionNumberSetInt32 {
      // Setter for RevisionNumber.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RevisionNumber", 20)]
      set {
        // Capturing the assigned int lets a test check, e.g., that a save routine raised the
        // number from 7 to 8.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_RevisionNumber", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Security</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Properties.DocumentSecurity> SecurityGet {
      // Security returns a DocumentSecurity, so the delegate type uses that type rather than a
      // built-in one.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Security", 20)]
      set {
        // The return type typeof(DocumentSecurity) is passed so the runtime matches the getter
        // returning that type; the detour can return any DocumentSecurity value the test wants to
        // simulate.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, global::Aspose.Words.Properties.DocumentSecurity>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Security", typeof(global::Aspose.Words.Properties.DocumentSecurity));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Security</returns>
    /// Setter has a DocumentSecurity property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<Aspose.Words.Properties.DocumentSecurity> SecuritySetDocumentSecurity {
      // Setter for Security, taking a DocumentSecurity.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Security", 20)]
      set {
        // The detour receives the DocumentSecurity value assigned, after the object that Uncurrify
        // puts first.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, global::Aspose.Words.Properties.DocumentSecurity>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Security", typeof(void), typeof(global::Aspose.Words.Properties.DocumentSecurity));
      }
    }
    /// <returns>Replacement for Static Constructor Aspose.Words.Properties.BuiltInDocumentProperties.BuiltInDocumentProperties</returns>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor {
      // 40 equals BindingFlags NonPublic (32) plus Static (8), matching SetShimNonPublicStatic
      // below; ".cctor" is the metadata name of a type initializer.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
      set {
        // A type initializer has no object and no parameters, so the plain Action is passed as-is
        // with no instance argument; setting it replaces the static setup code of the type, which
        // then never runs while the detour is in place.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), ".cctor", typeof(void));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Subject</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> SubjectGet {
      // Subject is a string property.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Subject", 20)]
      set {
        // SubjectGet = () => "Quarterly" fixes the bound object's Subject.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Subject", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Subject</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> SubjectSetString {
      // Setter for Subject.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Subject", 20)]
      set {
        // Writes to Subject on the bound object reach this detour instead of the real setter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Subject", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Template</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TemplateGet {
      // Template is a string property.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Template", 20)]
      set {
        // A detour here can return a template name the code under test then tries to use, driving
        // that path without a real template.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Template", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Template</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TemplateSetString {
      // Setter for Template.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Template", 20)]
      set {
        // Matched by name, void return and one String parameter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Template", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Thumbnail</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Byte[]> ThumbnailGet {
      // Thumbnail is exposed as a byte array.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Thumbnail", 20)]
      set {
        // Func<byte[]> lets the detour return a small fixed array, e.g. new byte[4], or null to
        // simulate a missing thumbnail.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Byte[]>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Thumbnail", typeof(System.Byte[]));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Thumbnail</returns>
    /// Setter has a Byte[] property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Byte[]> ThumbnailSetByteArray {
      // Setter for Thumbnail, matched with typeof(System.Byte[]) as parameter type.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Thumbnail", 20)]
      set {
        // The detour receives the array the caller assigned and can check its length.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Byte[]>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Thumbnail", typeof(void), typeof(System.Byte[]));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Title</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String> TitleGet {
      // Title is a string property.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)]
      set {
        // TitleGet = () => "Report" makes the bound object's Title read "Report".
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Title", typeof(System.String));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Title</returns>
    /// Setter has a String property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String> TitleSetString {
      // Setter for Title.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)]
      set {
        // Capturing the value assigned here lets a test assert which Title the code under test
        // wrote.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Title", typeof(void), typeof(System.String));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.TitlesOfParts</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String[]> TitlesOfPartsGet {
      // TitlesOfParts is a string array, distinct from the object array of HeadingPairs.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TitlesOfParts", 20)]
      set {
        // The detour decides the whole array; new[] { "Intro", "Body" } gives readers two entries.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String[]>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_TitlesOfParts", typeof(System.String[]));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.TitlesOfParts</returns>
    /// Setter has a String[] property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.String[]> TitlesOfPartsSetStringArray {
      // Setter for TitlesOfParts, matched with typeof(System.String[]).
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TitlesOfParts", 20)]
      set {
        // The detour sees the array reference the caller passed.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String[]>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_TitlesOfParts", typeof(void), typeof(System.String[]));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.TotalEditingTime</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> TotalEditingTimeGet {
      // TotalEditingTime is an Int32 getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TotalEditingTime", 20)]
      set {
        // TotalEditingTimeGet = () => 90 returns 90 on every read from the bound object.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_TotalEditingTime", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.TotalEditingTime</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> TotalEditingTimeSetInt32 {
      // Setter for TotalEditingTime.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TotalEditingTime", 20)]
      set {
        // The int written reaches the detour unchanged.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_TotalEditingTime", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Version</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> VersionGet {
      // Version is an Int32 getter.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Version", 20)]
      set {
        // Returning a fixed Version keeps code that branches on it on one path during the test.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Version", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Version</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> VersionSetInt32 {
      // Setter for Version.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Version", 20)]
      set {
        // Registered for base.Instance only, like every instance-level detour in this class.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Version", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Words</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Int32> WordsGet {
      // Words is an Int32 count, the last of the public property pairs.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Words", 20)]
      set {
        // WordsGet = () => 500 makes Words read 500 on the bound object while the context is open.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "get_Words", typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Words</returns>
    /// Setter has a Int32 property
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> WordsSetInt32 {
      // Setter for Words.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Words", 20)]
      set {
        // Matched by the name set_Words, a void return and one Int32 parameter.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "set_Words", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Static Method Aspose.Words.Properties.BuiltInDocumentProperties.x1f43ef49a8273aef</returns>
    public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.String, System.String> x1f43ef49a8273aefString {
      // Flags 40 again, NonPublic plus Static, for a static method named x1f43ef49a8273aef.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x1f43ef49a8273aef", 40)]
      set {
        // Being static, it has no object to bind, so the Func<string, string> is passed without
        // Uncurrify; typeof(String) appears twice, first as the return type and then as the one
        // parameter type.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), "x1f43ef49a8273aef", typeof(System.String), typeof(System.String));
      }
    }
    /// <returns>Replacement for Method Aspose.Words.Properties.BuiltInDocumentProperties.x3c02714b73cc8076</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action x3c02714b73cc8076 {
      // Flags 36, NonPublic plus Instance, for x3c02714b73cc8076.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3c02714b73cc8076", 36)]
      set {
        // Uncurrify takes only the object type as type argument because the method has no
        // parameters and no return value, so the result is a one-argument action taking the
        // object.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "x3c02714b73cc8076", typeof(void));
      }
    }
    /// <returns>Replacement for Method Aspose.Words.Properties.BuiltInDocumentProperties.xcc3f5a7a232023b9</returns>
    /// Method has a Int32 parameter
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Int32> xcc3f5a7a232023b9Int32 {
      // Flags 36 for the non-public instance method xcc3f5a7a232023b9.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xcc3f5a7a232023b9", 36)]
      set {
        // Registered with a void return and one Int32 parameter; the detour receives the int after
        // the object that Uncurrify adds.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "xcc3f5a7a232023b9", typeof(void), typeof(System.Int32));
      }
    }
    /// <returns>Replacement for Method Aspose.Words.Properties.BuiltInDocumentProperties.xebcf83b00134300b</returns>
    public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Aspose.Words.Properties.DocumentPropertyCollection> xebcf83b00134300b {
      // Flags 36 for the non-public instance method xebcf83b00134300b.
      [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xebcf83b00134300b", 36)]
      set {
        // This method takes no arguments and returns a DocumentPropertyCollection, so the detour
        // must produce one for the bound object.
        Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::Aspose.Words.Properties.BuiltInDocumentProperties, global::Aspose.Words.Properties.DocumentPropertyCollection>(), typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), base.Instance, "xebcf83b00134300b", typeof(global::Aspose.Words.Properties.DocumentPropertyCollection));
      }
    }
    #pragma warning restore 169
    #pragma warning disable 1591
    
    /// <summary>Shims for all instances of Aspose.Words.Properties.BuiltInDocumentProperties</summary>
    public static class AllInstances {
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Author</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> AuthorGet {
        // Static counterpart of the instance AuthorGet: same accessor name and flags, but covering
        // every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Author", 20)]
        set {
          // value goes in as-is because its Func already takes the object as first argument, and
          // default(object) names no particular object, so the detour applies to all instances.
          // AllInstances.AuthorGet = p => "Draft" makes every object report "Draft", and the
          // delegate can inspect p to answer differently per object.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Author", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Author</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> AuthorSetString {
        // Static Author setter detour for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Author", 20)]
        set {
          // The delegate takes the object and the new string, so one detour can record which
          // object received which Author.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Author", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Bytes</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> BytesGet {
        // Bytes getter detour for all objects.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bytes", 20)]
        set {
          // Returning a number computed from the passed object, e.g. p.GetHashCode() % 100, gives
          // each object its own Bytes value from one detour.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Bytes", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Bytes</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> BytesSetInt32 {
        // Bytes setter detour for all objects.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Bytes", 20)]
        set {
          // Passed directly with a null target object, so every assignment of Bytes anywhere
          // reaches this delegate.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Bytes", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Category</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> CategoryGet {
        // Category getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Category", 20)]
        set {
          // Same accessor lookup as the instance version; only the null object argument widens its
          // reach.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Category", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Category</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> CategorySetString {
        // Category setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Category", 20)]
        set {
          // The two-argument Action supplies the object and the new Category string.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Category", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Characters</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> CharactersGet {
        // Characters getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Characters", 20)]
        set {
          // Returns an Int32, so the delegate must give a number for each object.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Characters", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Characters</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> CharactersSetInt32 {
        // Characters setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Characters", 20)]
        set {
          // Registered with void and Int32 as the signature types.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Characters", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.CharactersWithSpaces</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> CharactersWithSpacesGet {
        // CharactersWithSpaces getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CharactersWithSpaces", 20)]
        set {
          // Independent of the Characters detour above; each needs its own assignment.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_CharactersWithSpaces", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.CharactersWithSpaces</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> CharactersWithSpacesSetInt32 {
        // CharactersWithSpaces setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CharactersWithSpaces", 20)]
        set {
          // Detour receives the object and the int written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_CharactersWithSpaces", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Comments</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> CommentsGet {
        // Comments getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Comments", 20)]
        set {
          // A single detour here answers Comments for all objects, including ones the test never
          // sees.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Comments", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Comments</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> CommentsSetString {
        // Comments setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Comments", 20)]
        set {
          // Registered without Uncurrify since the delegate already has the object parameter.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Comments", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Company</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> CompanyGet {
        // Company getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Company", 20)]
        set {
          // Useful when code under test creates its own BuiltInDocumentProperties objects that no
          // instance shim could be bound to.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Company", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Company</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> CompanySetString {
        // Company setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Company", 20)]
        set {
          // Signature types void and String select the setter.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Company", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.ContentStatus</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> ContentStatusGet {
        // ContentStatus getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContentStatus", 20)]
        set {
          // Return type String passed for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_ContentStatus", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.ContentStatus</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> ContentStatusSetString {
        // ContentStatus setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContentStatus", 20)]
        set {
          // The object comes first, then the new status text.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_ContentStatus", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.ContentType</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> ContentTypeGet {
        // ContentType getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_ContentType", 20)]
        set {
          // Same name and return type as the instance version, with no object pinned.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_ContentType", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.ContentType</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> ContentTypeSetString {
        // ContentType setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_ContentType", 20)]
        set {
          // Receives each object and the string written to it.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_ContentType", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.CreatedTime</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime> CreatedTimeGet {
        // CreatedTime getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_CreatedTime", 20)]
        set {
          // DateTime return: the delegate must produce a value, never null.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_CreatedTime", typeof(System.DateTime));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.CreatedTime</returns>
      /// Setter has a DateTime property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime> CreatedTimeSetDateTime {
        // CreatedTime setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_CreatedTime", 20)]
        set {
          // Signature types void and DateTime pick the setter.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_CreatedTime", typeof(void), typeof(System.DateTime));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.HeadingPairs</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Object[]> HeadingPairsGet {
        // HeadingPairs getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HeadingPairs", 20)]
        set {
          // The detour may return a different object array per object, based on its first
          // argument.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_HeadingPairs", typeof(System.Object[]));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.HeadingPairs</returns>
      /// Setter has a Object[] property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Object[]> HeadingPairsSetObjectArray {
        // HeadingPairs setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HeadingPairs", 20)]
        set {
          // Receives the object and the object array assigned.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_HeadingPairs", typeof(void), typeof(System.Object[]));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.HyperlinkBase</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> HyperlinkBaseGet {
        // HyperlinkBase getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_HyperlinkBase", 20)]
        set {
          // Public instance accessor, shimmed type-wide via the null object.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_HyperlinkBase", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.HyperlinkBase</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> HyperlinkBaseSetString {
        // HyperlinkBase setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_HyperlinkBase", 20)]
        set {
          // Receives the object and the new string.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_HyperlinkBase", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Item</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String, Aspose.Words.Properties.DocumentProperty> ItemGetString {
        // Indexer getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Item", 20)]
        set {
          // The Func takes the object, then the key, and returns a DocumentProperty, so one
          // delegate can answer lookups for any object and any name.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Item", typeof(global::Aspose.Words.Properties.DocumentProperty), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Keywords</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> KeywordsGet {
        // Keywords getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Keywords", 20)]
        set {
          // Return type String for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Keywords", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Keywords</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> KeywordsSetString {
        // Keywords setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Keywords", 20)]
        set {
          // Receives the object and the keywords text.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Keywords", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LastPrinted</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime> LastPrintedGet {
        // LastPrinted getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastPrinted", 20)]
        set {
          // DateTime return type passed to match the getter.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_LastPrinted", typeof(System.DateTime));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LastPrinted</returns>
      /// Setter has a DateTime property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime> LastPrintedSetDateTime {
        // LastPrinted setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastPrinted", 20)]
        set {
          // Receives the object and the DateTime assigned.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_LastPrinted", typeof(void), typeof(System.DateTime));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedBy</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> LastSavedByGet {
        // LastSavedBy getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSavedBy", 20)]
        set {
          // One delegate answers LastSavedBy for all objects.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_LastSavedBy", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedBy</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> LastSavedBySetString {
        // LastSavedBy setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSavedBy", 20)]
        set {
          // Receives the object and the new string.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_LastSavedBy", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedTime</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime> LastSavedTimeGet {
        // LastSavedTime getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LastSavedTime", 20)]
        set {
          // DateTime return type again.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_LastSavedTime", typeof(System.DateTime));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LastSavedTime</returns>
      /// Setter has a DateTime property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.DateTime> LastSavedTimeSetDateTime {
        // LastSavedTime setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LastSavedTime", 20)]
        set {
          // Receives the object and the DateTime written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_LastSavedTime", typeof(void), typeof(System.DateTime));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Lines</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> LinesGet {
        // Lines getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Lines", 20)]
        set {
          // Int32 return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Lines", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Lines</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> LinesSetInt32 {
        // Lines setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Lines", 20)]
        set {
          // Receives the object and the int written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Lines", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.LinksUpToDate</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Boolean> LinksUpToDateGet {
        // LinksUpToDate getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_LinksUpToDate", 20)]
        set {
          // Boolean return type selects the flag's getter.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_LinksUpToDate", typeof(System.Boolean));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.LinksUpToDate</returns>
      /// Setter has a Boolean property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Boolean> LinksUpToDateSetBoolean {
        // LinksUpToDate setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_LinksUpToDate", 20)]
        set {
          // Receives the object and the bool written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_LinksUpToDate", typeof(void), typeof(System.Boolean));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Manager</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> ManagerGet {
        // Manager getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Manager", 20)]
        set {
          // String return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Manager", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Manager</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> ManagerSetString {
        // Manager setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Manager", 20)]
        set {
          // Receives the object and the new string.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Manager", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.NameOfApplication</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> NameOfApplicationGet {
        // NameOfApplication getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_NameOfApplication", 20)]
        set {
          // One delegate answers for all objects.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_NameOfApplication", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.NameOfApplication</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> NameOfApplicationSetString {
        // NameOfApplication setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_NameOfApplication", 20)]
        set {
          // Receives the object and the name written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_NameOfApplication", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Pages</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> PagesGet {
        // Pages getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Pages", 20)]
        set {
          // Int32 return type; p => 1 makes every object report one page.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Pages", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Pages</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> PagesSetInt32 {
        // Pages setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Pages", 20)]
        set {
          // Receives the object and the page count written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Pages", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Paragraphs</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> ParagraphsGet {
        // Paragraphs getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Paragraphs", 20)]
        set {
          // Int32 return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Paragraphs", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Paragraphs</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> ParagraphsSetInt32 {
        // Paragraphs setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Paragraphs", 20)]
        set {
          // Receives the object and the int written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Paragraphs", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.RevisionNumber</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> RevisionNumberGet {
        // RevisionNumber getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_RevisionNumber", 20)]
        set {
          // Int32 return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_RevisionNumber", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.RevisionNumber</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> RevisionNumberSetInt32 {
        // RevisionNumber setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_RevisionNumber", 20)]
        set {
          // Receives the object and the new revision number.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_RevisionNumber", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Security</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, Aspose.Words.Properties.DocumentSecurity> SecurityGet {
        // Security getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Security", 20)]
        set {
          // Return type DocumentSecurity is passed so the lookup matches this getter.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Security", typeof(global::Aspose.Words.Properties.DocumentSecurity));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Security</returns>
      /// Setter has a DocumentSecurity property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, Aspose.Words.Properties.DocumentSecurity> SecuritySetDocumentSecurity {
        // Security setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Security", 20)]
        set {
          // Receives the object and the DocumentSecurity value.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Security", typeof(void), typeof(global::Aspose.Words.Properties.DocumentSecurity));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Subject</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> SubjectGet {
        // Subject getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Subject", 20)]
        set {
          // String return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Subject", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Subject</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> SubjectSetString {
        // Subject setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Subject", 20)]
        set {
          // Receives the object and the new subject.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Subject", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Template</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> TemplateGet {
        // Template getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Template", 20)]
        set {
          // String return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Template", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Template</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> TemplateSetString {
        // Template setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Template", 20)]
        set {
          // Receives the object and the template name.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Template", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Thumbnail</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Byte[]> ThumbnailGet {
        // Thumbnail getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Thumbnail", 20)]
        set {
          // Byte array return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Thumbnail", typeof(System.Byte[]));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Thumbnail</returns>
      /// Setter has a Byte[] property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Byte[]> ThumbnailSetByteArray {
        // Thumbnail setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Thumbnail", 20)]
        set {
          // Receives the object and the byte array.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Thumbnail", typeof(void), typeof(System.Byte[]));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Title</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> TitleGet {
        // Title getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Title", 20)]
        set {
          // String return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Title", typeof(System.String));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Title</returns>
      /// Setter has a String property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String> TitleSetString {
        // Title setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Title", 20)]
        set {
          // Receives the object and the new title.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Title", typeof(void), typeof(System.String));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.TitlesOfParts</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String[]> TitlesOfPartsGet {
        // TitlesOfParts getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TitlesOfParts", 20)]
        set {
          // String array return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_TitlesOfParts", typeof(System.String[]));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.TitlesOfParts</returns>
      /// Setter has a String[] property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.String[]> TitlesOfPartsSetStringArray {
        // TitlesOfParts setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TitlesOfParts", 20)]
        set {
          // Receives the object and the string array.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_TitlesOfParts", typeof(void), typeof(System.String[]));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.TotalEditingTime</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> TotalEditingTimeGet {
        // TotalEditingTime getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_TotalEditingTime", 20)]
        set {
          // Int32 return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_TotalEditingTime", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.TotalEditingTime</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> TotalEditingTimeSetInt32 {
        // TotalEditingTime setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_TotalEditingTime", 20)]
        set {
          // Receives the object and the int written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_TotalEditingTime", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Version</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> VersionGet {
        // Version getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Version", 20)]
        set {
          // Int32 return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Version", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Version</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> VersionSetInt32 {
        // Version setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Version", 20)]
        set {
          // Receives the object and the version number.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Version", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for property Aspose.Words.Properties.BuiltInDocumentProperties.Words</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> WordsGet {
        // Words getter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Words", 20)]
        set {
          // Int32 return type for the lookup.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "get_Words", typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Property set method Aspose.Words.Properties.BuiltInDocumentProperties.Words</returns>
      /// Setter has a Int32 property
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> WordsSetInt32 {
        // Words setter for every object.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Words", 20)]
        set {
          // Receives the object and the int written.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "set_Words", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Method Aspose.Words.Properties.BuiltInDocumentProperties.x3c02714b73cc8076</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties> x3c02714b73cc8076 {
        // Flags 36 for x3c02714b73cc8076 across all objects; this class holds instance members
        // only, while the constructor, type initializer and static method detours sit on the outer
        // class.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("x3c02714b73cc8076", 36)]
        set {
          // The Action takes just the object, matching a method with no parameters and no return
          // value.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "x3c02714b73cc8076", typeof(void));
        }
      }
      /// <returns>Replacement for Method Aspose.Words.Properties.BuiltInDocumentProperties.xcc3f5a7a232023b9</returns>
      /// Method has a Int32 parameter
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Aspose.Words.Properties.BuiltInDocumentProperties, System.Int32> xcc3f5a7a232023b9Int32 {
        // Flags 36 for xcc3f5a7a232023b9 across all objects.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xcc3f5a7a232023b9", 36)]
        set {
          // Receives the object and the int argument, with a void return.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "xcc3f5a7a232023b9", typeof(void), typeof(System.Int32));
        }
      }
      /// <returns>Replacement for Method Aspose.Words.Properties.BuiltInDocumentProperties.xebcf83b00134300b</returns>
      public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Aspose.Words.Properties.BuiltInDocumentProperties, Aspose.Words.Properties.DocumentPropertyCollection> xebcf83b00134300b {
        // Flags 36 for xebcf83b00134300b across all objects.
        [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("xebcf83b00134300b", 36)]
        set {
          // The delegate gets the object and must return a DocumentPropertyCollection, matching
          // the return type passed last.
          Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Aspose.Words.Properties.BuiltInDocumentProperties), default(System.Object), "xebcf83b00134300b", typeof(global::Aspose.Words.Properties.DocumentPropertyCollection));
        }
      }
    }
    #pragma warning restore 1591
  }
  #endregion
}
