/*
 * Represents the target language's types, the values that appear in them, patterns, kinds,
 * type-or-value arguments and the payload of unsolved type cells as families of tagged cases. Each
 * family has a base class holding an integer tag and case subclasses holding their payload in
 * readonly fields. Equality and hashing all follow one path. A case's fields() packs its payload
 * into an object array in position order, and the Structural helper folds or compares that array
 * together with the tag. Every case constructor shown is internal, and debugger views render
 * values with F#'s structured %A printing, sometimes through proxy classes that expose the
 * payload.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar {
public static partial class Target {
/// <summary>
/// Structural hashing and equality over a case's tag and fields, the way F# does it for a union:
/// the hash is seeded with the tag and folds the fields in last to first; equality checks the tags,
/// then the fields in order, each through the F# generic equality (with the comparer given, or
/// the reflexive one that counts NaN equal to NaN).
/// </summary>
internal static class Structural {
/// <summary>
/// Starts from the tag and walks the fields from last to first. Each step mixes one field's F#
/// generic hash, taken with comp, into the running value together with that value shifted left 6
/// and right 2, plus a fixed constant. Example: for tag 2 and fields with hashes h0 and h1, the
/// first step gives -1640531527 + h1 + 128 + 0, because 2&lt;&lt;6 is 128 and 2&gt;&gt;2 is 0. The
/// second step mixes h0 into that result. With no fields the result is just the tag.
/// </summary>
internal static int Hash(int tag, object[] fields, IEqualityComparer comp) {
int hash = tag;
for (int i = fields.Length - 1; i >= 0; i--)
hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, fields[i]) + ((hash << 6) + (hash >> 2)));
return hash;
}
/// <summary>
/// Returns false at once when the tags differ. Otherwise it compares field i of left with field i
/// of right and stops at the first mismatch. Only left.Length is read: for the types here, equal
/// tags come from the same fields() arm and so give arrays of the same length. With no fields,
/// equal tags alone mean equal.
/// </summary>
internal static bool Equal(int tag1, object[] left, int tag2, object[] right, IEqualityComparer comp) {
if (tag1 != tag2) return false;
for (int i = 0; i < left.Length; i++) {
// A null comparer selects the ER equality, under which NaN counts equal to itself so that a value
// always equals itself. A given comparer is handed to the field comparison instead, so the
// caller's choice applies to every field.
bool same = comp == null
? LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left[i], right[i])
: LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, left[i], right[i]);
if (!same) return false;
}
return true;
}
}

[Serializable][DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public abstract partial class tType {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly int _tag;
[DebuggerNonUserCode]
internal tType(int tag) { _tag = tag; }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public int Tag { [DebuggerNonUserCode]get { return _tag; } }
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
// Used only by the DebuggerDisplay attribute to render the value with F#'s %A structured
// formatting. It plays no part in equality or hashing.
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tType, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>The case's fields in position order.</summary>
internal object[] fields() {
// Each arm allocates a fresh array in the case's field order. That order must follow the field
// indices in each case's CompilationMapping, because Structural.Hash folds in this order and Equal
// pairs fields by position.
switch (this) {
case TType_index c: return new object[] { c.item };
case TType_var c: return new object[] { c.item };
case TType_name c: return new object[] { c.item1, c.item2 };
case TType_fun c: return new object[] { c.item1, c.item2, c.item3 };
case TType_tfun c: return new object[] { c.item1, c.item2, c.item3 };
case TType_dep c: return new object[] { c.item1, c.item2 };
case TType_tapp c: return new object[] { c.item1, c.item2 };
case TType_concrete c: return new object[] { c.item };
case TType_affine c: return new object[] { c.item };
case TType_refine c: return new object[] { c.item1, c.item2, c.item3, c.item4, c.item5 };
// Every value not matched by the ten arms above is cast to TType_inferred, so a TType_inferred
// reaches this point and yields its single Unionfind cell.
default: return new object[] { ((TType_inferred)this).item };
}
}
/// <summary>
/// The comparer given here reaches every field hash, so this result matches Equals(object,
/// IEqualityComparer) called with the same comparer.
/// </summary>
public int GetHashCode(IEqualityComparer comp) { return Structural.Hash(_tag, fields(), comp); }
/// <summary>
/// Sealed so no case subclass can change the default hash apart from Equals. It uses F#'s
/// GenericEqualityComparer for the fields.
/// </summary>
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
/// <summary>
/// Null or any object that is not a tType gives false before fields() is built. Otherwise tags and
/// fields are compared under comp.
/// </summary>
public bool Equals(object obj, IEqualityComparer comp) {
tType that = obj as tType;
return that != null && Structural.Equal(_tag, fields(), that._tag, that.fields(), comp);
}
/// <summary>
/// Passing null as the comparer picks the ER equality in Structural.Equal, so a NaN anywhere in the
/// fields compares equal to itself here.
/// </summary>
public bool Equals(tType obj) {
return obj != null && Structural.Equal(_tag, fields(), obj._tag, obj.fields(), null);
}
/// <summary>
/// Forwards to Equals(tType) after the type test, so both overloads give the same answer for the
/// same argument.
/// </summary>
public sealed override bool Equals(object obj) {
tType that = obj as tType;
return that != null && Equals(that);
}

[DebuggerDisplay("{__DebugDisplay(),nq}")][DebuggerTypeProxy(typeof(TType_indexProxy))][SpecialName][Serializable]
public class TType_index : tType {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly ushort item;
[DebuggerNonUserCode]
internal TType_index(ushort item) : base(0) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 0, 0)][DebuggerNonUserCode]
public ushort Item { [DebuggerNonUserCode]get { return item; } }
}
[DebuggerDisplay("{__DebugDisplay(),nq}")][DebuggerTypeProxy(typeof(TType_varProxy))][SpecialName][Serializable]
public class TType_var : tType {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<string, tKind> item;
[DebuggerNonUserCode]
internal TType_var(Tuple<string, tKind> item) : base(1) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 1, 0)][DebuggerNonUserCode]
public Tuple<string, tKind> Item { [DebuggerNonUserCode]get { return item; } }
}
[DebuggerDisplay("{__DebugDisplay(),nq}")][DebuggerTypeProxy(typeof(TType_nameProxy))][SpecialName][Serializable]
public class TType_name : tType {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<FSharpList<string>, tKind> item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly FSharpOption<Sugar.externref> item2;
[DebuggerNonUserCode]
internal TType_name(Tuple<FSharpList<string>, tKind> item1, FSharpOption<Sugar.externref> item2) : base(2) { this.item1 = item1; this.item2 = item2; }
[CompilationMapping(SourceConstructFlags.Field, 2, 0)][DebuggerNonUserCode]
public Tuple<FSharpList<string>, tKind> Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 2, 1)][DebuggerNonUserCode]
public FSharpOption<Sugar.externref> Item2 { [DebuggerNonUserCode]get { return item2; } }
}
[DebuggerDisplay("{__DebugDisplay(),nq}")][DebuggerTypeProxy(typeof(TType_funProxy))][SpecialName][Serializable]
public class TType_fun : tType {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly FSharpOption<Tuple<string, string>> item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tType item2;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tType item3;
[DebuggerNonUserCode]
internal TType_fun(FSharpOption<Tuple<string, string>> item1, tType item2, tType item3) : base(3) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
[CompilationMapping(SourceConstructFlags.Field, 3, 0)][DebuggerNonUserCode]
public FSharpOption<Tuple<string, string>> Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 3, 1)][DebuggerNonUserCode]
public tType Item2 { [DebuggerNonUserCode]get { return item2; } }
[CompilationMapping(SourceConstructFlags.Field, 3, 2)][DebuggerNonUserCode]
public tType Item3 { [DebuggerNonUserCode]get { return item3; } }
}
[DebuggerDisplay("{__DebugDisplay(),nq}")][DebuggerTypeProxy(typeof(TType_tfunProxy))][SpecialName][Serializable]
public partial class TType_tfun : tType {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<string, string> item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tKind item2;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tType item3;
[DebuggerNonUserCode]
internal TType_tfun(Tuple<string, string> item1, tKind item2, tType item3) : base(4) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
[CompilationMapping(SourceConstructFlags.Field, 4, 0)][DebuggerNonUserCode]
public Tuple<string, string> Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 4, 1)][DebuggerNonUserCode]
public tKind Item2 { [DebuggerNonUserCode]get { return item2; } }
}
[SpecialName]
internal class TType_inferredProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal TType_inferred _obj;
[DebuggerNonUserCode]
public TType_inferredProxy(TType_inferred obj) { _obj = obj; }
[CompilationMapping(SourceConstructFlags.Field, 10, 0)][DebuggerNonUserCode]
public Unionfind.cell<tUvar_inferred> Item { [DebuggerNonUserCode]get { return _obj.item; } }
}
internal partial class TType_refineProxy {
[CompilationMapping(SourceConstructFlags.Field, 9, 3)][DebuggerNonUserCode]
public string Item4 { [DebuggerNonUserCode]get { return _obj.item4; } }
[CompilationMapping(SourceConstructFlags.Field, 9, 4)][DebuggerNonUserCode]
public FSharpList<Tuple<FSharpList<string>, FSharpList<tType>>> Item5 { [DebuggerNonUserCode]get { return _obj.item5; } }
}
}

/// <summary>
/// Values that appear in types: variables, objects, constants, field loads, unification
/// variables and applications of logic functions.
/// </summary>
[Serializable][DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public abstract partial class tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly int _tag;
[DebuggerNonUserCode]
internal tValue(int tag) { _tag = tag; }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public int Tag { [DebuggerNonUserCode]get { return _tag; } }
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tValue, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>
/// Same scheme as tType.fields(), with payloads in field order. Any value not matched by the first
/// five arms is cast to TVal_logic_fun, the case with tag 5.
/// </summary>
internal object[] fields() {
switch (this) {
case TVal_var c: return new object[] { c.item };
case TVal_obj c: return new object[] { c.item1, c.item2 };
case TVal_constant c: return new object[] { c.item };
case TVal_ldfld c: return new object[] { c.item1, c.item2 };
// The Unionfind cell itself goes into the array, so two TVal_uvar values compare and hash by
// whatever equality the cell type provides.
case TVal_uvar c: return new object[] { c.item };
default: TVal_logic_fun f = (TVal_logic_fun)this; return new object[] { f.item1, f.item2 };
}
}
/// <summary>
/// Uses the same Structural helpers as tType, so a tValue nested in a tType field, or the reverse,
/// is hashed and compared by the same rules at every level.
/// </summary>
public int GetHashCode(IEqualityComparer comp) { return Structural.Hash(_tag, fields(), comp); }
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
public bool Equals(object obj, IEqualityComparer comp) {
tValue that = obj as tValue;
return that != null && Structural.Equal(_tag, fields(), that._tag, that.fields(), comp);
}
public bool Equals(tValue obj) {
return obj != null && Structural.Equal(_tag, fields(), obj._tag, obj.fields(), null);
}
/// <summary>
/// Null or a non-tValue gives false. Otherwise this defers to Equals(tValue) and its ER equality.
/// </summary>
public sealed override bool Equals(object obj) {
tValue that = obj as tValue;
return that != null && Equals(that);
}

[Serializable][SpecialName][DebuggerTypeProxy(typeof(TVal_varDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TVal_var : tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<string, tType> item;
[DebuggerNonUserCode]
internal TVal_var(Tuple<string, tType> item) : base(0) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 0, 0)][DebuggerNonUserCode]
public Tuple<string, tType> Item { [DebuggerNonUserCode]get { return item; } }
}
[Serializable][SpecialName][DebuggerTypeProxy(typeof(TVal_objDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TVal_obj : tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tType item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly FSharpList<tValue> item2;
[DebuggerNonUserCode]
internal TVal_obj(tType item1, FSharpList<tValue> item2) : base(1) { this.item1 = item1; this.item2 = item2; }
[CompilationMapping(SourceConstructFlags.Field, 1, 0)][DebuggerNonUserCode]
public tType Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 1, 1)][DebuggerNonUserCode]
public FSharpList<tValue> Item2 { [DebuggerNonUserCode]get { return item2; } }
}
[Serializable][SpecialName][DebuggerTypeProxy(typeof(TVal_constantDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TVal_constant : tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Sugar.sconst item;
[DebuggerNonUserCode]
internal TVal_constant(Sugar.sconst item) : base(2) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 2, 0)][DebuggerNonUserCode]
public Sugar.sconst Item { [DebuggerNonUserCode]get { return item; } }
}
[Serializable][SpecialName][DebuggerTypeProxy(typeof(TVal_ldfldDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TVal_ldfld : tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tValue item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly string item2;
[DebuggerNonUserCode]
internal TVal_ldfld(tValue item1, string item2) : base(3) { this.item1 = item1; this.item2 = item2; }
[CompilationMapping(SourceConstructFlags.Field, 3, 0)][DebuggerNonUserCode]
public tValue Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 3, 1)][DebuggerNonUserCode]
public string Item2 { [DebuggerNonUserCode]get { return item2; } }
}
[Serializable][SpecialName][DebuggerTypeProxy(typeof(TVal_uvarDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TVal_uvar : tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Unionfind.cell<tUvar_castVal> item;
/// <summary>
/// Case 4, holding a Unionfind cell whose payload type is tUvar_castVal.
/// </summary>
[DebuggerNonUserCode]
internal TVal_uvar(Unionfind.cell<tUvar_castVal> item) : base(4) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 4, 0)][DebuggerNonUserCode]
public Unionfind.cell<tUvar_castVal> Item { [DebuggerNonUserCode]get { return item; } }
}
[Serializable][SpecialName][DebuggerTypeProxy(typeof(TVal_logic_funDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TVal_logic_fun : tValue {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<FSharpList<string>, tType> item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly FSharpList<tValue> item2;
/// <summary>
/// Case 5: item1 pairs a list of strings with a tType, and item2 is the list of argument values.
/// </summary>
[DebuggerNonUserCode]
internal TVal_logic_fun(Tuple<FSharpList<string>, tType> item1, FSharpList<tValue> item2) : base(5) { this.item1 = item1; this.item2 = item2; }
[CompilationMapping(SourceConstructFlags.Field, 5, 0)][DebuggerNonUserCode]
public Tuple<FSharpList<string>, tType> Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 5, 1)][DebuggerNonUserCode]
public FSharpList<tValue> Item2 { [DebuggerNonUserCode]get { return item2; } }
}
[SpecialName]
internal class TVal_varDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal TVal_var _obj;
[DebuggerNonUserCode]
public TVal_varDebugProxy(TVal_var obj) { _obj = obj; }
[CompilationMapping(SourceConstructFlags.Field, 0, 0)][DebuggerNonUserCode]
public Tuple<string, tType> Item { [DebuggerNonUserCode]get { return _obj.item; } }
}
[SpecialName]
internal partial class TVal_objDebugProxy {
/// <summary>
/// The proxy holds the TVal_obj it displays, and each property reads straight from that object's
/// fields.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal TVal_obj _obj;
[DebuggerNonUserCode]
public TVal_objDebugProxy(TVal_obj obj) { _obj = obj; }
[CompilationMapping(SourceConstructFlags.Field, 1, 0)][DebuggerNonUserCode]
public tType Item1 { [DebuggerNonUserCode]get { return _obj.item1; } }
}
}

public abstract partial class tPat {
/// <summary>Tags and payloads are compared with the reflexive F# equality.</summary>
public bool Equals(tPat obj) {
// Checking the tags first means the casts of obj below always target the same case as this, so
// they cannot fail for values of these three cases.
if (obj == null || Tag != obj.Tag) return false;
switch (this) {
// Ptype's payload is a tType, so this calls tType.Equals(tType) directly. That is also ER
// equality, the same rule the intrinsic applies in the other arms.
case Ptype c: return c.item.Equals(((Ptype)obj).item);
case Pvar c: return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(c.item, ((Pvar)obj).item);
// Any tag other than those of Ptype and Pvar reaches this arm, and both sides are treated as
// Pfield.
default: return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(((Pfield)this).item, ((Pfield)obj).item);
}
}
/// <summary>
/// Null or a non-tPat becomes false here, and every other argument goes through the tag check in
/// Equals(tPat).
/// </summary>
public sealed override bool Equals(object obj) {
tPat that = obj as tPat;
return that != null && Equals(that);
}
[Serializable][SpecialName][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class Ptype : tPat {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tType item;
[DebuggerNonUserCode]
internal Ptype(tType item) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 0, 0)][DebuggerNonUserCode]
public tType Item { [DebuggerNonUserCode]get { return item; } }
}
[Serializable][SpecialName][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class Pvar : tPat {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<string, tType> item;
[DebuggerNonUserCode]
internal Pvar(Tuple<string, tType> item) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 1, 0)][DebuggerNonUserCode]
public Tuple<string, tType> Item { [DebuggerNonUserCode]get { return item; } }
}
[Serializable][SpecialName][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class Pfield : tPat {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly Tuple<string, tType> item;
[DebuggerNonUserCode]
internal Pfield(Tuple<string, tType> item) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 2, 0)][DebuggerNonUserCode]
public Tuple<string, tType> Item { [DebuggerNonUserCode]get { return item; } }
}
}

/// <summary>
/// Kinds of target types: the kind of ordinary types (star), a single shared instance.
/// </summary>
[Serializable][DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public partial class tKind : IEquatable<tKind>, IStructuralEquatable {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly int _tag;
/// <summary>
/// Built once with tag 0 by the static initializer. TKind_star returns this same instance on every
/// read.
/// </summary>
internal static readonly tKind _unique_TKind_star = new tKind(0);
[DebuggerNonUserCode]
internal tKind(int tag) { _tag = tag; }
[CompilationMapping(SourceConstructFlags.UnionCase, 0)]
public static tKind TKind_star { get { return _unique_TKind_star; } }
public int Tag { get { return _tag; } }
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tKind, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>
/// With an empty array, the hash is the tag alone, 0 for TKind_star, and equality reduces to
/// comparing tags.
/// </summary>
internal object[] fields() { return new object[0]; }
public int GetHashCode(IEqualityComparer comp) { return Structural.Hash(_tag, fields(), comp); }
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
public bool Equals(object obj, IEqualityComparer comp) {
tKind that = obj as tKind;
return that != null && Structural.Equal(_tag, fields(), that._tag, that.fields(), comp);
}
public bool Equals(tKind obj) { return obj != null && Structural.Equal(_tag, fields(), obj._tag, obj.fields(), null); }
/// <summary>
/// obj as tKind turns null or any other type into null, and Equals(tKind) then returns false.
/// </summary>
public sealed override bool Equals(object obj) { return Equals(obj as tKind); }
}

/// <summary>An argument of a concrete type: a type (Targ) or a value (Varg).</summary>
[Serializable][DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public abstract class Arg : IEquatable<Arg>, IStructuralEquatable {
internal readonly int _tag;
internal Arg(int tag) { _tag = tag; }
public int Tag { get { return _tag; } }
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<Arg, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>
/// A type test picks the tType of a Targ. Any Arg that is not a Targ is cast to Varg. Example: a
/// Targ whose type hashes to h gets tag 0, so Structural.Hash gives -1640531527 + h + (0&lt;&lt;6)
/// + (0&gt;&gt;2), which is -1640531527 + h.
/// </summary>
internal object[] fields() { return new object[] { this is Targ t ? (object)t.item : ((Varg)this).item }; }
public int GetHashCode(IEqualityComparer comp) { return Structural.Hash(_tag, fields(), comp); }
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
public bool Equals(object obj, IEqualityComparer comp) {
Arg that = obj as Arg;
return that != null && Structural.Equal(_tag, fields(), that._tag, that.fields(), comp);
}
public bool Equals(Arg obj) { return obj != null && Structural.Equal(_tag, fields(), obj._tag, obj.fields(), null); }
/// <summary>
/// obj as Arg makes null and foreign types fall through to false in Equals(Arg).
/// </summary>
public sealed override bool Equals(object obj) { return Equals(obj as Arg); }
[Serializable][SpecialName]
public class Targ : Arg {
internal readonly tType item;
/// <summary>
/// Tag 0 for a type argument; Varg below uses tag 1, so a Targ and a Varg never compare equal even
/// when their payloads do.
/// </summary>
internal Targ(tType item) : base(0) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 0, 0)]
public tType Item { get { return item; } }
}
[Serializable][SpecialName]
public class Varg : Arg {
internal readonly tValue item;
internal Varg(tValue item) : base(1) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 1, 0)]
public tValue Item { get { return item; } }
}
}

/// <summary>
/// Payload of a unification cell for an inferred type: not solved yet, holding the kind the
/// solution must have (TUunknown).
/// </summary>
[Serializable][DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public abstract class tUvar_inferred : IEquatable<tUvar_inferred>, IStructuralEquatable {
internal readonly int _tag;
internal tUvar_inferred(int tag) { _tag = tag; }
public int Tag { get { return _tag; } }
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tUvar_inferred, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>
/// TUunknown is the only case, so fields() casts without a test. Example: TUunknown holding
/// TKind_star has tag 0, and its kind hashes to 0, the tag of an empty payload. The hash is
/// therefore -1640531527 + 0 + 0, which is -1640531527.
/// </summary>
internal object[] fields() { return new object[] { ((TUunknown)this).item }; }
public int GetHashCode(IEqualityComparer comp) { return Structural.Hash(_tag, fields(), comp); }
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
public bool Equals(object obj, IEqualityComparer comp) {
tUvar_inferred that = obj as tUvar_inferred;
return that != null && Structural.Equal(_tag, fields(), that._tag, that.fields(), comp);
}
public bool Equals(tUvar_inferred obj) { return obj != null && Structural.Equal(_tag, fields(), obj._tag, obj.fields(), null); }
/// <summary>
/// obj as tUvar_inferred turns null or another type into null, so the result is false without
/// building any fields array.
/// </summary>
public sealed override bool Equals(object obj) { return Equals(obj as tUvar_inferred); }
[Serializable][SpecialName]
public class TUunknown : tUvar_inferred {
internal readonly tKind item;
/// <summary>
/// Tag 0, matching the case number in the CompilationMapping on Item below. The single field is the
/// kind held by the unsolved cell.
/// </summary>
internal TUunknown(tKind item) : base(0) { this.item = item; }
[CompilationMapping(SourceConstructFlags.Field, 0, 0)]
public tKind Item { get { return item; } }
}
}
}
}
