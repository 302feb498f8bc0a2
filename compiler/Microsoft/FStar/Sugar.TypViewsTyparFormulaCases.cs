/*
 * Gives the debugger readable views of several type cases, and defines the data shapes for type
 * parameters and formulas. Each proxy class keeps one case object in a hidden _obj field and
 * re-exposes that case's fields as ItemN getters, so the debugger lists the fields instead of the
 * wrapper. typar has one case holding an identifier and an optional kind, with structural equality
 * and hashing built from those two fields. formula is an abstract union: its static New... methods
 * each build one case, and its Is... properties test the Tag number against that case's fixed
 * index.
 */
namespace Microsoft.FStar
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using Microsoft.FSharp.Collections;
  using Microsoft.FSharp.Core;

  public static partial class Sugar
  {
    public abstract partial class typ : global::System.IEquatable<Sugar.typ>, global::System.Collections.IStructuralEquatable
    {
      internal partial class Type_qtypProxy
      {
        /// <summary>
        /// Reads field index 2 of case 8 from the wrapped object on every access, so the debugger
        /// always shows the case's current state; a null _obj makes this getter throw.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 8, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item3 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; }}}

      /// <summary>
      /// Debugger view of a Type_lam case; the mapping pairs 9,0 through 9,3 tie each getter to
      /// union case 9 and to one field position, so Item1 to Item4 must keep the case's own field
      /// order.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_lamProxy
      {
        /// <summary>
        /// Hidden so that expanding the proxy in the debugger shows only the ItemN values and not a
        /// second copy of the wrapped case.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_lam _obj;
        /// <summary>
        /// Keeps a reference to the given case; every getter below reads through it rather than
        /// from a snapshot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_lamProxy(Sugar.typ.Type_lam obj) {this._obj=obj;}
        /// <summary>
        /// Field 0 of case 9, an identifier.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.ident Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        /// <summary>
        /// Field 1 of case 9; Item3 below is a second type-valued field of the same case, so the
        /// two are told apart only by position.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typ Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typ Item3 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; }}
        /// <summary>
        /// Last field of case 9, a long; it sits at index 3 because it follows the identifier and
        /// the two types.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 9, 3)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item4 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item4; }}}

      /// <summary>
      /// Debugger view of a Type_tlam case, case 10 with three fields, following the same
      /// wrap-and-forward pattern as the Type_lam view.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_tlamProxy
      {
        /// <summary>
        /// Hidden from the debugger display so that only the forwarded fields appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_tlam _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_tlamProxy(Sugar.typ.Type_tlam obj) {this._obj=obj;}
        /// <summary>
        /// Field 0 of case 10 is a typar, the single-case value defined later here, rather than a
        /// plain identifier as in case 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 10, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typar Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 10, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typ Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}
        /// <summary>
        /// Trailing long field of case 10, at index 2.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 10, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item3 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; }}}

      /// <summary>
      /// Debugger view of a Type_formula case, case 11, which wraps a formula and a long.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_formulaProxy
      {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_formula _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_formulaProxy(Sugar.typ.Type_formula obj) {this._obj=obj;}
        /// <summary>
        /// Exposes the embedded formula, so the debugger can expand into the formula union from a
        /// type node.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 11, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.formula Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 11, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}}

      /// <summary>
      /// Debugger view of a Type_ascribed case, case 12: a type, a kind and a long.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_ascribedProxy
      {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_ascribed _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_ascribedProxy(Sugar.typ.Type_ascribed obj) {this._obj=obj;}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 12, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typ Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        /// <summary>
        /// Field 1 of case 12 is a kind, in contrast to typar, where the kind is optional.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 12, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.kind Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 12, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item3 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; }}}

      /// <summary>
      /// Debugger view of a Type_anon case, case 13, whose only field is a long; because there is
      /// one field, the getter is named Item rather than Item1.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_anonProxy
      {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_anon _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_anonProxy(Sugar.typ.Type_anon obj) {this._obj=obj;}
        /// <summary>
        /// Single field of case 13, index 0, read directly from the wrapped case.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 13, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item; }}}

      /// <summary>
      /// Debugger view of a Type_tid case, case 14: an int followed by a long.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_tidProxy
      {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_tid _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_tidProxy(Sugar.typ.Type_tid obj) {this._obj=obj;}
        /// <summary>
        /// Int field of case 14; unlike the other proxies here, its first field is a plain number.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 14, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public int Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 14, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}}

      /// <summary>
      /// Debugger view of a Type_named case, case 15: a string, a nested type and a long.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_namedProxy
      {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_named _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_namedProxy(Sugar.typ.Type_named obj) {this._obj=obj;}
        /// <summary>
        /// String field of case 15, returned as stored, including null if the case holds null.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 15, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public string Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 15, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typ Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 15, 2)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item3 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item3; }}}

      /// <summary>
      /// Debugger view of a Type_paren case, case 16: a nested type and a long.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      internal class Type_parenProxy
      {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal Sugar.typ.Type_paren _obj;
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Type_parenProxy(Sugar.typ.Type_paren obj) {this._obj=obj;}
        /// <summary>
        /// Nested type of case 16; in the debugger, expanding it opens that type's own proxy view.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 16, 0)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public Sugar.typ Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item1; }}
        [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 16, 1)]
        [global::System.Diagnostics.DebuggerNonUserCode]
        public long Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get { return this._obj.item2; }}}
    }

    [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    [global::System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public partial class typar : global::System.IEquatable<Sugar.typar>, global::System.Collections.IStructuralEquatable
    {
      /// <summary>
      /// Only way to build a typar from outside the assembly, because the constructor is internal;
      /// the mapping marks it as union case 0, the sole case.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
      public static Sugar.typar NewTypar(Sugar.ident item1, global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind> item2)
      {
        return new Sugar.typar(item1, item2);
      }
      /// <summary>
      /// Identifier of the type parameter; readonly, so a typar never changes after construction,
      /// which keeps its hash stable.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly Sugar.ident item1;
      /// <summary>
      /// Optional kind. None and Some are compared structurally by the equality methods below.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind> item2;
      /// <summary>
      /// Assigns both fields with no checks, so a null identifier is accepted and later affects
      /// hashing and equality.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      internal typar(Sugar.ident item1, global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind> item2) { this.item1 = item1; this.item2 = item2;}
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public Sugar.ident Item1 {[global::System.Diagnostics.DebuggerNonUserCode]get {return item1;}}
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 1)]
      [global::System.Diagnostics.DebuggerNonUserCode]
      public global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind> Item2 {[global::System.Diagnostics.DebuggerNonUserCode]get {return item2;}}

      /// <summary>
      /// Always 0 because typar has only one case; code that switches on Tag treats every typar
      /// alike.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public int Tag
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return 0;
        }
      }

      /// <summary>
      /// Builds the debugger text by formatting this value with F#'s structured %A printer using
      /// the flags and precision given; DebuggerDisplay calls it and shows the result without
      /// quotes.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Runtime.CompilerServices.SpecialName]
      internal object __DebugDisplay() {return global::Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<global::Microsoft.FSharp.Core.FSharpFunc<Sugar.typar,string>>(new global::Microsoft.FSharp.Core.PrintfFormat<global::Microsoft.FSharp.Core.FSharpFunc<Sugar.typar,string>,global::Microsoft.FSharp.Core.Unit,string,string,string>("%+0.8A")).Invoke(this);}

      /// <summary>
      /// Folds the two field hashes into one, starting from num = 0. At each step, num becomes a
      /// fixed constant plus the field hash plus (num &lt;&lt; 6) plus (num &gt;&gt;&gt; 2); int
      /// arithmetic wraps on overflow instead of throwing. Trace: step one gives constant +
      /// h(item2) + 0, and step two mixes that result into h(item1). Hashing item2 first and item1
      /// second is part of the result.
      /// </summary>
      public int GetHashCode(global::System.Collections.IEqualityComparer comp)
      {
        // Guard for a null receiver, which can only happen through a non-virtual call; it returns
        // 0 instead of reading fields.
        if (object.ReferenceEquals(this, null)){return 0;}
        int num = 0;
        // The shift right is done on the value cast to uint so that it is a logical shift; a
        // negative num then feeds zeros into the high bits instead of copies of the sign bit.
        num = (-1640531527 + (global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind>>(comp, this.item2) + ((num << 6) + ((int)(((uint)num) >> 2)))));
        num = (-1640531527 + (global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Sugar.ident>(comp, this.item1) + ((num << 6) + ((int)(((uint)num) >> 2)))));
        return num;
      }

      /// <summary>
      /// Uses F#'s generic equality comparer so that the default hash agrees with Equals(typar);
      /// two equal typars must hash equal for dictionaries and sets.
      /// </summary>
      public sealed override int GetHashCode(){return this.GetHashCode(global::Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);}

      /// <summary>
      /// Structural equality through a caller-supplied comparer: null, or any object that is not a
      /// typar, gives false. Otherwise item1 is compared first, and item2 is compared only if item1
      /// matched.
      /// </summary>
      public bool Equals(object obj, global::System.Collections.IEqualityComparer comp)
      {
        // A null receiver counts as equal only to null, matching the hash guard above.
        if(object.ReferenceEquals(this, null)){return object.ReferenceEquals(obj, null);}
        else{
        // The as cast yields null for objects of another type, and the check below turns that into
        // false without throwing.
        var other = obj as Sugar.typar;
        if (!object.ReferenceEquals(other, null))
        {
          if (global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Sugar.ident>(comp, this.item1, other.item1))
          {
            // Reached only after the identifiers match; the optional kinds must also match, so
            // None and Some of anything are unequal.
            return global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind>>(comp, this.item2, other.item2);
          }
          else
            return false;
        }
        else
          return false;
      }}

      /// <summary>
      /// Typed equality without a comparer, using the equivalence-relation form of F# generic
      /// equality for both fields, in the same item1-then-item2 order with a short circuit.
      /// </summary>
      public bool Equals(Sugar.typar obj)
      {
        if(object.ReferenceEquals(this, null)){return object.ReferenceEquals(obj, null);}
        else{
        if (!object.ReferenceEquals(obj, null))
        {
          if (global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Sugar.ident>(this.item1, obj.item1))
          {
            return global::Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<global::Microsoft.FSharp.Core.FSharpOption<Sugar.kind>>(this.item2, obj.item2);
          }
          else
            return false;
        }
        else
          return false;
      }}

      /// <summary>
      /// Object-level override: anything that is not a typar, null included, is unequal; otherwise
      /// the typed Equals decides.
      /// </summary>
      public sealed override bool Equals(object obj)
      {
        var tmp = obj as Sugar.typar;
        if (!object.ReferenceEquals(tmp, null)){return Equals(tmp);}
        else{return false;}}
    }
    [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    [global::System.Diagnostics.DebuggerDisplayAttribute("{__DebugDisplay(),nq}")]
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public abstract partial class formula : global::System.IEquatable<Sugar.formula>, global::System.Collections.IStructuralEquatable
    {
      /// <summary>
      /// Builds case 13: a byte array, an inner formula and a long. The number 13 must match the
      /// value that IsForm_labeled tests.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 13)]
      public static Sugar.formula NewForm_labeled(byte[] item1, Sugar.formula item2, long item3)
      {
        return new Sugar.formula.Form_labeled(item1, item2, item3);
      }
      /// <summary>
      /// True only when Tag equals 13, the index given in the UnionCase mapping of NewForm_labeled;
      /// changing one without the other would misclassify values.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_labeled
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 13;
        }
      }
      /// <summary>
      /// Builds case 12, wrapping a single formula together with a long.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 12)]
      public static Sugar.formula NewForm_relational(Sugar.formula item1, long item2)
      {
        return new Sugar.formula.Form_relational(item1, item2);
      }
      /// <summary>
      /// Tests Tag against 12, the index of NewForm_relational.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_relational
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 12;
        }
      }
      /// <summary>
      /// Builds case 11, another one-formula wrapper; it differs from case 12 only by its tag.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 11)]
      public static Sugar.formula NewForm_paren(Sugar.formula item1, long item2)
      {
        return new Sugar.formula.Form_paren(item1, item2);
      }
      /// <summary>
      /// Tests Tag against 11; since cases 11 and 12 carry the same field types, the tag is the
      /// only thing that tells them apart.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_paren
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 11;
        }
      }
      /// <summary>
      /// Builds case 10, which binds a typar over an inner formula.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 10)]
      public static Sugar.formula NewForm_texists(Sugar.typar item1, Sugar.formula item2, long item3)
      {
        return new Sugar.formula.Form_texists(item1, item2, item3);
      }
      /// <summary>
      /// Tests Tag against 10, the index of NewForm_texists.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_texists
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 10;
        }
      }
      /// <summary>
      /// Builds case 9; its field types are the same as case 10, so again only the tag separates
      /// the two.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 9)]
      public static Sugar.formula NewForm_quant(Sugar.typar item1, Sugar.formula item2, long item3)
      {
        return new Sugar.formula.Form_quant(item1, item2, item3);
      }
      /// <summary>
      /// Tests Tag against 9.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_quant
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 9;
        }
      }
      /// <summary>
      /// Builds case 8 from three formulas and a long; the factory stores them in the order given.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 8)]
      public static Sugar.formula NewForm_ite(Sugar.formula item1, Sugar.formula item2, Sugar.formula item3, long item4)
      {
        return new Sugar.formula.Form_ite(item1, item2, item3, item4);
      }
      /// <summary>
      /// Tests Tag against 8.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_ite
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 8;
        }
      }
      /// <summary>
      /// Builds case 7 from two formulas and a long.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 7)]
      public static Sugar.formula NewForm_iff(Sugar.formula item1, Sugar.formula item2, long item3)
      {
        return new Sugar.formula.Form_iff(item1, item2, item3);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_iff
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 7;
        }
      }
      /// <summary>
      /// Builds case 6 with the same field shape as case 7; the operand order passed in is kept as
      /// given.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 6)]
      public static Sugar.formula NewForm_impl(Sugar.formula item1, Sugar.formula item2, long item3)
      {
        return new Sugar.formula.Form_impl(item1, item2, item3);
      }
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_impl
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 6;
        }
      }
      /// <summary>
      /// Builds case 5, the widest case: an identifier, a type, a body formula, a long, a list of
      /// atoms and a flag, all passed through unchanged.
      /// </summary>
      [global::Microsoft.FSharp.Core.CompilationMappingAttribute(global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 5)]
      public static Sugar.formula NewForm_exists(Sugar.ident item1, Sugar.typ item2, Sugar.formula item3, long item4, FSharpList<Sugar.atom> item5, bool item6)
      {
        return new Sugar.formula.Form_exists(item1, item2, item3, item4, item5, item6);
      }
      /// <summary>
      /// Tests Tag against 5, the lowest case index handled here.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      public bool IsForm_exists
      {
        [global::System.Diagnostics.DebuggerNonUserCode]
        get
        {
          return this.Tag == 5;
        }
      }
      /// <summary>
      /// Case number of this value; readonly, so a formula never changes case after construction.
      /// </summary>
      [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
      internal readonly int _tag;

      /// <summary>
      /// Internal, so formula cases can only be created inside this assembly; the given number is
      /// stored unchecked, so callers must pass the index that matches their case.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCode]
      internal formula(int _tag) { this._tag = _tag;}
    }
  }
}
