/*
 * Builds curried entry points that substitute a replacement for a name inside a value, with the
 * replacement being either a value or a type. The ValueArg class takes the target value and yields
 * a NameArg. That takes the name and yields SubstVv or SubstVt, whose Invoke takes the
 * replacement. Both Invoke methods feed the same function, Subst.x_2068_5, in the same order: a
 * four-function fix record, the target value, an empty list, the name, and the replacement tagged
 * as the left (value) or right (type) side of Util.Either. The result is a DepTuple pairing a
 * value with a SubstV.
 */
using Microsoft.FSharp.Core;

public partial class Subst {
public partial class SubstVv : FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>> {
/// <summary>
/// Runs the substitution for a value replacement, using the target value and name this instance was
/// built with; for example, SubstVvValueArg().Invoke(v).Invoke("x").Invoke(r) reaches here with v,
/// "x" and r.
/// </summary>
public override Prims.DepTuple<Terms.value, Subst.SubstV> Invoke(Terms.value replacement) {
// By its type, x_2068_5 takes a fix record first and then returns a further curried function over
// value, list, name and Either, producing a value result.
FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> substFix = Subst.x_2068_5;
// The record holds four functions whose results are kind, typ, value and expr respectively, and
// x_2068_5 itself fills the value slot. A fresh record is built on each Invoke.
FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> withFix = substFix.Invoke(new Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>(Subst.x_1963_5, Subst.x_1985_5, Subst.x_2068_5, Subst.x_2130_5));
// Applies the stored target value, the term the replacement is substituted into.
FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> withValue = withFix.Invoke(x_2202);
// Starts the list of (name, vsortT) pairs empty, so the walk begins with no entries.
FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> withEnv = withValue.Invoke(new Prims.Nil<Util.tup<string, FreeNames.vsortT>>());
FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> withName = withEnv.Invoke(x_2202_1);
// InlS marks the replacement as the value side of Either<value, typ>; SubstVt uses InrS for the
// type side, and that tag is the only difference between the two paths.
return withName.Invoke(new Util.InlS<Terms.value, Terms.typ>(replacement));
}}
/// <summary>
/// Second stage of the value-replacement curry: holds the target value until the name arrives.
/// </summary>
public class SubstVvNameArg : FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>> {
public Terms.value x_2202;
public SubstVvNameArg(Terms.value value) {
this.x_2202 = value;
}
/// <summary>
/// Combines the held value with the name into a SubstVv, which still waits for the replacement
/// value.
/// </summary>
public override FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>> Invoke(string name) {
FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>> result = new Subst.SubstVv(x_2202, name);
return result;
}}
/// <summary>
/// First stage of the value-replacement curry; it holds no state, so one instance can be reused for
/// any number of targets.
/// </summary>
public class SubstVvValueArg : FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>>> {
public SubstVvValueArg() {
}
public override FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>> Invoke(Terms.value value) {
FSharpFunc<string, FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>> result = new Subst.SubstVvNameArg(value);
return result;
}}
/// <summary>
/// Type-replacement counterpart of SubstVv: the same pipeline, with the replacement being a
/// Terms.typ.
/// </summary>
public class SubstVt : FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>> {
/// <summary>
/// The target value and the name to replace, both set once by the constructor and read on every
/// Invoke.
/// </summary>
public Terms.value x_2206; public string x_2206_1;
public SubstVt(Terms.value value, string name) {
this.x_2206 = value;
this.x_2206_1 = name;
}
/// <summary>
/// Follows the same steps as SubstVv.Invoke, differing only in how the replacement is tagged.
/// </summary>
public override Prims.DepTuple<Terms.value, Subst.SubstV> Invoke(Terms.typ replacement) {
FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> substFix = Subst.x_2068_5;
FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> withFix = substFix.Invoke(new Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>(Subst.x_1963_5, Subst.x_1985_5, Subst.x_2068_5, Subst.x_2130_5));
FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> withValue = withFix.Invoke(x_2206);
FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> withEnv = withValue.Invoke(new Prims.Nil<Util.tup<string, FreeNames.vsortT>>());
FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> withName = withEnv.Invoke(x_2206_1);
// InrS puts the type on the right side of Either, matching the typ slot that x_2068_5 expects.
return withName.Invoke(new Util.InrS<Terms.typ, Terms.value>(replacement));
}}
/// <summary>
/// Holds the target value until the name is supplied, then builds a SubstVt.
/// </summary>
public class SubstVtNameArg : FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>> {
public Terms.value x_2206;
public SubstVtNameArg(Terms.value value) {
this.x_2206 = value;
}
public override FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>> Invoke(string name) {
FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>> result = new Subst.SubstVt(x_2206, name);
return result;
}}
/// <summary>
/// Stateless first stage for type replacement; chained as Invoke(value), Invoke(name),
/// Invoke(type).
/// </summary>
public class SubstVtValueArg : FSharpFunc<Terms.value, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>>> {
public SubstVtValueArg() {
}
public override FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>> Invoke(Terms.value value) {
FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>> result = new Subst.SubstVtNameArg(value);
return result;
}}
}
