/*
 * Models a window-group command as a closed set of six cases told apart by the integer in _tag.
 * WgInitialize and WgDestroy carry no data and are served as shared instances. WgAddWindow and
 * WgRemoveWindow each carry a pointer, WgSwitchWindow carries two flags and WgUpdateAppearance
 * carries a TabAppearanceInfo. Callers build values through the NewWg… factories or the two static
 * properties, since the command constructors are internal, and then branch on Tag or the IsWg…
 * properties. Hashing and equality both switch on the tag and then fold in the case's fields, and
 * the parameterless forms hand the F# generic equality comparer to the comparer-taking forms so
 * the two stay consistent.
 */
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Core;

namespace Qualerel
{
  [Serializable]
  [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Auto, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
  [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
  [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
  public partial class WindowGroupCommand : IEquatable<WindowGroupCommand>, System.Collections.IStructuralEquatable
  {
    /// <summary>
    /// Takes one of the Tags constants, and the readonly field keeps the case fixed for the
    /// object's life. Each case subclass passes its own constant, and the two data-free cases are
    /// built through here once for the static fields below.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    internal WindowGroupCommand(int _tag) {
      this._tag = _tag;
    }

    /// <summary>
    /// Read through Tag by every Is… property and by both switches in GetHashCode(comp) and
    /// Equals(obj, comp).
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal readonly int _tag;
    /// <summary>
    /// Single shared instance for WgInitialize, returned by the WgInitialize property, so that case
    /// needs no allocation per use.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly WindowGroupCommand _unique_WgInitialize = new WindowGroupCommand(WindowGroupCommand.Tags.WgInitialize);
    /// <summary>
    /// Same sharing for WgDestroy. Value comparison still goes through Equals, which matches any
    /// two WgDestroy commands by tag alone.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    internal static readonly WindowGroupCommand _unique_WgDestroy = new WindowGroupCommand(WindowGroupCommand.Tags.WgDestroy);

    /// <summary>
    /// Case numbers stored in _tag and returned by Tag. They also appear as the case index in the
    /// CompilationMapping attributes, where WgSwitchWindow is 3 in both places, so the two sets of
    /// numbers have to be kept in step.
    /// </summary>
    public static class Tags {
      public const int WgInitialize = 0;
      public const int WgAddWindow = 1;
      public const int WgRemoveWindow = 2;
      public const int WgSwitchWindow = 3;
      public const int WgUpdateAppearance = 4;
      public const int WgDestroy = 5;
    }

    /// <summary>
    /// Case holding one pointer-sized value, compared by value in Equals and hashed by
    /// IntPtr.GetHashCode without consulting the comparer.
    /// </summary>
    [Serializable]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(WindowGroupCommand.WgAddWindowDebugTypeProxy))]
    [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
    public class WgAddWindow : WindowGroupCommand {

      /// <summary>
      /// Passes Tags.WgAddWindow as the tag. The type checks and the hash cast rely on the tag
      /// matching the case.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      internal WgAddWindow(System.IntPtr item) : base(WindowGroupCommand.Tags.WgAddWindow) {
        this.item = item;
      }

      /// <summary>
      /// Backing field read directly by the hash, equality and debug proxy code, bypassing Item.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly System.IntPtr item;

      /// <summary>
      /// Marks Item as field 0 of case 1 for F# code that reads the attribute.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public System.IntPtr Item {
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Factory for the WgAddWindow case. Each call allocates a new object, unlike WgInitialize and
    /// WgDestroy, yet two calls with the same pointer compare equal and hash alike.
    /// </summary>
    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
    public static WindowGroupCommand NewWgAddWindow(System.IntPtr item) {
      return new WindowGroupCommand.WgAddWindow(item);
    }

    /// <summary>Get a value indicating if this is a <c>WgAddWindow</c>.</summary>
    /// <returns><c>true</c> if the object if a <c>WgAddWindow</c>; otherwise <c>false</c>.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsWgAddWindow {
      // Tests the tag rather than the runtime type, so it agrees with the switch statements in
      // hashing and equality.
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return Tag==WindowGroupCommand.Tags.WgAddWindow; }
    }

    /// <summary>
    /// Holds one pointer like WgAddWindow but under tag 2, so an add and a remove with the same
    /// pointer differ: Equals stops at the tag check, and the hashes start from 1 and 2
    /// respectively.
    /// </summary>
    [Serializable]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(WindowGroupCommand.WgRemoveWindowDebugTypeProxy))]
    [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
    public class WgRemoveWindow : WindowGroupCommand {

      /// <summary>
      /// Records tag 2, which the casts in the hash and equality switches rely on.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      internal WgRemoveWindow(System.IntPtr item) : base(WindowGroupCommand.Tags.WgRemoveWindow) {
        this.item = item;
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly System.IntPtr item;

      /// <summary>
      /// Marks Item as field 0 of case 2.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public System.IntPtr Item {
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Factory for the WgRemoveWindow case. The pointer is stored as given, with no check for zero.
    /// </summary>
    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 2)]
    public static WindowGroupCommand NewWgRemoveWindow(System.IntPtr item) {
      return new WindowGroupCommand.WgRemoveWindow(item);
    }

    /// <summary>Get a value indicating if this is a <c>WgRemoveWindow</c>.</summary>
    /// <returns><c>true</c> if the object if a <c>WgRemoveWindow</c>; otherwise <c>false</c>.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsWgRemoveWindow {
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return Tag==WindowGroupCommand.Tags.WgRemoveWindow; }
    }

    /// <summary>
    /// Holds two flags that both form part of identity. Equality needs both to match, and hashing
    /// folds in Item1 before Item2, so swapping the values changes the hash: (true, false) gives
    /// 2914 and (false, true) gives 2884.
    /// </summary>
    [Serializable]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(WindowGroupCommand.WgSwitchWindowDebugTypeProxy))]
    [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
    public class WgSwitchWindow : WindowGroupCommand {

      /// <summary>
      /// Records tag 3, and item1 and item2 keep the order in which they were passed to
      /// NewWgSwitchWindow.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      internal WgSwitchWindow(bool item1, bool item2) : base(WindowGroupCommand.Tags.WgSwitchWindow) {
        this.item1 = item1;
        this.item2 = item2;
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly bool item1;
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly bool item2;

      /// <summary>
      /// Marks Item1 as field 0 of case 3.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public bool Item1 {
        get {
          return this.item1;
        }
      }

      /// <summary>
      /// Marks Item2 as field 1 of case 3. It comes second both in the hash order and in the
      /// equality test.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 1)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public bool Item2 {
        get {
          return this.item2;
        }
      }
    }

    /// <summary>
    /// Factory for WgSwitchWindow. Argument order matters, since (true, false) and (false, true)
    /// are distinct commands.
    /// </summary>
    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 3)]
    public static WindowGroupCommand NewWgSwitchWindow(bool item1, bool item2) {
      return new WindowGroupCommand.WgSwitchWindow(item1, item2);
    }

    /// <summary>Get a value indicating if this is a <c>WgSwitchWindow</c>.</summary>
    /// <returns><c>true</c> if the object if a <c>WgSwitchWindow</c>; otherwise <c>false</c>.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsWgSwitchWindow {
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return Tag==WindowGroupCommand.Tags.WgSwitchWindow; }
    }

    /// <summary>
    /// Holds a TabAppearanceInfo reference. This is the only case whose field may be null, and the
    /// only one whose hashing and equality go through the supplied comparer.
    /// </summary>
    [Serializable]
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(WindowGroupCommand.WgUpdateAppearanceDebugTypeProxy))]
    [System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
    public class WgUpdateAppearance : WindowGroupCommand {

      /// <summary>
      /// Records tag 4 and stores the argument as given, null included.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      internal WgUpdateAppearance(Qualerel.TabAppearanceInfo item) : base(WindowGroupCommand.Tags.WgUpdateAppearance) {
        this.item = item;
      }

      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly Qualerel.TabAppearanceInfo item;

      /// <summary>
      /// Marks Item as field 0 of case 4.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public Qualerel.TabAppearanceInfo Item {
        get {
          return this.item;
        }
      }
    }

    /// <summary>
    /// Factory for WgUpdateAppearance. A null appearance is accepted, and its field then
    /// contributes 0 to the hash.
    /// </summary>
    [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 4)]
    public static WindowGroupCommand NewWgUpdateAppearance(Qualerel.TabAppearanceInfo item) {
      return new WindowGroupCommand.WgUpdateAppearance(item);
    }

    /// <summary>Get a value indicating if this is a <c>WgUpdateAppearance</c>.</summary>
    /// <returns><c>true</c> if the object if a <c>WgUpdateAppearance</c>; otherwise <c>false</c>.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsWgUpdateAppearance {
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return Tag==WindowGroupCommand.Tags.WgUpdateAppearance; }
    }


    /// <summary>
    /// Returns the shared _unique_WgInitialize instance rather than building a new one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static WindowGroupCommand WgInitialize {
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
      get { return _unique_WgInitialize; }
    }

    /// <summary>Get a value indicating if this is a <c>WgInitialize</c>.</summary>
    /// <returns><c>true</c> if the object if a <c>WgInitialize</c>; otherwise <c>false</c>.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsWgInitialize {
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return Tag==WindowGroupCommand.Tags.WgInitialize; }
    }

    /// <summary>
    /// Returns the shared _unique_WgDestroy instance, marked as case 5 on its getter.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public static WindowGroupCommand WgDestroy {
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 5)]
      get {
        return _unique_WgDestroy;
      }
    }

    /// <summary>Get a value indicating if this is a <c>WgDestroy</c>.</summary>
    /// <returns><c>true</c> if the object if a <c>WgDestroy</c>; otherwise <c>false</c>.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public bool IsWgDestroy {
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return Tag==WindowGroupCommand.Tags.WgDestroy; }
    }

    /// <summary>Return the union case tag.</summary>
    /// <returns>An integer indicating the union case.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    public int Tag {
      // Single source of the case number for the Is… properties and the two switches.
      [System.Diagnostics.DebuggerNonUserCode()]
      get { return this._tag; }
    }

    /// <summary>Formatted string to help with debugging</summary>
    /// <returns>A formatted string suitable for debugging.</returns>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Runtime.CompilerServices.SpecialName()]
    internal object __DebugDisplay() {
      // Formats the whole value with the F# structured printer using the format "%+0.8A", and the
      // DebuggerDisplay attributes show the result without quotes.
      return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<WindowGroupCommand, string>>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<WindowGroupCommand, string>, Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
    }

    /// <summary>
    /// Seeds the hash with the tag, then for each field multiplies by 31 and adds the field's hash.
    /// The data-free cases return the tag alone, so WgInitialize hashes to 0 and WgDestroy to 5.
    /// For WgSwitchWindow(true, false) the hash starts at 3, becomes 3*31+1 = 94, then 94*31+0 =
    /// 2914. Pointers and flags use their own GetHashCode and ignore comp.
    /// </summary>
    public int GetHashCode(System.Collections.IEqualityComparer comp) {
      int hash = this.Tag;
      switch (this.Tag) {
        case WindowGroupCommand.Tags.WgAddWindow:
          // The cast relies on tag 1 having been set by the WgAddWindow constructor.
          hash = hash * 31 + ((WindowGroupCommand.WgAddWindow)this).item.GetHashCode();
          break;
        case WindowGroupCommand.Tags.WgRemoveWindow:
          hash = hash * 31 + ((WindowGroupCommand.WgRemoveWindow)this).item.GetHashCode();
          break;
        case WindowGroupCommand.Tags.WgSwitchWindow:
          WindowGroupCommand.WgSwitchWindow switchWindow = (WindowGroupCommand.WgSwitchWindow)this;
          hash = hash * 31 + switchWindow.item1.GetHashCode();
          hash = hash * 31 + switchWindow.item2.GetHashCode();
          break;
        case WindowGroupCommand.Tags.WgUpdateAppearance:
          Qualerel.TabAppearanceInfo appearance = ((WindowGroupCommand.WgUpdateAppearance)this).item;
          // A null appearance adds 0. Otherwise comp hashes it, falling back to the object's own
          // GetHashCode when comp is null, which mirrors how Equals(obj, comp) compares it.
          hash = hash * 31 + ((appearance == null) ? 0 : (comp != null ? comp.GetHashCode(appearance) : appearance.GetHashCode()));
          break;
      }
      return hash;
    }

    /// <summary>
    /// Passes the F# generic equality comparer so this hash agrees with Equals(WindowGroupCommand),
    /// which uses the same comparer. The method is sealed, so no case subclass can override it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public override sealed int GetHashCode() {
      return this.GetHashCode(Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>
    /// A null obj, or one that is not a WindowGroupCommand, yields false. Anything else goes to the
    /// typed Equals and from there to the generic comparer.
    /// </summary>
    public override sealed bool Equals(object obj) {
      WindowGroupCommand other = obj as WindowGroupCommand;
      if (other != null)
      {
        return this.Equals(other);
      }
      else
      {
        return false;
      }
    }

    /// <summary>
    /// True when obj is a command of the same case with equal fields. The appearance field is
    /// compared with comp, or with its own Equals when comp is null, as GetHashCode(comp) hashes it.
    /// </summary>
    public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
      WindowGroupCommand other = obj as WindowGroupCommand;
      // Differing tags end the check here, which also makes the casts of other in the switch below
      // valid.
      if ((other == null) || (this.Tag != other.Tag))
      {
        return false;
      }
      switch (this.Tag) {
        case WindowGroupCommand.Tags.WgAddWindow:
          // IntPtr == compares the pointer values themselves, not anything they refer to.
          return ((WindowGroupCommand.WgAddWindow)this).item == ((WindowGroupCommand.WgAddWindow)other).item;
        case WindowGroupCommand.Tags.WgRemoveWindow:
          return ((WindowGroupCommand.WgRemoveWindow)this).item == ((WindowGroupCommand.WgRemoveWindow)other).item;
        case WindowGroupCommand.Tags.WgSwitchWindow:
          WindowGroupCommand.WgSwitchWindow switchWindow = (WindowGroupCommand.WgSwitchWindow)this;
          WindowGroupCommand.WgSwitchWindow otherSwitchWindow = (WindowGroupCommand.WgSwitchWindow)other;
          return switchWindow.item1 == otherSwitchWindow.item1 && switchWindow.item2 == otherSwitchWindow.item2;
        case WindowGroupCommand.Tags.WgUpdateAppearance:
          Qualerel.TabAppearanceInfo appearance = ((WindowGroupCommand.WgUpdateAppearance)this).item;
          Qualerel.TabAppearanceInfo otherAppearance = ((WindowGroupCommand.WgUpdateAppearance)other).item;
          // Two null appearances are equal; one null and one not are not.
          if ((appearance == null) || (otherAppearance == null))
          {
            return (appearance == null) && (otherAppearance == null);
          }
          return comp != null ? comp.Equals(appearance, otherAppearance) : appearance.Equals(otherAppearance);
        default:
          // WgInitialize and WgDestroy carry nothing, so the tag alone decides.
          return true;
      }
    }

    /// <summary>
    /// Routes through the F# generic equality comparer, as GetHashCode() does, so equal commands
    /// hash alike.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(WindowGroupCommand obj) {
      // A null obj reaches Equals(obj, comp) and yields false there.
      return this.Equals(obj, Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
    }

    /// <summary>Proxy class for better debugging experience</summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal class WgAddWindowDebugTypeProxy {
      /// <summary>
      /// Case object being viewed. The proxy reads its internal field directly.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal WindowGroupCommand.WgAddWindow _obj;

      /// <summary>
      /// The debugger builds this proxy for a WgAddWindow, as named by DebuggerTypeProxy on that
      /// class, and shows Item in place of the hidden field.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      public WgAddWindowDebugTypeProxy(WindowGroupCommand.WgAddWindow obj) {
        _obj = obj;
      }

      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public System.IntPtr Item {
        get {
          return this._obj.item;
        }
      }
    }

    /// <summary>Proxy class for better debugging experience</summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal class WgRemoveWindowDebugTypeProxy {
      /// <summary>
      /// Case object being viewed, read through its internal field.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal WindowGroupCommand.WgRemoveWindow _obj;

      /// <summary>
      /// Built by the debugger for a WgRemoveWindow so that only Item is shown.
      /// </summary>
      [System.Diagnostics.DebuggerNonUserCode()]
      public WgRemoveWindowDebugTypeProxy(WindowGroupCommand.WgRemoveWindow obj) {
        _obj = obj;
      }

      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public System.IntPtr Item {
        get {
          return this._obj.item;
        }
      }
    }

    /// <summary>Proxy class for better debugging experience</summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal class WgSwitchWindowDebugTypeProxy {
      /// <summary>
      /// Case object being viewed. Both of its flags are exposed below.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal WindowGroupCommand.WgSwitchWindow _obj;

      [System.Diagnostics.DebuggerNonUserCode()]
      public WgSwitchWindowDebugTypeProxy(WindowGroupCommand.WgSwitchWindow obj) {
        _obj = obj;
      }

      /// <summary>
      /// Shows the first flag, in the same position it has in the hash and in equality.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public bool Item1 {
        get {
          return this._obj.item1;
        }
      }

      /// <summary>
      /// Shows the second flag.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 1)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public bool Item2 {
        get {
          return this._obj.item2;
        }
      }
    }

    /// <summary>Proxy class for better debugging experience</summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    internal class WgUpdateAppearanceDebugTypeProxy {
      /// <summary>
      /// Case object being viewed. Its appearance may be null, and Item then shows null.
      /// </summary>
      [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
      internal WindowGroupCommand.WgUpdateAppearance _obj;

      [System.Diagnostics.DebuggerNonUserCode()]
      public WgUpdateAppearanceDebugTypeProxy(WindowGroupCommand.WgUpdateAppearance obj) {
        _obj = obj;
      }

      /// <summary>
      /// Exposes the stored appearance reference as it is, without copying it.
      /// </summary>
      [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
      [System.Diagnostics.DebuggerNonUserCode()]
      public Qualerel.TabAppearanceInfo Item {
        get {
          return this._obj.item;
        }
      }
    }
  }
}
