/*
 * Defines structural value types for a target representation: debugger views for several tValue
 * cases, the two-case sum type tUvar_castVal and the three-case sum type tPat. Each sum type is an
 * abstract base with an internal constructor, static New* factories, Is* tests and a Tag that
 * numbers its cases. Hashing and equality work case by case. The tag is compared or mixed in
 * first, then each payload field is hashed or compared in turn through the field's own structural
 * Equals and GetHashCode. The debugger proxies only read fields from the object they wrap, so a
 * debugger shows named items instead of internal fields.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar {
public static partial class Target {
public abstract partial class tValue : IEquatable<tValue>, IStructuralEquatable {
internal partial class TVal_objDebugProxy {
/// <summary>
/// Shows the second payload field of a TVal_obj value, a list of tValue, read straight from the
/// wrapped object's item2.
/// </summary>
[CompilationMapping(SourceConstructFlags.Field, 1, 1)][DebuggerNonUserCode]
public FSharpList<tValue> Item2 {
[DebuggerNonUserCode]
get {
return _obj.item2;
}
}
}
/// <summary>
/// Debugger view for a TVal_constant. The constructor stores the wrapped case, and the hidden _obj
/// field keeps it out of the displayed tree, so only Item shows.
/// </summary>
[SpecialName]
internal class TVal_constantDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal tValue.TVal_constant _obj;
[DebuggerNonUserCode]
public TVal_constantDebugProxy(tValue.TVal_constant obj) {
_obj = obj;
}
[CompilationMapping(SourceConstructFlags.Field, 2, 0)][DebuggerNonUserCode]
public Sugar.sconst Item {
[DebuggerNonUserCode]
get {
return _obj.item;
}
}
}
/// <summary>
/// Debugger view for TVal_ldfld, showing its tValue as Item1 and its string as Item2.
/// </summary>
[SpecialName]
internal class TVal_ldfldDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal tValue.TVal_ldfld _obj;
[DebuggerNonUserCode]
public TVal_ldfldDebugProxy(tValue.TVal_ldfld obj) {
_obj = obj;
}
[CompilationMapping(SourceConstructFlags.Field, 3, 0)][DebuggerNonUserCode]
public tValue Item1 {
[DebuggerNonUserCode]
get {
return _obj.item1;
}
}
[CompilationMapping(SourceConstructFlags.Field, 3, 1)][DebuggerNonUserCode]
public string Item2 {
[DebuggerNonUserCode]
get {
return _obj.item2;
}
}
}
/// <summary>
/// Debugger view for TVal_uvar; Item returns the union-find cell itself rather than the
/// tUvar_castVal stored in it.
/// </summary>
[SpecialName]
internal class TVal_uvarDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal tValue.TVal_uvar _obj;
[DebuggerNonUserCode]
public TVal_uvarDebugProxy(tValue.TVal_uvar obj) {
_obj = obj;
}
[CompilationMapping(SourceConstructFlags.Field, 4, 0)][DebuggerNonUserCode]
public Unionfind.cell<tUvar_castVal> Item {
[DebuggerNonUserCode]
get {
return _obj.item;
}
}
}
/// <summary>
/// Debugger view for TVal_logic_fun: Item1 is a pair of a string list and a tType, and Item2 is a
/// list of tValue.
/// </summary>
[SpecialName]
internal class TVal_logic_funDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal tValue.TVal_logic_fun _obj;
[DebuggerNonUserCode]
public TVal_logic_funDebugProxy(tValue.TVal_logic_fun obj) {
_obj = obj;
}
[CompilationMapping(SourceConstructFlags.Field, 5, 0)][DebuggerNonUserCode]
public Tuple<FSharpList<string>, tType> Item1 {
[DebuggerNonUserCode]
get {
return _obj.item1;
}
}
[CompilationMapping(SourceConstructFlags.Field, 5, 1)][DebuggerNonUserCode]
public FSharpList<tValue> Item2 {
[DebuggerNonUserCode]
get {
return _obj.item2;
}
}
}
}
/// <summary>
/// Holds one of two cases: TUval wraps a single tValue, and TUcast pairs a tType with a tValue.
/// </summary>
[Serializable][StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
[DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public abstract class tUvar_castVal : IEquatable<tUvar_castVal>, IStructuralEquatable {
/// <summary>
/// Internal, so only classes in this assembly can derive; values are built through NewTUval and
/// NewTUcast.
/// </summary>
[DebuggerNonUserCode]
internal tUvar_castVal() { }
[CompilationMapping(SourceConstructFlags.UnionCase, 1)]
public static tUvar_castVal NewTUcast(tType item1, tValue item2) { return new tUvar_castVal.TUcast(item1, item2); }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public bool IsTUcast {
[DebuggerNonUserCode]
get { return this is tUvar_castVal.TUcast; }
}
[CompilationMapping(SourceConstructFlags.UnionCase, 0)]
public static tUvar_castVal NewTUval(tValue item) { return new tUvar_castVal.TUval(item); }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public bool IsTUval {
[DebuggerNonUserCode]
get { return this is tUvar_castVal.TUval; }
}
/// <summary>
/// Tag is 1 for TUcast and 0 for anything else, matching the UnionCase numbers on the factories;
/// both Equals overloads use these numbers to choose which cast to make.
/// </summary>
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public int Tag {
[DebuggerNonUserCode]
get { return this is tUvar_castVal.TUcast ? 1 :0; }
}
/// <summary>
/// Formats the whole value with the %+0.8A structured format; the DebuggerDisplay attributes call
/// this method.
/// </summary>
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tUvar_castVal, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>
/// The hash starts from the case tag and folds in each field. The running hash is shifted left six
/// and right two, and that sum is added to the field hash and the constant. The comparer is passed
/// down, so nested values hash under the same comparer.
/// </summary>
public int GetHashCode(IEqualityComparer comp) {
if (Object.ReferenceEquals(this, null))
return 0;
int hash = 0;
tUvar_castVal.TUval valueCase = this as tUvar_castVal.TUval;
if (valueCase != null) {
hash = 0;
// For a TUval the hash starts at 0, so both shifts add nothing and the result is the item hash
// plus the constant.
hash = -1640531527 + (valueCase.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
return hash;
} else {
tUvar_castVal.TUcast castCase = (tUvar_castVal.TUcast) this;
hash = 1;
// For a TUcast the hash starts at 1, so this step adds 64 plus 0 to the hash of item2. item1 is
// then folded into that result; swapping these two lines would change every TUcast hash.
hash = -1640531527 + (castCase.item2.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
hash = -1640531527 + (castCase.item1.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
return hash;
}
}
/// <summary>
/// Sealed, so no case class can replace the structural hash; callers without a comparer get the
/// generic equality comparer.
/// </summary>
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
/// <summary>
/// Returns false for an object that is not a tUvar_castVal or that has a different tag. Both sides
/// are cast to the same case only when the tags are equal, so the casts cannot fail. Fields are
/// compared with the given comparer, item1 before item2, stopping at the first mismatch.
/// </summary>
public bool Equals(object obj, IEqualityComparer comp) {
if (Object.ReferenceEquals(this, null))
return Object.ReferenceEquals(obj, null);
tUvar_castVal that = obj as tUvar_castVal;
if (that != null) {
int tag1 = this.Tag;
int tag2 = that.Tag;
if (tag1 > tag2) {
return false;
} else if (tag1 < tag2) {
return false;
} else {
if (tag1 == 0) {
tUvar_castVal.TUval thisCase = (tUvar_castVal.TUval) this;
tUvar_castVal.TUval thatCase = (tUvar_castVal.TUval) that;
return thisCase.item.Equals(thatCase.item, comp);
} else {
tUvar_castVal.TUcast thisCase = (tUvar_castVal.TUcast) this;
tUvar_castVal.TUcast thatCase = (tUvar_castVal.TUcast) that;
tType item2 = thisCase.item1;
tType item3 = thatCase.item1;
if (!item2.Equals(item3, comp))
return false;
tValue item4 = thisCase.item2;
tValue item5 = thatCase.item2;
return item4.Equals(item5, comp);
}
}
}
return false;
}
/// <summary>
/// Uses the same tag-then-field comparison as the comparer overload, but calls each field's own
/// Equals; a null argument gives false.
/// </summary>
public bool Equals(tUvar_castVal obj) {
if (Object.ReferenceEquals(this, null))
return Object.ReferenceEquals(obj, null);
if (obj != null) {
int tag1 = this.Tag;
int tag2 = obj.Tag;
if (tag1 > tag2) {
return false;
} else if (tag1 < tag2) {
return false;
} else {
if (tag1 == 0) {
tUvar_castVal.TUval thisCase = (tUvar_castVal.TUval) this;
tUvar_castVal.TUval thatCase = (tUvar_castVal.TUval) obj;
return thisCase.item.Equals(thatCase.item);
} else {
tUvar_castVal.TUcast thisCase = (tUvar_castVal.TUcast) this;
tUvar_castVal.TUcast thatCase = (tUvar_castVal.TUcast) obj;
if (!thisCase.item1.Equals(thatCase.item1))
return false;
return thisCase.item2.Equals(thatCase.item2);
}
}
}
return false;
}
/// <summary>
/// Any argument that is not a tUvar_castVal, null included, is unequal; otherwise the call passes
/// to the typed Equals.
/// </summary>
public sealed override bool Equals(object obj) {
var that = obj as tUvar_castVal;
if (that != null) return Equals(that);
return false;
}
/// <summary>
/// Case 0 holds one tValue, set once in the internal constructor and read through Item.
/// </summary>
[Serializable][SpecialName][DebuggerTypeProxy(typeof(tUvar_castVal.TUvalDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TUval : tUvar_castVal {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tValue item;
[DebuggerNonUserCode]
internal TUval(tValue item) {
this.item = item;
}
[CompilationMapping(SourceConstructFlags.Field, 0, 0)][DebuggerNonUserCode]
public tValue Item { [DebuggerNonUserCode]get { return item; } }
}
/// <summary>
/// Case 1 holds a tType in item1 and a tValue in item2; both are readonly after construction.
/// </summary>
[Serializable][SpecialName][DebuggerTypeProxy(typeof(tUvar_castVal.TUcastDebugProxy))][DebuggerDisplay("{__DebugDisplay(),nq}")]
public class TUcast : tUvar_castVal {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tType item1;
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal readonly tValue item2;
[DebuggerNonUserCode]
internal TUcast(tType item1, tValue item2) {
this.item1 = item1;
this.item2 = item2;
}
[CompilationMapping(SourceConstructFlags.Field, 1, 0)][DebuggerNonUserCode]
public tType Item1 { [DebuggerNonUserCode]get { return item1; } }
[CompilationMapping(SourceConstructFlags.Field, 1, 1)][DebuggerNonUserCode]
public tValue Item2 { [DebuggerNonUserCode]get { return item2; } }
}
/// <summary>
/// Debugger view that shows the TUval payload as Item.
/// </summary>
[SpecialName]
internal class TUvalDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal tUvar_castVal.TUval _obj;
[DebuggerNonUserCode]
public TUvalDebugProxy(tUvar_castVal.TUval obj) {
_obj = obj;
}
[CompilationMapping(SourceConstructFlags.Field, 0, 0)][DebuggerNonUserCode]
public tValue Item {
[DebuggerNonUserCode]
get {
return _obj.item;
}
}
}
/// <summary>
/// Debugger view that shows a TUcast's tType and tValue as Item1 and Item2.
/// </summary>
[SpecialName]
internal class TUcastDebugProxy {
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
internal tUvar_castVal.TUcast _obj;
[DebuggerNonUserCode]
public TUcastDebugProxy(tUvar_castVal.TUcast obj) {
_obj = obj;
}
[CompilationMapping(SourceConstructFlags.Field, 1, 0)][DebuggerNonUserCode]
public tType Item1 {
[DebuggerNonUserCode]
get {
return _obj.item1;
}
}
[CompilationMapping(SourceConstructFlags.Field, 1, 1)][DebuggerNonUserCode]
public tValue Item2 {
[DebuggerNonUserCode]
get {
return _obj.item2;
}
}
}
}
[Serializable][StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
[DebuggerDisplay("{__DebugDisplay(),nq}")][CompilationMapping(SourceConstructFlags.SumType)]
public abstract partial class tPat : IEquatable<tPat>, IStructuralEquatable {
/// <summary>
/// tPat is a three-case sum type: NewPtype takes a tType, while NewPvar and NewPfield each take a
/// (string, tType) pair. The internal constructor keeps derivation within this assembly.
/// </summary>
[DebuggerNonUserCode]
internal tPat() { }
[CompilationMapping(SourceConstructFlags.UnionCase, 2)]
public static tPat NewPfield(Tuple<string, tType> item) { return new tPat.Pfield(item); }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public bool IsPfield {
[DebuggerNonUserCode]
get { return this is tPat.Pfield; }
}
[CompilationMapping(SourceConstructFlags.UnionCase, 1)]
public static tPat NewPvar(Tuple<string, tType> item) { return new tPat.Pvar(item); }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public bool IsPvar {
[DebuggerNonUserCode]
get { return this is tPat.Pvar; }
}
[CompilationMapping(SourceConstructFlags.UnionCase, 0)]
public static tPat NewPtype(tType item) { return new tPat.Ptype(item); }
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public bool IsPtype {
[DebuggerNonUserCode]
get { return this is tPat.Ptype; }
}
/// <summary>
/// Tag is 2 for Pfield, 1 for Pvar and 0 otherwise, which is the Ptype case; equality and hashing
/// depend on these numbers.
/// </summary>
[DebuggerNonUserCode][DebuggerBrowsable(DebuggerBrowsableState.Never)]
public int Tag {
[DebuggerNonUserCode]
get { return this is tPat.Pfield ? 2 :this is tPat.Pvar ? 1 : 0; }
}
[SpecialName][DebuggerNonUserCode]
internal string __DebugDisplay() {
return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<tPat, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
}
/// <summary>
/// Each case starts from its tag. For Pvar and Pfield, a null name hashes as 0. A name hash n
/// becomes 33n (n shifted left five, plus n), which is XORed with the type hash before the usual
/// fold.
/// </summary>
public int GetHashCode(IEqualityComparer comp) {
if (Object.ReferenceEquals(this, null))
return 0;
int hash = 0;
tPat.Ptype ptypeCase = this as tPat.Ptype;
if (ptypeCase != null) {
hash = 0;
hash = -1640531527 + (ptypeCase.item.GetHashCode(comp) + ((hash << 6) + (hash >> 2)));
return hash;
} else {
tPat.Pvar pvarCase = this as tPat.Pvar;
if (pvarCase != null) {
hash = 1;
Tuple<string, tType> tuple = pvarCase.item;
string o = tuple.Item1;
tType t = tuple.Item2;
int nameHash;
if (o != null)
nameHash = o.GetHashCode();
else
nameHash = 0;
// Starting from 1, the fold adds 64 to the XOR and the constant; Pfield starts from 2 and adds
// 128. So the same pair hashes differently in the two cases, always by 64.
hash = -1640531527 + ((((nameHash << 5) + nameHash) ^ t.GetHashCode(comp)) + ((hash << 6) + (hash >> 2)));
return hash;
} else {
tPat.Pfield pfieldCase = (tPat.Pfield) this;
hash = 2;
Tuple<string, tType> tuple = pfieldCase.item;
string o = tuple.Item1;
tType t = tuple.Item2;
int nameHash;
if (o != null)
nameHash = o.GetHashCode();
else
nameHash = 0;
hash = -1640531527 + ((((nameHash << 5) + nameHash) ^ t.GetHashCode(comp)) + ((hash << 6) + (hash >> 2)));
return hash;
}
}
}
public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
/// <summary>
/// The tags must match first. Ptype then compares its type with the comparer. Pvar and Pfield
/// compare names with ordinal string.Equals, where two null names count as equal, and compare the
/// types only if the names match.
/// </summary>
public bool Equals(object obj, IEqualityComparer comp) {
if (Object.ReferenceEquals(this, null))
return Object.ReferenceEquals(obj, null);
tPat that = obj as tPat;
if (that != null) {
int tag1 = this.Tag;
int tag2 = that.Tag;
if (tag1 > tag2) {
return false;
} else if (tag1 < tag2) {
return false;
} else {
if (tag1 == 0) {
tPat.Ptype thisCase = (tPat.Ptype) this;
tPat.Ptype thatCase = (tPat.Ptype) that;
return thisCase.item.Equals(thatCase.item, comp);
} else if (tag1 == 1) {
tPat.Pvar thisCase = (tPat.Pvar) this;
tPat.Pvar thatCase = (tPat.Pvar) that;
Tuple<string, tType> tuple = thisCase.item;
Tuple<string, tType> tuple1 = thatCase.item;
string o = tuple.Item1;
tType t = tuple.Item2;
string o1 = tuple1.Item1;
tType t1 = tuple1.Item2;
if (!string.Equals(o, o1))
return false;
return t.Equals(t1, comp);
} else {
tPat.Pfield thisCase = (tPat.Pfield) this;
tPat.Pfield thatCase = (tPat.Pfield) that;
Tuple<string, tType> tuple = thisCase.item;
Tuple<string, tType> tuple1 = thatCase.item;
string o = tuple.Item1;
tType t = tuple.Item2;
string o1 = tuple1.Item1;
tType t1 = tuple1.Item2;
if (!string.Equals(o, o1))
return false;
return t.Equals(t1, comp);
}
}
}
return false;
}
}
}
}
