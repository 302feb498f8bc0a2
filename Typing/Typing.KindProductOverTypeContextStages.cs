/*
 * Assembles, one argument at a time, a call that yields a Terms.basekind together with its wfK
 * evidence for a captured typ and kind. Each class is an FSharpFunc stage that stores what it has
 * been given, and its Invoke builds the next stage holding one more value: the inductive list,
 * then the free-variable bindings, then the local bindings, after which KindOverTypeCheck waits
 * for the optional environment. The fix5 bundle, the string, the typ and the kind pass by
 * reference through every stage unchanged. None of the stages here checks or computes anything, so
 * the order of application fixed by their FSharpFunc types is the only rule they impose.
 */
using Microsoft.FSharp.Core;
public partial class Typing {
/// <summary>
/// Third list stage, holding six values and typed as a function from the local bindings list to a
/// function of the optional environment. Each Invoke builds a fresh KindOverTypeCheck and leaves
/// this object as it was, so one instance can be applied to several local lists and every result
/// keeps its own list.
/// </summary>
public class KindOverTypeAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>> {
/// <summary>
/// Bundle of five function types that is forwarded untouched. Its first type argument has exactly
/// the shape of the inductive-to-basekind chain these stages build. Its last takes two binding
/// lists, a single locbinding, an optional environment and a string, and returns an optional
/// environment. These stages never read it; they only copy the reference.
/// </summary>
public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724;
/// <summary>
/// Captured string, always passed as the second constructor argument of the next stage. Nothing
/// here inspects it, so an empty or null string goes through as it is.
/// </summary>
public string x_4724_1;
/// <summary>
/// Captured typ, third in every constructor's argument order.
/// </summary>
public Terms.typ x_4724_2;
/// <summary>
/// Captured kind, fourth in argument order; it sits between the typ and the inductive list.
/// </summary>
public Terms.kind x_4724_3;
/// <summary>
/// Inductive list supplied to KindOverTypeAwaitsInductives, fifth in argument order.
/// </summary>
public Prims.list<Env.inductive> x_4724_4;
/// <summary>
/// Free-variable bindings supplied to KindOverTypeAwaitsGlobals, sixth in argument order; the local
/// list that arrives next becomes the seventh.
/// </summary>
public Prims.list<Env.fvbinding> x_4724_5;


/// <summary>
/// Copies each argument into its field without validation. The fields are public and writable, but
/// the next stage copies these references when it is built, so reassigning a field here later does
/// not alter a stage that Invoke has already returned.
/// </summary>
public KindOverTypeAwaitsLocals(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724, string x_4724_1, Terms.typ x_4724_2, Terms.kind x_4724_3, Prims.list<Env.inductive> x_4724_4, Prims.list<Env.fvbinding> x_4724_5)
{
this.x_4724 = x_4724;
this.x_4724_1 = x_4724_1;
this.x_4724_2 = x_4724_2;
this.x_4724_3 = x_4724_3;
this.x_4724_4 = x_4724_4;
this.x_4724_5 = x_4724_5;
}
/// <summary>
/// Takes the local bindings list, the last of the three lists after inductives and free-variable
/// bindings. It returns a function still waiting for a Prims.option of the name-list, BindingBvars
/// and wfEnv triple.
/// </summary>
public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>> Invoke(Prims.list<Env.locbinding> x_4724_6) {
// This is the last step of the chain that only stores arguments. All seven values go to KindOverTypeCheck
// in the order they were captured, and the new local bindings list comes last. That object is what
// receives the optional environment and yields the base kind with its wfK evidence. If this
// argument order is swapped, the call still compiles for fields that share a type, but the wrong
// list would be read. The two lists have different types here, so a swap between them would fail
// to build, but string, typ and kind must stay in this order.
FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>> ak = new KindOverTypeCheck(x_4724, x_4724_1, x_4724_2, x_4724_3, x_4724_4, x_4724_5, x_4724_6);
// The value is returned as the bare FSharpFunc type, so callers depend only on its function shape
// and not on KindOverTypeCheck itself.
return ak;
}
}
/// <summary>
/// This closure is the stage that waits for the free-variable bindings. It holds the bundle, the
/// string, the type, the kind and the inductive list. Invoking it yields a KindOverTypeAwaitsLocals with one more
/// captured value.
/// </summary>
public class KindOverTypeAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>> {
/// <summary>
/// Same bundle as every other stage; only the count of captured values grows from stage to stage.
/// </summary>
public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724;
/// <summary>
/// Captured string, forwarded second.
/// </summary>
public string x_4724_1;
/// <summary>
/// Captured typ, forwarded third.
/// </summary>
public Terms.typ x_4724_2;
/// <summary>
/// Captured kind, forwarded fourth.
/// </summary>
public Terms.kind x_4724_3;
/// <summary>
/// Inductive list received by the previous stage, forwarded fifth so that it comes just before the
/// free-variable list added here.
/// </summary>
public Prims.list<Env.inductive> x_4724_4;


/// <summary>
/// Plain field copies with no checks. A null list or term is stored as it is and only matters once
/// some later step reads it.
/// </summary>
public KindOverTypeAwaitsGlobals(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724, string x_4724_1, Terms.typ x_4724_2, Terms.kind x_4724_3, Prims.list<Env.inductive> x_4724_4)
{
this.x_4724 = x_4724;
this.x_4724_1 = x_4724_1;
this.x_4724_2 = x_4724_2;
this.x_4724_3 = x_4724_3;
this.x_4724_4 = x_4724_4;
}
/// <summary>
/// Applying this stage to a free-variable list F returns KindOverTypeAwaitsLocals holding the five
/// stored values followed by F. The receiver still holds only its five values, so calling it again
/// with a different list yields a separate, independent stage.
/// </summary>
public override FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>> Invoke(Prims.list<Env.fvbinding> x_4724_5) {
// The free-variable bindings list is appended as the sixth captured value, after the inductive
// list. This matches the constructor order of KindOverTypeAwaitsLocals. No checking happens here, so an empty
// list or null is passed on unchanged, and any failure shows up only in a later step.
FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>> ak = new KindOverTypeAwaitsLocals(x_4724, x_4724_1, x_4724_2, x_4724_3, x_4724_4, x_4724_5);
return ak;
}
}
/// <summary>
/// First list stage, holding the bundle, string, typ and kind. Its base type is identical to the
/// first type argument of the fix5 bundle, so an instance has the same function shape as that
/// bundled function.
/// </summary>
public class KindOverTypeAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>> {
/// <summary>
/// Bundle forwarded to every later stage unchanged.
/// </summary>
public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724;
/// <summary>
/// Captured string, forwarded second.
/// </summary>
public string x_4724_1;
/// <summary>
/// Captured typ, forwarded third.
/// </summary>
public Terms.typ x_4724_2;
/// <summary>
/// Captured kind, forwarded fourth; this is the last non-list value before the three binding lists
/// start arriving.
/// </summary>
public Terms.kind x_4724_3;


/// <summary>
/// Stores the four values without checks; every list still to come is appended after these in a
/// fixed order.
/// </summary>
public KindOverTypeAwaitsInductives(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724, string x_4724_1, Terms.typ x_4724_2, Terms.kind x_4724_3)
{
this.x_4724 = x_4724;
this.x_4724_1 = x_4724_1;
this.x_4724_2 = x_4724_2;
this.x_4724_3 = x_4724_3;
}
/// <summary>
/// Accepts the inductive list, the first of the three lists, and returns the stage that waits for
/// free-variable bindings.
/// </summary>
public override FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>> Invoke(Prims.list<Env.inductive> x_4724_4) {
FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>> ak = new KindOverTypeAwaitsGlobals(x_4724, x_4724_1, x_4724_2, x_4724_3, x_4724_4);
// Returned as the function type only, so the concrete stage class can change without affecting
// callers.
return ak;
}
}
public partial class KindOverTypeAwaitsCodomain : FSharpFunc<Terms.kind,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>> {
/// <summary>
/// Bundle also held by every later stage in the chain.
/// </summary>
public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4724;
/// <summary>
/// Captured string; at this point it is held alongside the bundle and the typ only.
/// </summary>
public string x_4724_1;
/// <summary>
/// Captured typ. The class's function type takes a Terms.kind next, which is the value
/// KindOverTypeAwaitsInductives keeps as its fourth field, and then takes the same three lists and
/// optional environment in the same order.
/// </summary>
public Terms.typ x_4724_2;
}
}
