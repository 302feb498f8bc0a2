/*
 * These classes build the expression-typing step one argument at a time, each as a curried F#
 * function object. MatchScrutineeTakesLocals starts with nine captured values and takes a list of
 * local bindings. It returns Cy_0_30943, which takes a list of strings. That returns Cy_0_30942,
 * which takes a mode. That returns MatchScrutineeCheck, the function that takes the environment
 * option and yields a type, two string lists, a string partition and an expression_ty. At each
 * stage the held values go, in the same order, into the next stage's constructor along with the
 * new argument, and nothing is checked or evaluated along the way.
 */
using System;
using Microsoft.FSharp.Core;
public partial class Typing{
/// <summary>
/// Third stage of the chain. It holds the nine values from MatchScrutineeTakesLocals plus the
/// local-binding list and the string list, and it waits for the mode. In this file it is created
/// only by Cy_0_30943.Invoke.
/// </summary>
public class Cy_0_30942:FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>
{
    /// <summary>
    /// This bundle is a fix5 over five function types. The first yields a basekind with wfK and the
    /// second a kind with wfT. The third and fourth take inductives, fvbindings, locbindings, a
    /// string list, a mode and the environment option, and yield value_ty and expression_ty
    /// results. The fifth updates an environment option from bindings and a string. It is passed on
    /// unchanged to every later stage.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<System.String,Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4306;
    /// <summary>
    /// This is the Terms.value given to the first stage. It goes through every stage without being
    /// read.
    /// </summary>
    public Terms.value x_4306_1;
    public System.String x_4306_2;
    /// <summary>
    /// This field and x_4306_4 share a type and are told apart only by position. Swapping them
    /// anywhere in the chain would still compile.
    /// </summary>
    public Prims.list<System.String> x_4306_3;
    public Prims.list<System.String> x_4306_4;
    /// <summary>
    /// This field and x_4306_6 are both Terms.expr, so the same positional caution applies to them.
    /// </summary>
    public Terms.expr x_4306_5;
    public Terms.expr x_4306_6;
    /// <summary>
    /// Inductives, fvbindings (x_4306_8), locbindings (x_4306_9) and the string list (x_4306_10)
    /// arrive in the same order as the first four parameters of the fourth function type in the
    /// fix5 bundle. Mode and environment follow them, exactly as that signature expects.
    /// </summary>
    public Prims.list<Env.inductive> x_4306_7;
    public Prims.list<Env.fvbinding> x_4306_8;
    public Prims.list<Env.locbinding> x_4306_9;
    /// <summary>
    /// This is the string list passed to Cy_0_30943.Invoke, the only argument that stage adds.
    /// </summary>
    public Prims.list<System.String> x_4306_10;
    /// <summary>
    /// The parameters follow field order, and that order is the same one Cy_0_30943.Invoke uses
    /// when it builds this object. Adding a captured value means changing the constructor, the
    /// field list and both call sites together.
    /// </summary>
    public Cy_0_30942(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<System.String,Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, System.String x_4306_2, Prims.list<System.String> x_4306_3, Prims.list<System.String> x_4306_4, Terms.expr x_4306_5, Terms.expr x_4306_6, Prims.list<Env.inductive> x_4306_7, Prims.list<Env.fvbinding> x_4306_8, Prims.list<Env.locbinding> x_4306_9, Prims.list<System.String> x_4306_10)
    {
        // Each value is assigned as given, with no null or emptiness checks. An empty list or a
        // null argument is just carried forward to MatchScrutineeCheck.
        this.x_4306 = x_4306 ;
        this.x_4306_1 = x_4306_1 ;
        this.x_4306_2 = x_4306_2 ;
        this.x_4306_3 = x_4306_3 ;
        this.x_4306_4 = x_4306_4 ;
        this.x_4306_5 = x_4306_5 ;
        this.x_4306_6 = x_4306_6 ;
        this.x_4306_7 = x_4306_7 ;
        this.x_4306_8 = x_4306_8 ;
        this.x_4306_9 = x_4306_9 ;
        this.x_4306_10 = x_4306_10 ;
    }
    /// <summary>
    /// Never evaluates anything itself; it only extends the captured state by the mode, so all
    /// checking work is deferred until the environment argument reaches MatchScrutineeCheck.
    /// </summary>
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>> Invoke(mode x_4306_11)
    {
        // The mode argument is the last value this chain collects before the environment option;
        // MatchScrutineeCheck receives all twelve values in capture order, so reordering these arguments
        // silently feeds the wrong value into a same-typed slot (several are list<string> or
        // Terms.expr).
        return new MatchScrutineeCheck(x_4306, x_4306_1, x_4306_2, x_4306_3, x_4306_4, x_4306_5, x_4306_6, x_4306_7, x_4306_8, x_4306_9, x_4306_10, x_4306_11);
    }
    
}

/// <summary>
/// Second stage. It holds the nine first-stage values plus the local-binding list, and it waits for
/// a string list. Its Invoke returns a function still expecting a mode and then the environment
/// option.
/// </summary>
public class Cy_0_30943:FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>
{
    /// <summary>
    /// This is the same five-function bundle as in the other stages, held only so it can be passed
    /// on.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<System.String,Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4306;
    public Terms.value x_4306_1;
    public System.String x_4306_2;
    public Prims.list<System.String> x_4306_3;
    public Prims.list<System.String> x_4306_4;
    public Terms.expr x_4306_5;
    public Terms.expr x_4306_6;
    public Prims.list<Env.inductive> x_4306_7;
    /// <summary>
    /// This is the free-variable binding list. It sits just before the local bindings in the order
    /// that every stage keeps.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4306_8;
    /// <summary>
    /// This is the local-binding list passed to MatchScrutineeTakesLocals.Invoke.
    /// </summary>
    public Prims.list<Env.locbinding> x_4306_9;
    /// <summary>
    /// There are ten parameters in field order, and MatchScrutineeTakesLocals.Invoke calls this
    /// constructor with them. The string list is not among them because this stage has not received
    /// it yet.
    /// </summary>
    public Cy_0_30943(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<System.String,Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, System.String x_4306_2, Prims.list<System.String> x_4306_3, Prims.list<System.String> x_4306_4, Terms.expr x_4306_5, Terms.expr x_4306_6, Prims.list<Env.inductive> x_4306_7, Prims.list<Env.fvbinding> x_4306_8, Prims.list<Env.locbinding> x_4306_9)
    {
        this.x_4306 = x_4306 ;
        this.x_4306_1 = x_4306_1 ;
        this.x_4306_2 = x_4306_2 ;
        this.x_4306_3 = x_4306_3 ;
        this.x_4306_4 = x_4306_4 ;
        this.x_4306_5 = x_4306_5 ;
        this.x_4306_6 = x_4306_6 ;
        this.x_4306_7 = x_4306_7 ;
        this.x_4306_8 = x_4306_8 ;
        this.x_4306_9 = x_4306_9 ;
    }
    /// <summary>
    /// Each call allocates a separate third stage from the field values current at that moment.
    /// Calling one instance with list A and then with list B gives two Cy_0_30942 objects that
    /// differ only in x_4306_10.
    /// </summary>
    public override FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>> Invoke(Prims.list<System.String> x_4306_10)
    {
        // The new list is added as the eleventh argument after the ten held ones, matching the
        // field order of Cy_0_30942.
        return new Cy_0_30942(x_4306, x_4306_1, x_4306_2, x_4306_3, x_4306_4, x_4306_5, x_4306_6, x_4306_7, x_4306_8, x_4306_9, x_4306_10);
    }
    
}

/// <summary>
/// First stage of the chain in this file. It is built with the function bundle, a value, a string,
/// two string lists, two expressions, the inductive list and the free-variable binding list. It
/// then waits for the local bindings.
/// </summary>
public class MatchScrutineeTakesLocals:FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>
{
    /// <summary>
    /// This is the fix5 bundle of five typing and environment functions. No stage here calls it; it
    /// is only carried forward.
    /// </summary>
    public fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<System.String,Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4306;
    public Terms.value x_4306_1;
    /// <summary>
    /// This string goes unchanged through all three stages into MatchScrutineeCheck.
    /// </summary>
    public System.String x_4306_2;
    public Prims.list<System.String> x_4306_3;
    public Prims.list<System.String> x_4306_4;
    public Terms.expr x_4306_5;
    public Terms.expr x_4306_6;
    /// <summary>
    /// This is the inductive list. It and x_4306_8 are the first two arguments of the collected
    /// sequence that the fix5 expression-typing function type expects.
    /// </summary>
    public Prims.list<Env.inductive> x_4306_7;
    public Prims.list<Env.fvbinding> x_4306_8;
    /// <summary>
    /// There are nine parameters in field order. Whoever constructs this stage must supply every
    /// value except the local bindings, string list, mode and environment.
    /// </summary>
    public MatchScrutineeTakesLocals(fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.basekind,wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,FSharpFunc<System.String,Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, System.String x_4306_2, Prims.list<System.String> x_4306_3, Prims.list<System.String> x_4306_4, Terms.expr x_4306_5, Terms.expr x_4306_6, Prims.list<Env.inductive> x_4306_7, Prims.list<Env.fvbinding> x_4306_8)
    {
        // The assignments copy the parameters into public, writable fields. A later write to a
        // field changes what the next Invoke passes on, but not stages already created.
        this.x_4306 = x_4306 ;
        this.x_4306_1 = x_4306_1 ;
        this.x_4306_2 = x_4306_2 ;
        this.x_4306_3 = x_4306_3 ;
        this.x_4306_4 = x_4306_4 ;
        this.x_4306_5 = x_4306_5 ;
        this.x_4306_6 = x_4306_6 ;
        this.x_4306_7 = x_4306_7 ;
        this.x_4306_8 = x_4306_8 ;
    }
    /// <summary>
    /// Invoke returns a new second stage on every call. The same instance can therefore be applied
    /// to different local-binding lists without the results sharing the added list.
    /// </summary>
    public override FSharpFunc<Prims.list<System.String>,FSharpFunc<mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Env.BindingBvars,wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<Prims.list<System.String>,Prims.DepTuple<FiniteSet.Partition<System.String>,expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4306_9)
    {
        // The local-binding list is added as the tenth argument after the nine held values,
        // matching Cy_0_30943's constructor order.
        return new Cy_0_30943(x_4306, x_4306_1, x_4306_2, x_4306_3, x_4306_4, x_4306_5, x_4306_6, x_4306_7, x_4306_8, x_4306_9);
    }
    
}

}
