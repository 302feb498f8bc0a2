/*
 * Defines six cases of the tType union (dep, tapp, concrete, affine, refine, inferred), plus one
 * more field of tfun and a debugger proxy class for every case from tag 0 to tag 9. Each case
 * class stores its payload in readonly fields set once by an internal constructor, which passes a
 * distinct integer tag (5 to 10 here) to the tType base constructor. Read-only Item properties
 * expose the fields, and their CompilationMapping(Field, tag, position) attributes give the case
 * tag and the field's zero-based position. In the debugger, DebuggerDisplay gives a one-line
 * summary through __DebugDisplay(), and DebuggerTypeProxy replaces the expanded view with the
 * matching proxy class, which reads the case's internal fields through its _obj reference. The tag
 * in each constructor, in the mapping attributes and in the proxy must agree, or tools reading
 * these attributes will pair fields with the wrong case.
 */
namespace Microsoft.FStar {
  using Microsoft.FSharp.Core;

  public static partial class Target {
    public abstract partial class tType : global::System.IEquatable<global::Microsoft.FStar.Target.tType>, global::System.Collections.IStructuralEquatable {
      public partial class TType_tfun : tType {
        /// <summary>
        /// Third field of the tfun case: mapping (Field, 4, 2) means case tag 4, position 2, the
        /// same pair that TType_tfunProxy.Item3 carries, so the debugger view and reflection over
        /// the case name the same value.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item3 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item3; } }
      }

      /// <summary>
      /// The collapsed debugger line is the string from __DebugDisplay(); nq drops the surrounding
      /// quotes. Expanding the value shows TType_depProxy instead of the raw object.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Microsoft.FStar.Target.tType.TType_depProxy))]
      [global::System.Runtime.CompilerServices.SpecialName]
      [global::System.Serializable]
      public class TType_dep : tType {
        /// <summary>
        /// Hidden from the debugger, so the expanded view lists only the proxy's properties and not
        /// each value twice as field and property.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tType item1;
        /// <summary>
        /// The second payload is a tValue, not a tType. In this file, dep is the only case whose
        /// payload holds a tValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tValue item2;
        /// <summary>
        /// Internal, so code outside this assembly cannot build a dep case directly. Both arguments
        /// are stored as given, with no null check.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal TType_dep(global::Microsoft.FStar.Target.tType item1, global::Microsoft.FStar.Target.tValue item2) : base(5) {
          // Both fields are readonly, so once this constructor returns, neither reference can be
          // changed through this instance.
          this.item1 = item1;
          this.item2 = item2;
        }
        /// <summary>
        /// Position 0 of case tag 5; the 5 must match the value passed to base(...) above and the
        /// one on TType_depProxy.Item1.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 5, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item1; } }
        /// <summary>
        /// Position 1 of case tag 5, returning the stored tValue reference itself rather than a
        /// copy.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 5, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tValue Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item2; } }
      }

      /// <summary>
      /// Same debugger setup as the other cases: a one-line summary from __DebugDisplay() and an
      /// expanded view through TType_tappProxy.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Microsoft.FStar.Target.tType.TType_tappProxy))]
      [global::System.Runtime.CompilerServices.SpecialName]
      [global::System.Serializable]
      public class TType_tapp : tType {
        /// <summary>
        /// Both payloads of tapp are tType, so cases nest. For example, a value built as
        /// tapp(tapp(x, y), z) holds x two levels down, reached through Item1 and then Item1 again.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tType item1;
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tType item2;
        /// <summary>
        /// The 6 passed to base ties this class to tag 6, which the mapping attributes on Item1 and
        /// Item2 and on TType_tappProxy repeat.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal TType_tapp(global::Microsoft.FStar.Target.tType item1, global::Microsoft.FStar.Target.tType item2) : base(6) {
          this.item1 = item1;
          this.item2 = item2;
        }
        /// <summary>
        /// Position 0 of case tag 6.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 6, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item1; } }
        /// <summary>
        /// Position 1 of case tag 6.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 6, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item2; } }
      }

      /// <summary>
      /// The expanded view goes through TType_concreteProxy, which shows the one tuple as a single
      /// Item entry.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Microsoft.FStar.Target.tType.TType_concreteProxy))]
      [global::System.Runtime.CompilerServices.SpecialName]
      [global::System.Serializable]
      public class TType_concrete : tType {
        /// <summary>
        /// The payload is a single four-part tuple, not separate fields, so this case has one Item
        /// property at position 0. Its parts are reached through the tuple's Item1 to Item4: a
        /// string list, a tKind list, an Arg list and an optional externref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tKind>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.Arg>, global::Microsoft.FSharp.Core.FSharpOption<global::Microsoft.FStar.Sugar.externref>> item;
        /// <summary>
        /// Stores the tuple reference as given. System.Tuple and FSharpList are both immutable, so
        /// the payload cannot be altered afterwards through this reference. The 7 passed to base is
        /// this case's tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal TType_concrete(global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tKind>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.Arg>, global::Microsoft.FSharp.Core.FSharpOption<global::Microsoft.FStar.Sugar.externref>> item) : base(7) {
          this.item = item;
        }
        /// <summary>
        /// Returns the same tuple instance passed to the constructor. Callers must destructure it
        /// to reach the four lists and option.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 7, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tKind>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.Arg>, global::Microsoft.FSharp.Core.FSharpOption<global::Microsoft.FStar.Sugar.externref>> Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return item; } }
      }

      /// <summary>
      /// Same debugger setup as the other cases, with TType_affineProxy for the expanded view.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Microsoft.FStar.Target.tType.TType_affineProxy))]
      [global::System.Runtime.CompilerServices.SpecialName]
      [global::System.Serializable]
      public class TType_affine : tType {
        /// <summary>
        /// Wraps exactly one tType. The constructor accepts any tType, including another affine
        /// case, so affine(affine(t)) can be built.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tType item;
        /// <summary>
        /// Tag 8, repeated in the mapping attribute on Item below and on TType_affineProxy.Item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal TType_affine(global::Microsoft.FStar.Target.tType item) : base(8) {
          this.item = item;
        }
        /// <summary>
        /// Position 0 of case tag 8.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 8, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return item; } }
      }

      /// <summary>
      /// Same debugger setup as the other cases, with TType_refineProxy for the expanded view.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Microsoft.FStar.Target.tType.TType_refineProxy))]
      [global::System.Runtime.CompilerServices.SpecialName]
      [global::System.Serializable]
      public class TType_refine : tType {
        /// <summary>
        /// A pair of strings stored as one field at position 0, so both strings are read through
        /// the tuple's Item1 and Item2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::System.Tuple<string, string> item1;
        /// <summary>
        /// First of two tType payloads, at position 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tType item2;
        /// <summary>
        /// Second tType payload, at position 2, distinct from item2 even though both have the same
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FStar.Target.tType item3;
        /// <summary>
        /// A plain string at position 3. The constructor does not check it, so it may be null or
        /// empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly string item4;
        /// <summary>
        /// A list of pairs, each pairing a string list with a tType list. An empty FSharpList gives
        /// a refine case that carries no such pairs; the two lists in a pair are not checked to
        /// have equal length.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly global::Microsoft.FSharp.Collections.FSharpList<global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tType>>> item5;
        /// <summary>
        /// Takes five separate arguments, unlike concrete, which packs its parts into one tuple.
        /// Parameter order equals field positions 0 to 4 in the mapping attributes below. Tag 9
        /// goes to the base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal TType_refine(global::System.Tuple<string, string> item1, global::Microsoft.FStar.Target.tType item2, global::Microsoft.FStar.Target.tType item3, string item4, global::Microsoft.FSharp.Collections.FSharpList<global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tType>>> item5) : base(9) {
          // Each argument is stored unchanged, with no null or length checks, in the readonly
          // field of the same number.
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
          this.item5 = item5;
        }
        /// <summary>
        /// Position 0 of case tag 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<string, string> Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item1; } }
        /// <summary>
        /// Position 1 of case tag 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item2; } }
        /// <summary>
        /// Position 2 of case tag 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item3 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item3; } }
        /// <summary>
        /// Position 3 of case tag 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 3)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Item4 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item4; } }
        /// <summary>
        /// Position 4 of case tag 9; returns the stored list of pairs as is.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 4)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FSharp.Collections.FSharpList<global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tType>>> Item5 { [global::System.Diagnostics.DebuggerNonUserCode]get { return item5; } }
      }

      /// <summary>
      /// Same debugger setup as the other cases, with TType_inferredProxy for the expanded view.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
      [global::System.Diagnostics.DebuggerTypeProxy(typeof(global::Microsoft.FStar.Target.tType.TType_inferredProxy))]
      [global::System.Runtime.CompilerServices.SpecialName]
      [global::System.Serializable]
      public class TType_inferred : tType {
        /// <summary>
        /// Holds a Unionfind cell whose content type is tUvar_inferred. readonly fixes only which
        /// cell is referenced, not what the cell holds, so changes made to the cell through
        /// Unionfind are seen by every tType that shares it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly Unionfind.cell<global::Microsoft.FStar.Target.tUvar_inferred> item;
        /// <summary>
        /// Tag 10, the highest tag used in this file.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal TType_inferred(Unionfind.cell<global::Microsoft.FStar.Target.tUvar_inferred> item) : base(10) {
          this.item = item;
        }
        /// <summary>
        /// Position 0 of case tag 10; returns the shared cell reference, not a snapshot of its
        /// content.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 10, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Unionfind.cell<global::Microsoft.FStar.Target.tUvar_inferred> Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return item; } }
      }

      /// <summary>
      /// Debugger view for the index case, tag 0, whose single payload is a ushort.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_indexProxy {
        /// <summary>
        /// The inspected case instance. It is hidden, so the debugger lists only the proxy's
        /// properties and not the wrapper itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_index _obj;
        /// <summary>
        /// The debugger passes in the value being inspected. The proxy keeps only the reference and
        /// reads the field each time a property is evaluated, so the view reflects the object's
        /// current fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_indexProxy(global::Microsoft.FStar.Target.tType.TType_index obj) {
          this._obj = obj;
        }
        /// <summary>
        /// Reads the internal ushort directly; the mapping repeats tag 0, position 0.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public ushort Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item; } }
      }

      /// <summary>
      /// Debugger view for the var case, tag 1, whose payload is a string paired with a tKind.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_varProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_var _obj;
        /// <summary>
        /// Keeps a reference to the inspected var case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_varProxy(global::Microsoft.FStar.Target.tType.TType_var obj) {
          this._obj = obj;
        }
        /// <summary>
        /// Shows the single tuple field at tag 1, position 0.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 1, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<string, global::Microsoft.FStar.Target.tKind> Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item; } }
      }

      /// <summary>
      /// Debugger view for the name case, tag 2, which has two fields.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_nameProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_name _obj;
        /// <summary>
        /// Keeps a reference to the inspected name case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_nameProxy(global::Microsoft.FStar.Target.tType.TType_name obj) {
          this._obj = obj;
        }
        /// <summary>
        /// A string list paired with a tKind, at position 0.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FStar.Target.tKind> Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; } }
        /// <summary>
        /// Optional externref at position 1. In FSharp.Core, None is represented as null, so the
        /// debugger may show this entry as null.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FSharp.Core.FSharpOption<global::Microsoft.FStar.Sugar.externref> Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; } }
      }

      /// <summary>
      /// Debugger view for the fun case, tag 3, with three fields.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_funProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_fun _obj;
        /// <summary>
        /// Keeps a reference to the inspected fun case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_funProxy(global::Microsoft.FStar.Target.tType.TType_fun obj) {
          this._obj = obj;
        }
        /// <summary>
        /// An optional string pair at position 0; it can be absent, unlike the required pair in
        /// tfun and refine.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FSharp.Core.FSharpOption<global::System.Tuple<string, string>> Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; } }
        /// <summary>
        /// First tType at position 1.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; } }
        /// <summary>
        /// Second tType at position 2.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item3 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; } }
      }

      /// <summary>
      /// Debugger view for the tfun case, tag 4; its Item3 mirrors the public Item3 declared near
      /// the top of this file.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_tfunProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_tfun _obj;
        /// <summary>
        /// Keeps a reference to the inspected tfun case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_tfunProxy(global::Microsoft.FStar.Target.tType.TType_tfun obj) {
          this._obj = obj;
        }
        /// <summary>
        /// A required string pair at position 0.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<string, string> Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; } }
        /// <summary>
        /// A tKind at position 1, where the fun case has a tType instead.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tKind Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; } }
        /// <summary>
        /// The tType at position 2, the same field the public Item3 returns.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 4, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item3 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; } }
      }

      /// <summary>
      /// Debugger view for the dep case, tag 5, named by the DebuggerTypeProxy attribute on
      /// TType_dep.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_depProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_dep _obj;
        /// <summary>
        /// Keeps a reference to the inspected dep case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_depProxy(global::Microsoft.FStar.Target.tType.TType_dep obj) {
          this._obj = obj;
        }
        /// <summary>
        /// Reads the internal item1 directly instead of going through the public Item1; both return
        /// the same reference.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 5, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; } }
        /// <summary>
        /// The tValue payload at position 1.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 5, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tValue Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; } }
      }

      /// <summary>
      /// Debugger view for the tapp case, tag 6.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_tappProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_tapp _obj;
        /// <summary>
        /// Keeps a reference to the inspected tapp case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_tappProxy(global::Microsoft.FStar.Target.tType.TType_tapp obj) {
          this._obj = obj;
        }
        /// <summary>
        /// First tType at position 0.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 6, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; } }
        /// <summary>
        /// Second tType at position 1.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 6, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; } }
      }

      /// <summary>
      /// Debugger view for the concrete case, tag 7; it shows the four-part tuple as one entry that
      /// can be expanded further.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_concreteProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_concrete _obj;
        /// <summary>
        /// Keeps a reference to the inspected concrete case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_concreteProxy(global::Microsoft.FStar.Target.tType.TType_concrete obj) {
          this._obj = obj;
        }
        /// <summary>
        /// The whole tuple at position 0, the same instance TType_concrete.Item returns.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 7, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<global::Microsoft.FSharp.Collections.FSharpList<string>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.tKind>, global::Microsoft.FSharp.Collections.FSharpList<global::Microsoft.FStar.Target.Arg>, global::Microsoft.FSharp.Core.FSharpOption<global::Microsoft.FStar.Sugar.externref>> Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item; } }
      }

      /// <summary>
      /// Debugger view for the affine case, tag 8.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class TType_affineProxy {
        /// <summary>
        /// Hidden wrapped instance, as in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_affine _obj;
        /// <summary>
        /// Keeps a reference to the inspected affine case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_affineProxy(global::Microsoft.FStar.Target.tType.TType_affine obj) {
          this._obj = obj;
        }
        /// <summary>
        /// The wrapped tType at position 0. Expanding it in the debugger opens that value's own
        /// proxy, which steps through nested affine cases one level at a time.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 8, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item; } }
      }

      [global::System.Runtime.CompilerServices.SpecialName]
      internal partial class TType_refineProxy {
        /// <summary>
        /// The inspected refine case, hidden like the wrappers in the other proxies.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal global::Microsoft.FStar.Target.tType.TType_refine _obj;
        /// <summary>
        /// Keeps a reference to the inspected refine case; the properties below read its internal
        /// fields on demand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public TType_refineProxy(global::Microsoft.FStar.Target.tType.TType_refine obj) {
          // Stores the reference as given; each property read goes back to this instance.
          this._obj = obj;
        }
        /// <summary>
        /// The string pair at position 0 of case tag 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::System.Tuple<string, string> Item1 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; } }
        /// <summary>
        /// The first tType at position 1.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item2 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; } }
        /// <summary>
        /// The second tType at position 2.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.FStar.Target.tType Item3 { [global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; } }
      }
    }
  }
}
