/*
 * Type-checks a list of pattern variable names against bound values, as a curried function that
 * takes a binding list, a name list, a current type and a target type in turn. The three wrapper
 * classes only capture their arguments and hand them to the next step. The final step handles one
 * name per call and then calls Typing.matchPatternValueVars on the remaining names. A name that
 * has an LB_VlEq binding in the list is replaced by its value in the current type, while a name
 * without one leaves the type as it is. When the names run out, the rewritten type must equal the
 * target, and the result carries the collected bindings, the values and a PatternTypeMatch proof
 * tree.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

public partial class MatchPatternTypeAwaitingTarget: FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>> {
/// <summary>
/// This class is the innermost step of the curried matcher matchPatternValueVars, applied as context, then names,
/// then current type, then target. It handles one name per call and returns bindings, the values
/// used, and PatternTypeMatch evidence. An empty or exhausted name list, an unmatched type or an
/// unexpected shape ends in an exception, never in a partial result.
/// </summary>
public override Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>> Invoke(Terms.typ x_2983_4){
// The name list controls the recursion: each call takes its head and passes the tail on, so the
// depth equals the number of names.
Prims.list<string> output_var_0 = x_2983_2;
if (output_var_0 is Prims.Nil<string>) {
// Substitution only ever rewrites the current type x_2983_3, and the target x_2983_4 is passed
// through unchanged, so this is the only place where the two types are compared.
if (((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, bool>>)(object)Prims.op_Equality.TyApp<Terms.typ>()).Invoke(x_2983_3).Invoke(x_2983_4)) {
Prims.list<Env.locbinding> v_g = new Prims.Nil<Env.locbinding>();
// The base result has no bindings and no values, and PTM_Base records the type that was reached,
// which at this point equals the target.
Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>> output_var_1 = new Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>(v_g, new Prims.DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>(new Prims.Nil<Terms.value>(), new PTM_Base(x_2983_3)));return output_var_1;}
// The types still differ after every name has been handled, so the message is passed to
// Prims.raise instead of returning a result.
return ((Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>)(object)Prims.raise.TyApp<Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>()).Invoke("Impos: bad unification");
} else if (output_var_0 is Prims.Cons<string>) {
string v_tag = ((Prims.Cons<string>)(object)output_var_0).field_1;
Prims.list<string> v_ts = ((Prims.Cons<string>)(object)output_var_0).field_2;
// valueEqualityFor builds a per-name test for bindings. FiniteSet.find returns the first binding in
// x_2983_1 that passes the test, together with the test's witness and a membership proof.
Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Prims.optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>> pat_var_0 = Typing.valueEqualityFor.Invoke(v_tag);
Prims.All dictElem_0 = (Prims.All)(object)FiniteSet.find.TyApp<Env.locbinding>();
// FiniteSet.find is instantiated for the witness type, then applied first to the predicate and
// then to the binding list x_2983_1.
Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Prims.optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>>>> pat_var_1 = (Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Prims.optionP<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>>>>)(object)dictElem_0.TyApp<Env.ex<Terms.value, Util.Eq<Env.locbinding>>>();
Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>>> pat_var_2 = pat_var_1.Invoke(pat_var_0);
Prims.option<Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>> output_var_6 = pat_var_2.Invoke(x_2983_1);
// A matching binding was found, and the nested checks below take apart the triple of binding,
// witness and membership proof, with each mismatch falling through to one of the throws that
// follow.
if (output_var_6 is Prims.Some<Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>>) {
Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>> output_var_7 = ((Prims.Some<Prims.DepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>>)(object)output_var_6).field_1;
if (output_var_7 is Prims.DconDepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>) {
Env.locbinding output_var_8 = ((Prims.DconDepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>)(object)output_var_7).fst;
Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>> output_var_9 = ((Prims.DconDepTuple<Env.locbinding, Prims.DepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>>)(object)output_var_7).snd;
// The found binding must be an LB_VlEq whose left side is a V_Var holding a GV_Bound name, and any
// other shape ends in "Incomplete pattern match!".
if (output_var_8 is Env.LB_VlEq) {
Terms.value v_y = ((Env.LB_VlEq)(object)output_var_8).field_1;
Terms.value v_val = ((Env.LB_VlEq)(object)output_var_8).field_2;
if (v_y is Terms.V_Var) {
Terms.gvar<string> output_var_10 = ((Terms.V_Var)(object)v_y).field_1;
if (output_var_10 is Terms.GV_Bound<string>) {
string v_x = ((Terms.GV_Bound<string>)(object)output_var_10).field_1;
if (output_var_9 is Prims.DconDepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>) {
FiniteSet.Mem<Env.locbinding> v_x_in_v_g_2 = ((Prims.DconDepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>)(object)output_var_9).snd;
Env.ex<Terms.value, Util.Eq<Env.locbinding>> v_pr = ((Prims.DconDepTuple<Env.ex<Terms.value, Util.Eq<Env.locbinding>>, FiniteSet.Mem<Env.locbinding>>)(object)output_var_9).fst;
// The name stored in the found binding is checked again against the name being processed, and if
// they differ the code throws at the matching else.
if (((Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, bool>>)(object)Prims.op_Equality.TyApp<string>()).Invoke(v_tag).Invoke(v_x)) {
// Collects the free bound variables of the current type, each paired with its sort, together with
// the FreeNames.b evidence that is stored in the result proof.
Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b> output_var_11 = FreeNames.free_bvars_typ.Invoke(x_2983_3);
if (output_var_11 is Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>) {
FreeNames.b v_freefvars = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)(object)output_var_11).snd;
Prims.list<Util.tup<string, FreeNames.vsortT>> v_free_tvars = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)(object)output_var_11).fst;
Prims.All dictElem_1 = FiniteSet.decideMem;
Microsoft.FSharp.Core.FSharpFunc<Util.tup<string, FreeNames.vsortT>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>> pat_var_11 = (Microsoft.FSharp.Core.FSharpFunc<Util.tup<string, FreeNames.vsortT>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>>)(object)dictElem_1.TyApp<Util.tup<string, FreeNames.vsortT>>();
Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>> pat_var_12 = pat_var_11.Invoke(new Util.Tup<string, FreeNames.vsortT>(v_tag, new FreeNames.TermNameT()));
// decideMem asks whether the pair (name, TermNameT) occurs in that list, answering InlStar with a
// Mem proof or InrStar with a NotMem proof.
Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>> output_var_12 = pat_var_12.Invoke(v_free_tvars);
// Here a name bound in the environment does not occur free as a term name in the current type, and
// the code treats this as impossible and raises.
if (output_var_12 is Util.InrStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>) {
FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> v_not_mem = ((Util.InrStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)(object)output_var_12).field_1;
return ((Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>)(object)Prims.raise.TyApp<Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>()).Invoke("Impos---free variables invariant (TermNameT)");
}
if (output_var_12 is Util.InlStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>) {
FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> v_mem = ((Util.InlStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)(object)output_var_12).field_1;
// subst_tv replaces the name in the current type with its bound value and returns the new type tau
// together with SubstT evidence for the step.
Prims.DepTuple<Terms.typ, Subst.SubstT> output_var_15 = Subst.subst_tv.Invoke(x_2983_3).Invoke(v_tag).Invoke(v_val);
if (output_var_15 is Prims.DconDepTuple<Terms.typ, Subst.SubstT>) {
Subst.SubstT v_s = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)output_var_15).snd;
Terms.typ v_tau = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)output_var_15).fst;
// The recursion keeps the same bindings and target but uses tau, so each later name is matched
// against a type in which every earlier found name has already been replaced.
Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>> output_var_16 = Typing.matchPatternValueVars.Invoke(x_2983_1).Invoke(v_ts).Invoke(v_tau).Invoke(x_2983_4);
if (output_var_16 is Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>) {
Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch> output_var_17 = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>)(object)output_var_16).snd;
Prims.list<Env.locbinding> v_g1 = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>)(object)output_var_16).fst;
if (output_var_17 is Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>) {
PatternTypeMatch v_eqs1 = ((Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>)(object)output_var_17).snd;
Prims.list<Terms.value> v_vals2 = ((Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>)(object)output_var_17).fst;
Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>>>> pat_var_13 = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>>>>)(object)FiniteSet.append_pf.TyApp<Env.locbinding>();
Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>>> pat_var_14 = pat_var_13.Invoke(v_g1);
// The binding is rebuilt from the name and its value and joined to the recursive bindings g1 with
// FiniteSet.append_pf, which also returns the Append proof.
Prims.DepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>> output_var_18 = pat_var_14.Invoke(new Prims.Cons<Env.locbinding>(new Env.LB_VlEq(new Terms.V_Var(new Terms.GV_Bound<string>(v_tag)), v_val), new Prims.Nil<Env.locbinding>()));
if (output_var_18 is Prims.DconDepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>>) {
FiniteSet.Append<Env.locbinding> v_x___in_v_g1_4 = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>>)(object)output_var_18).snd;
Prims.list<Env.locbinding> v_g2 = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, FiniteSet.Append<Env.locbinding>>)(object)output_var_18).fst;
// The value goes in front of the recursive values, and PTM_ValueCons records the inputs, the
// intermediate results and each proof. As an example, take names [a, b] with only a bound to v1: a
// is replaced by v1 in the type, b is skipped, tau is compared with the target, and the result
// holds the binding for a and the values [v1].
return new Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>(v_g2, new Prims.DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>(new Prims.Cons<Terms.value>(v_val, v_vals2), new PTM_ValueCons(v_g1, v_tag, v_ts, v_val, v_vals2, x_2983_3, v_tau, x_2983_4, v_free_tvars, v_g2, v_freefvars, v_mem, v_eqs1, v_s, v_x___in_v_g1_4)));}
// Each throw from here up to the end of the found-binding branch fires only when a result or
// binding checked above has a constructor other than the one expected.
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
// Reached when no binding in x_2983_1 satisfies the valueEqualityFor predicate for v_tag, so v_tag stays
// unreplaced in x_2983_3 and the remaining names are matched against the same type. The collected
// bindings and values come back unchanged, with no entry for v_tag.
if (output_var_6.__tag == 1) {
// The name is not substituted, so the tail is matched against the unchanged current type x_2983_3
// with the same target.
Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>>> pat_var_15 = Typing.matchPatternValueVars.Invoke(x_2983_1);
Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>> pat_var_16 = pat_var_15.Invoke(v_ts);
Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>> pat_var_17 = pat_var_16.Invoke(x_2983_3);
Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>> output_var_19 = pat_var_17.Invoke(x_2983_4);
if (output_var_19 is Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>) {
Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch> output_var_20 = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>)(object)output_var_19).snd;
Prims.list<Env.locbinding> v_g1 = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>)(object)output_var_19).fst;
if (output_var_20 is Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>) {
PatternTypeMatch v_res = ((Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>)(object)output_var_20).snd;
Prims.list<Terms.value> v_vals = ((Prims.DconDepTuple<Prims.list<Terms.value>, PatternTypeMatch>)(object)output_var_20).fst;
// The bindings and values from the recursion are returned as they are, and PTM_ValueConsNotMem
// wraps the recursive proof v_res for the skipped name.
return new Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>(v_g1, new Prims.DconDepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>(v_vals, new PTM_ValueConsNotMem(v_g1, v_tag, v_ts, v_vals, x_2983_3, x_2983_4, v_res)));}
throw new System.Exception("Incomplete pattern match!");
}
throw new System.Exception("Incomplete pattern match!");
}
// The result of the find is neither Some nor tag 1, so no branch applies.
throw new System.Exception("Incomplete pattern match!");
} else {
// The name list is neither Nil nor Cons, so the code has no case for it.
throw new System.Exception("Incomplete pattern match!");
}
}
}

/// <summary>
/// Third curried step, which holds the binding list and the name list until the current type
/// arrives.
/// </summary>
public class MatchPatternTypeAwaitingType: FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>> {
/// <summary>
/// The binding list that is searched for each name, passed unchanged to every later step and
/// recursive call.
/// </summary>
public Prims.list<Env.locbinding> x_2983_1;
/// <summary>
/// The names that are still to be matched, in the order they are processed.
/// </summary>
public Prims.list<string> x_2983_2;
public MatchPatternTypeAwaitingType(Prims.list<Env.locbinding> x_2983_1, Prims.list<string> x_2983_2){
this.x_2983_1 = x_2983_1;
this.x_2983_2 = x_2983_2;}
public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>> Invoke(Terms.typ x_2983_3){
// Builds the final step, whose Invoke receives the target type and does the matching.
return new Typing.MatchPatternTypeAwaitingTarget(x_2983_1, x_2983_2, x_2983_3);}
}

public class MatchPatternTypeAwaitingNames: FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>>> {
public Prims.list<Env.locbinding> x_2983_1;
public MatchPatternTypeAwaitingNames(Prims.list<Env.locbinding> x_2983_1){
this.x_2983_1 = x_2983_1;}
public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>> Invoke(Prims.list<string> x_2983_2){
// Captures the name list alongside the bindings and waits for the current type.
return new Typing.MatchPatternTypeAwaitingType(x_2983_1, x_2983_2);}
}

public class MatchPatternTypeAwaitingBindings: FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>>>> {
public MatchPatternTypeAwaitingBindings(){
}
public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>>> Invoke(Prims.list<Env.locbinding> x_2983_1){
// Entry step, which stores nothing itself and captures only the binding list in the next step.
return new Typing.MatchPatternTypeAwaitingNames(x_2983_1);}
}

public partial class MatchTypeVarsAwaitingScrutineeType: FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, PatternTypeMatch>>>> {
/// <summary>
/// This curried step stores a binding list, two name lists and a type from earlier arguments and
/// waits for one more type. Its result adds a list of Terms.typ ahead of the values list and the
/// PatternTypeMatch proof.
/// </summary>
public Prims.list<Env.locbinding> x_3014_1;
public Prims.list<string> x_3014_2;
public Prims.list<string> x_3014_3;
public Terms.typ x_3014_4;
public MatchTypeVarsAwaitingScrutineeType(Prims.list<Env.locbinding> x_3014_1, Prims.list<string> x_3014_2, Prims.list<string> x_3014_3, Terms.typ x_3014_4){
this.x_3014_1 = x_3014_1;
this.x_3014_2 = x_3014_2;
this.x_3014_3 = x_3014_3;
this.x_3014_4 = x_3014_4;}
}

}
