/*
 * Defines text rendering and field-by-field equality for some cases derived from Binders.h, plus
 * the stored fields and constructors of two of them. Each constructor keeps its arguments as
 * public fields and passes four values to the Binders.h constructor: a constant, a leading list, a
 * Terms expression built from some fields, and a trailing list. ToString prints a case as a
 * parenthesized, space-separated form headed by the case name, with one item per field, each from
 * a printer looked up for that field's type. Equals compares those same fields pairwise with F#
 * generic equality.
 */
using Microsoft.FSharp.Core;
public partial class Binders {
public partial class BNDE_Match : Binders.h {
/// <summary>
/// Produces "( BNDE_Match p1 p2 ... p21)": there is a space after the opening parenthesis and none
/// before the closing one. Each item comes from a printer looked up by the field's static type
/// through TyApp. Fields named x_... use string_of_any_for_coq, and fields named field_N use
/// string_of_any_for_coq_p. The items follow the order written here, so reordering them changes
/// every rendered string.
/// </summary>
public override string ToString() {
// The cast through object lets TyApp's result be converted to the exact FSharpFunc type. If the
// type argument and the cast target disagree, the error appears as an InvalidCastException at run
// time, not at compile time.
return "(" + " " + "BNDE_Match"
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1531)
+ " " + ((FSharpFunc<Terms.value, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.value>()).Invoke(x_1531_1)
+ " " + ((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1531_2)
+ " " + ((FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_1531_3)
+ " " + ((FSharpFunc<Prims.list<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<string>>()).Invoke(x_1531_4)
+ " " + ((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1532)
+ " " + ((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1532_1)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1533)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1533_1)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1533_2)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1534)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1534_1)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1535)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1535_1)
+ " " + ((FSharpFunc<Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>()).Invoke(field_15)
+ " " + ((FSharpFunc<Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>()).Invoke(field_16)
+ " " + ((FSharpFunc<FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_17)
+ " " + ((FSharpFunc<FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_18)
+ " " + ((FSharpFunc<Binders.g, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.g>()).Invoke(field_19)
+ " " + ((FSharpFunc<Binders.h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.h>()).Invoke(field_20)
+ " " + ((FSharpFunc<Binders.h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.h>()).Invoke(field_21)
+ ")";
}
/// <summary>
/// Two instances are equal only when every field listed below is equal under F# generic equality,
/// not reference identity. A subclass instance also passes the is test.
/// </summary>
public override bool Equals(object obj) {
if (obj is Binders.BNDE_Match) {
Binders.BNDE_Match other = (Binders.BNDE_Match)obj;
// The non-short-circuit & evaluates every comparison even after one returns false. The result is
// the same as with &&, but no comparison is skipped.
bool sameFields = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1531, other.x_1531)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1531_1, other.x_1531_1)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1531_2, other.x_1531_2)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_1531_3, other.x_1531_3)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_1531_4, other.x_1531_4)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(x_1532, other.x_1532)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(x_1532_1, other.x_1532_1)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1533, other.x_1533)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1533_1, other.x_1533_1)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1533_2, other.x_1533_2)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1534, other.x_1534)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1534_1, other.x_1534_1)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1535, other.x_1535)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1535_1, other.x_1535_1)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>(field_15, other.field_15)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>(field_16, other.field_16)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>(field_17, other.field_17)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>(field_18, other.field_18)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.g>(field_19, other.field_19)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.h>(field_20, other.field_20)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.h>(field_21, other.field_21);
return sameFields;
}
// Any other type ends here, and so does null, because the is test is false for a null reference.
return false;
}
}
/// <summary>
/// Case whose base expression is a Terms.E_Assume built from its type field. Its ToString and
/// Equals cover exactly the four fields declared below.
/// </summary>
public class BNDE_Assume : Binders.h {
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1545;
public Terms.typ x_1545_1;
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1545_2;
/// <summary>
/// This field is neither passed to the base constructor nor placed in the expression, so it affects
/// only printing and equality.
/// </summary>
public Binders.f field_4;
/// <summary>
/// Forwards 6 as the first base argument, where BNDE_Ascribe uses 7. It also forwards x_1545 as the
/// leading list, a newly allocated E_Assume around x_1545_1, and x_1545_2 as the trailing list.
/// Because the expression is created on every call, two instances built from equal arguments hold
/// distinct expression objects.
/// </summary>
public BNDE_Assume(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1545, Terms.typ x_1545_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1545_2, Binders.f field_4) : base(6, x_1545, new Terms.E_Assume(x_1545_1), x_1545_2) {
this.x_1545 = x_1545;
this.x_1545_1 = x_1545_1;
this.x_1545_2 = x_1545_2;
this.field_4 = field_4;
}
/// <summary>
/// Same layout as BNDE_Match.ToString: with items p1 to p4 the result is "( BNDE_Assume p1 p2 p3
/// p4)". The three x_... fields use string_of_any_for_coq, and field_4 uses the _p printer.
/// </summary>
public override string ToString() {
return "(" + " " + "BNDE_Assume"
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1545)
+ " " + ((FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_1545_1)
+ " " + ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1545_2)
+ " " + ((FSharpFunc<Binders.f, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.f>()).Invoke(field_4)
+ ")";
}
public override bool Equals(object obj) {
if (obj is Binders.BNDE_Assume) {
Binders.BNDE_Assume other = (Binders.BNDE_Assume)obj;
// All four stored fields must match. State held by the base class is not compared here.
bool sameFields = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1545, other.x_1545)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1545_1, other.x_1545_1)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1545_2, other.x_1545_2)
& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_4, other.field_4);
return sameFields;
}
return false;
}
}
public partial class BNDE_Ascribe : Binders.h {
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1549;
/// <summary>
/// x_1549_1 and x_1549_2 are combined into the Terms.E_Ascribe that the constructor passes to the
/// base.
/// </summary>
public Terms.expr x_1549_1;
public Terms.typ x_1549_2;
/// <summary>
/// x_1550 is stored but not forwarded to the base; the trailing list the base receives is x_1550_1.
/// </summary>
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1550;
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1550_1;
/// <summary>
/// field_6 and field_7 are stored only on this object and are not passed to the base constructor.
/// </summary>
public Binders.h field_6;
public Binders.f field_7;
/// <summary>
/// Forwards 7, x_1549, a new E_Ascribe of x_1549_1 and x_1549_2, and x_1550_1. The base therefore
/// receives the first and fifth arguments as its lists and skips the fourth.
/// </summary>
public BNDE_Ascribe(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1549, Terms.expr x_1549_1, Terms.typ x_1549_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1550, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1550_1, Binders.h field_6, Binders.f field_7) : base(7, x_1549, new Terms.E_Ascribe(x_1549_1, x_1549_2), x_1550_1) {
this.x_1549 = x_1549;
this.x_1549_1 = x_1549_1;
this.x_1549_2 = x_1549_2;
this.x_1550 = x_1550;
this.x_1550_1 = x_1550_1;
this.field_6 = field_6;
this.field_7 = field_7;
}
}
}
