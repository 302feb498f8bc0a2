/*
 * Gives a set of binder cases value semantics: each class keeps its constructor arguments in
 * public fields, prints them as a parenthesised, space-separated text and compares them field by
 * field. BNDV_Var, BNDV_Unit, BNDV_Fun and BNDV_FunT each pass the base g a fixed integer tag from
 * 1 to 4, a leading list, a Terms value node built from some of their own arguments, and a
 * trailing list. BNDT_Asc gets the same text and equality members over its seven fields. Equality
 * goes through the F# structural equality helper imported as Equality, so nested lists and terms
 * compare by structure.
 */
using Microsoft.FSharp.Core;
using Equality = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare;
public partial class Binders  {
public partial class BNDT_Asc : f  {

/// <summary>
/// Each value is printed by fetching a converter for its static type with TyApp and casting it
/// through object to FSharpFunc; the f and e fields use the _p converter instead. The result starts
/// with "( " and the case name, then the seven values in order, each after one space, e.g. "(
/// BNDT_Asc a b c d e f g)".
/// </summary>
public override string ToString() => "(" + (" ") + ("BNDT_Asc") + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1471)) + (" ") + (((FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_1471_1)) + (" ") + (((FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1471_2)) + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1472)) + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1472_1)) + (" ") + (((FSharpFunc<f, string>)(object)Prims.string_of_any_for_coq_p.TyApp<f>()).Invoke(field_6)) + (" ") + (((FSharpFunc<e, string>)(object)Prims.string_of_any_for_coq_p.TyApp<e>()).Invoke(field_7)) + (")");
/// <summary>
/// Null or any object that is not a BNDT_Asc gives false; otherwise the &amp;&amp; chain stops at
/// the first unequal field, checked in declaration order.
/// </summary>
public override bool Equals(object y_0_8955) {
if((y_0_8955 is BNDT_Asc)) {
var col1 = (BNDT_Asc)y_0_8955;
return((Equality.GenericEqualityIntrinsic(x_1471, col1.x_1471)) && ((Equality.GenericEqualityIntrinsic(x_1471_1, col1.x_1471_1)) && ((Equality.GenericEqualityIntrinsic(x_1471_2, col1.x_1471_2)) && ((Equality.GenericEqualityIntrinsic(x_1472, col1.x_1472)) && ((Equality.GenericEqualityIntrinsic(x_1472_1, col1.x_1472_1)) && ((Equality.GenericEqualityIntrinsic(field_6, col1.field_6)) && (Equality.GenericEqualityIntrinsic(field_7, col1.field_7))))))));
}
return false;
}
}
/// <summary>
/// Tag 1 case, holding only a list and a variable name.
/// </summary>
public class BNDV_Var : g  {
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1478;
public Terms.gvar<string> x_1478_1;
/// <summary>
/// The same list goes to the base as both its leading and trailing argument, and the gvar is
/// wrapped in a new Terms.V_Var.
/// </summary>
public BNDV_Var(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1478, Terms.gvar<string> x_1478_1) : base(1, x_1478, new Terms.V_Var(x_1478_1), x_1478) {
this.x_1478 = x_1478;
this.x_1478_1 = x_1478_1; }
/// <summary>
/// With x_1478 printing as L and x_1478_1 as v, the result is "( BNDV_Var L v)", with a space after
/// the opening parenthesis.
/// </summary>
public override string ToString() => "(" + (" ") + ("BNDV_Var") + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1478)) + (" ") + (((FSharpFunc<Terms.gvar<string>, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.gvar<string>>()).Invoke(x_1478_1)) + (")");
public override bool Equals(object y_0_9023) {
if((y_0_9023 is BNDV_Var)) {
var col1 = (BNDV_Var)y_0_9023;
// The base arguments are built only from these two fields, so comparing them is enough for two
// BNDV_Var objects to match.
return((Equality.GenericEqualityIntrinsic(x_1478, col1.x_1478)) && (Equality.GenericEqualityIntrinsic(x_1478_1, col1.x_1478_1)));
}
return false;
}
}
/// <summary>
/// Tag 2 case; the value node takes no arguments, so the list is its only data.
/// </summary>
public class BNDV_Unit : g  {
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1481;
/// <summary>
/// The single list is passed twice, as leading and trailing base argument.
/// </summary>
public BNDV_Unit(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1481) : base(2, x_1481, new Terms.V_Unit(), x_1481) {
this.x_1481 = x_1481; }
public override string ToString() => "(" + (" ") + ("BNDV_Unit") + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1481)) + (")");
public override bool Equals(object y_0_9054) {
if((y_0_9054 is BNDV_Unit)) {
var col1 = (BNDV_Unit)y_0_9054;
// Equality reduces to comparing the one list.
return(Equality.GenericEqualityIntrinsic(x_1481, col1.x_1481));
}
return false;
}
}
/// <summary>
/// Tag 3 case, storing two lists beyond those in its value node and two extra values typed f and h.
/// </summary>
public class BNDV_Fun : g  {
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1483;
public string x_1483_1;
public Terms.typ x_1483_2;
public Terms.expr x_1483_3;
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1484;
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1484_1;
public f field_7;
public h field_8;
/// <summary>
/// The base gets x_1483 as leading list, a V_Fun built from the name, type and body arguments, and
/// x_1484_1 as trailing list; x_1484, field_7 and field_8 reach only this object's own fields.
/// </summary>
public BNDV_Fun(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1483, string x_1483_1, Terms.typ x_1483_2, Terms.expr x_1483_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1484, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1484_1, f field_7, h field_8) : base(3, x_1483, new Terms.V_Fun(x_1483_1, x_1483_2, x_1483_3), x_1484_1) {
this.x_1483 = x_1483;
this.x_1483_1 = x_1483_1;
this.x_1483_2 = x_1483_2;
this.x_1483_3 = x_1483_3;
this.x_1484 = x_1484;
this.x_1484_1 = x_1484_1;
this.field_7 = field_7;
this.field_8 = field_8; }
/// <summary>
/// Prints all eight fields in constructor order, so a change to the constructor's parameters must
/// be matched here.
/// </summary>
public override string ToString() => "(" + (" ") + ("BNDV_Fun") + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1483)) + (" ") + (((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1483_1)) + (" ") + (((FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(x_1483_2)) + (" ") + (((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1483_3)) + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1484)) + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1484_1)) + (" ") + (((FSharpFunc<f, string>)(object)Prims.string_of_any_for_coq_p.TyApp<f>()).Invoke(field_7)) + (" ") + (((FSharpFunc<h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<h>()).Invoke(field_8)) + (")");
public override bool Equals(object y_0_9092) {
if((y_0_9092 is BNDV_Fun)) {
var col1 = (BNDV_Fun)y_0_9092;
// All eight fields must match, including x_1484, field_7 and field_8 that the base never receives,
// so two objects built with the same base arguments can still be unequal.
return((Equality.GenericEqualityIntrinsic(x_1483, col1.x_1483)) && ((Equality.GenericEqualityIntrinsic(x_1483_1, col1.x_1483_1)) && ((Equality.GenericEqualityIntrinsic(x_1483_2, col1.x_1483_2)) && ((Equality.GenericEqualityIntrinsic(x_1483_3, col1.x_1483_3)) && ((Equality.GenericEqualityIntrinsic(x_1484, col1.x_1484)) && ((Equality.GenericEqualityIntrinsic(x_1484_1, col1.x_1484_1)) && ((Equality.GenericEqualityIntrinsic(field_7, col1.field_7)) && (Equality.GenericEqualityIntrinsic(field_8, col1.field_8)))))))));
}
return false;
}
}
/// <summary>
/// Tag 4 case, shaped like BNDV_Fun but with a Terms.kind where that case has a type and an e value
/// where it has an f value.
/// </summary>
public class BNDV_FunT : g  {
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1489;
public string x_1489_1;
public Terms.kind x_1489_2;
public Terms.expr x_1489_3;
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1490;
public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1490_1;
public e field_7;
public h field_8;
/// <summary>
/// The base gets x_1489, a V_FunT built from the name, kind and body arguments, and x_1490_1 as
/// trailing list; x_1490 is not passed to the base.
/// </summary>
public BNDV_FunT(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1489, string x_1489_1, Terms.kind x_1489_2, Terms.expr x_1489_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1490, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1490_1, e field_7, h field_8) : base(4, x_1489, new Terms.V_FunT(x_1489_1, x_1489_2, x_1489_3), x_1490_1) {
this.x_1489 = x_1489;
this.x_1489_1 = x_1489_1;
this.x_1489_2 = x_1489_2;
this.x_1489_3 = x_1489_3;
this.x_1490 = x_1490;
this.x_1490_1 = x_1490_1;
this.field_7 = field_7;
this.field_8 = field_8; }
/// <summary>
/// Same layout as BNDV_Fun, eight values in constructor order, with field_7 and field_8 printed by
/// the _p converter.
/// </summary>
public override string ToString() => "(" + (" ") + ("BNDV_FunT") + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1489)) + (" ") + (((FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(x_1489_1)) + (" ") + (((FSharpFunc<Terms.kind, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.kind>()).Invoke(x_1489_2)) + (" ") + (((FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(x_1489_3)) + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1490)) + (" ") + (((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_1490_1)) + (" ") + (((FSharpFunc<e, string>)(object)Prims.string_of_any_for_coq_p.TyApp<e>()).Invoke(field_7)) + (" ") + (((FSharpFunc<h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<h>()).Invoke(field_8)) + (")");
public override bool Equals(object y_0_9179) {
if((y_0_9179 is BNDV_FunT)) {
var col1 = (BNDV_FunT)y_0_9179;
// Checks the same eight fields as BNDV_Fun, so a BNDV_Fun and a BNDV_FunT are never equal, as the
// type test fails first.
return((Equality.GenericEqualityIntrinsic(x_1489, col1.x_1489)) && ((Equality.GenericEqualityIntrinsic(x_1489_1, col1.x_1489_1)) && ((Equality.GenericEqualityIntrinsic(x_1489_2, col1.x_1489_2)) && ((Equality.GenericEqualityIntrinsic(x_1489_3, col1.x_1489_3)) && ((Equality.GenericEqualityIntrinsic(x_1490, col1.x_1490)) && ((Equality.GenericEqualityIntrinsic(x_1490_1, col1.x_1490_1)) && ((Equality.GenericEqualityIntrinsic(field_7, col1.field_7)) && (Equality.GenericEqualityIntrinsic(field_8, col1.field_8)))))))));
}
return false;
}
}
}
