/*
 * Checks a data-constructor value. It looks up the constructor named x_4443_1 among the inductives
 * x_4443_4, builds a fresh bound variable to stand for it, and applies that variable first to the
 * type arguments x_4443_2 and then to the value arguments x_4443_3. The applied expression is then
 * checked with the fresh variable bound to the constructor's declared type. The mutually recursive
 * checkers arrive packed in the fix5 record x_4443, and each one is invoked with that same record
 * first so the checkers can reach one another. The steps run in a fixed order: lookup, currying,
 * environment extension, expression check, then kinding of the result type, and each step's output
 * feeds a later one. The returned tuple reuses the expression check's type, name lists and
 * partition, with the expression proof wrapped into a WFV_Const value proof.
 */
using System;
using Microsoft.FSharp.Core;
using static Prims;
using static Env;
using static Terms;
using static FiniteSet;

public partial class Typing {
  public partial class ConstructorValueCheck : FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>> {
    /// <summary>
    /// Takes the current environment witness x_4443_9 as its only direct argument; every other
    /// input comes from the values named x_4443 through x_4443_8. Returns the value's type, two
    /// name lists, a partition and a value_ty proof, nested as dependent pairs.
    /// </summary>
    public override DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>> Invoke(option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>> x_4443_9) {{
        // These locals are declared up front and assigned as the steps run. The long curried
        // function types hold partial applications of the checkers, and each Invoke call supplies
        // one more argument in declaration order.
        Terms.kind resultKind;
        wfT resultKinding;
        // am through ar hold the stages of the type-kinding call, from the checker with the record
        // applied down to its final (kind, wfT) pair.
        FSharpFunc<typ,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>> am;
        FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>> an;
        FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>> ao;
        FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>> ap;
        FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>> aq;
        DepTuple<Terms.kind,wfT> ar;
        Partition<String> @as;
        expression_ty exprTyping;
        list<String> au;
        DepTuple<Partition<String>,expression_ty> av;
        list<String> aw;
        DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>> ax;
        typ resultType;
        DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>> az;
        // ba through bh hold the stages of the expression-checking call. Its last stage yields the
        // type, two name lists, a partition and an expression_ty proof that this method unpacks
        // and re-wraps.
        FSharpFunc<expr,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>> ba;
        FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>> bb;
        FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>> bc;
        FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>> bd;
        FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>> be;
        FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>> bf;
        FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>> bg;
        DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>> bh;
        // bi through bo hold the stages of the environment-extension call. That call ends in an
        // optional witness for the context that has the fresh binder added.
        FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>> bi;
        FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>> bj;
        FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>> bk;
        FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>> bl;
        FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>> bm;
        FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>> bn;
        option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>> bo;
        expr appliedExpr;
        CurryV curryVProof;
        FSharpFunc<expr,FSharpFunc<list<value>,DepTuple<expr,CurryV>>> br;
        FSharpFunc<list<value>,DepTuple<expr,CurryV>> bs;
        DepTuple<expr,CurryV> bt;
        expr typeAppliedExpr;
        CurryT curryTProof;
        FSharpFunc<expr,FSharpFunc<list<typ>,DepTuple<expr,CurryT>>> bw;
        FSharpFunc<list<typ>,DepTuple<expr,CurryT>> bx;
        DepTuple<expr,CurryT> by;
        FSharpFunc<Boolean,String> bz;
        String freshName;
        typ dconType;
        ICompBinds_C dconComp;
        DepTuple<typ,ICompBinds_C> cd;
        All ce;
        FSharpFunc<String,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>> cf;
        FSharpFunc<String,FSharpFunc<String,String>> cg;
        FSharpFunc<String,String> ch;
        String ci;
        All cj;
        FSharpFunc<String,String> ck;
        String cl;
        FSharpFunc<list<inductive>,FSharpFunc<String,option<DepTuple<typ,ICompBinds_C>>>> cm;
        FSharpFunc<String,option<DepTuple<typ,ICompBinds_C>>> cn;
        option<DepTuple<typ,ICompBinds_C>> co;
        // cp through ct receive the five components of the fix5 record. Each component takes the
        // whole record as its first argument, which is how one checker calls another.
        FSharpFunc<fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>,FSharpFunc<Terms.kind,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>>> cp;
        FSharpFunc<fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>,FSharpFunc<typ,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>>> cq;
        FSharpFunc<fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>,FSharpFunc<value,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>>> cr;
        FSharpFunc<fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>,FSharpFunc<expr,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>>> cs;
        FSharpFunc<fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>> ct;
        // The record is matched structurally below, so only a value built with MkFix5 lets the
        // method proceed.
        fix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>> cu = x_4443;
        // Any other shape of the record falls through to the pattern-match exception, and nothing
        // is looked up.
        if (cu is MkFix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>) {
          // field_5 is the environment extender. Given a local binding and a witness, it returns
          // an optional witness for the extended context.
          ct = ((MkFix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>)cu).field_5;
          // field_4 is the expression checker. Its result carries an expression_ty proof.
          cs = ((MkFix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>)cu).field_4;
          // field_3 has the same argument list as the expression checker but takes a value and
          // returns a value_ty proof.
          cr = ((MkFix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>)cu).field_3;
          // field_2 kinds a type and returns a (kind, wfT) pair. It is used at the end on the
          // result type.
          cq = ((MkFix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>)cu).field_2;
          // field_1 has the type of a checker that maps a kind to a (basekind, wfK) pair.
          cp = ((MkFix5<FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<basekind,wfK>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<Terms.kind,wfT>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>>>>>>,FSharpFunc<list<inductive>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>>>>,FSharpFunc<list<fvbinding>,FSharpFunc<list<locbinding>,FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>>>>>)cu).field_1;
        } else {
          // Reached when x_4443 is not an MkFix5. The message is shared by every failed match in
          // this method.
          throw new Exception("Incomplete pattern match!");
        }
        ;
        // lookup_dcon is curried: first the inductive list, then the constructor name.
        cm = Env.lookup_dcon;
        // The inductive list x_4443_4 is the same list later passed to the extender, the
        // expression checker and the kinder, so all of them see the same constructor declarations.
        cn = cm.Invoke(x_4443_4);
        // Yields None when the name is absent; otherwise yields Some of the declared type paired
        // with an ICompBinds_C witness.
        co = cn.Invoke(x_4443_1);
        // Missing-constructor branch. It builds an error message and hands it to Prims.raise
        // instead of continuing.
        if (co is Prims.None<DepTuple<typ,ICompBinds_C>>) {
          // Util.tostr is generic, so it is instantiated at String and cast to a plain
          // String-to-String function before being applied to the name.
          cj = Util.tostr;
          ck = (FSharpFunc<String,String>)cj.TyApp<String>();
          cl = ck.Invoke(x_4443_1);
          // strcat is curried. Applying it to the fixed prefix first and then to the converted
          // name gives the prefix followed by the name's text.
          cg = Prims.strcat;
          ch = cg.Invoke("Data constructor not found: ");
          ci = ch.Invoke(cl);
          // raise is instantiated at this method's full result type. Its call can then be returned
          // directly from this branch.
          ce = Prims.raise;
          cf = (FSharpFunc<String,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>)ce.TyApp<DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>>();
          // The value returned here comes from raise; no lookup result, fresh name or proof is
          // produced on this path.
          return cf.Invoke(ci);
        }
        ;
        // Only a found constructor continues. The declared type dconType and its witness dconComp both feed
        // the final proof.
        if (co is Prims.Some<DepTuple<typ,ICompBinds_C>>) {
          // The Some payload is a dependent pair that must itself be a DconDepTuple to be split.
          cd = ((Prims.Some<DepTuple<typ,ICompBinds_C>>)co).field_1;
          if (cd is Prims.DconDepTuple<typ,ICompBinds_C>) {
            // dconComp is not consulted during checking; it is stored unchanged in the final
            // WFV_Const proof.
            dconComp = ((Prims.DconDepTuple<typ,ICompBinds_C>)cd).snd;
            dconType = ((Prims.DconDepTuple<typ,ICompBinds_C>)cd).fst;
            // freshname is called once. The single string it returns is the name of the head
            // variable, the binder given to the extender, the binder prepended to the local
            // bindings, and an argument to WFV_Const. All four uses must match.
            bz = Prims.freshname;
            freshName = bz.Invoke(false);
            // curryt and curryv each return a new expression together with a proof (CurryT or
            // CurryV) relating it to its inputs. Both proofs are kept for the final result.
            bw = Terms.curryt;
            FSharpFunc<expr,FSharpFunc<list<typ>,DepTuple<expr,CurryT>>> dg = bw;
            value_ty cv;
            DepTuple<Partition<String>,value_ty> cw;
            DepTuple<list<String>,DepTuple<Partition<String>,value_ty>> cx;
            DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>> cy;
            DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>> cz;
            locbinding da;
            list<locbinding> db;
            locbinding dc;
            // The head of the application is a bound variable named freshName rather than the
            // constructor itself. The constructor's type reaches the checker only through the
            // binding of that name.
            gvar<String> dd = new GV_Bound<String>(freshName);
            // The variable is wrapped as a value, and on the next line as an expression, because
            // curryt takes an expr.
            value de = new V_Var(dd);
            expr df = new E_Value(de);
            // curryt is applied to the head here and to the type arguments x_4443_2 on the next
            // line, giving typeAppliedExpr and its CurryT proof.
            bx = dg.Invoke(df);
            by = bx.Invoke(x_4443_2);
            // A curryt result of another shape stops the check with the pattern-match exception.
            if (by is Prims.DconDepTuple<expr,CurryT>) {
              curryTProof = ((Prims.DconDepTuple<expr,CurryT>)by).snd;
              typeAppliedExpr = ((Prims.DconDepTuple<expr,CurryT>)by).fst;
              // curryv is curried the same way: the expression first, then the value list.
              br = Terms.curryv;
              // curryv takes the already type-applied expression typeAppliedExpr, not the bare head. This keeps
              // the value application on top of the type application.
              bs = br.Invoke(typeAppliedExpr);
              // The value arguments x_4443_3 are supplied here, giving appliedExpr and its CurryV
              // proof.
              bt = bs.Invoke(x_4443_3);
              // A curryv result of another shape stops the check with the pattern-match exception.
              if (bt is Prims.DconDepTuple<expr,CurryV>) {
                curryVProof = ((Prims.DconDepTuple<expr,CurryV>)bt).snd;
                appliedExpr = ((Prims.DconDepTuple<expr,CurryV>)bt).fst;
                // The extender is fed the record, the inductives x_4443_4, the bindings x_4443_5
                // and the current local bindings x_4443_6. The new binding is passed separately
                // below rather than consed onto that list.
                bi = ct.Invoke(x_4443);
                bj = bi.Invoke(x_4443_4);
                bk = bj.Invoke(x_4443_5);
                bl = bk.Invoke(x_4443_6);
                // dh is another name for bl, the extender with everything except the new binding,
                // the witness and the string label applied.
                FSharpFunc<locbinding,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,FSharpFunc<String,option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>>>> dh = bl;
                // The binding pairs freshName with the constructor's declared type dconType. The
                // expression check below prepends an equal binding, so the witness bo and the list
                // it accompanies describe the same context.
                dc = new LB_BvarTy(freshName,dconType);
                bm = dh.Invoke(dc);
                // The incoming witness x_4443_9 is what gets extended. It has to be supplied
                // before the expression check, which consumes the extended result bo.
                bn = bm.Invoke(x_4443_9);
                // The literal string argument is passed to the extender unchanged.
                bo = bn.Invoke("ext 5");
                // The applied expression appliedExpr is checked with the fresh binder pushed onto the front
                // of the local bindings. The name list and mode are passed through, and the
                // extended witness bo is used, so the variable standing for the constructor is in
                // scope with type dconType.
                ba = cs.Invoke(x_4443);
                // The record is applied first as usual, then appliedExpr, the expression produced
                // by both currying steps.
                bb = ba.Invoke(appliedExpr);
                bc = bb.Invoke(x_4443_4);
                bd = bc.Invoke(x_4443_5);
                FSharpFunc<list<locbinding>,FSharpFunc<list<String>,FSharpFunc<mode,FSharpFunc<option<DepTuple<list<String>,DepTuple<BindingBvars,wfEnv>>>,DepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>>>>> di = bd;
                // A second LB_BvarTy with the same name and type as dc is built for the list.
                // Changing one of the two without the other would make the local bindings disagree
                // with the witness bo.
                da = new LB_BvarTy(freshName,dconType);
                // Cons puts the fresh binding in front of the existing local bindings x_4443_6,
                // which are otherwise passed through unchanged.
                db = new Cons<locbinding>(da,x_4443_6);
                // di is the expression checker with record, expression, inductives and x_4443_5
                // applied. Here it receives the extended local bindings.
                be = di.Invoke(db);
                // The name list x_4443_7 and the mode x_4443_8 go to the expression check
                // unchanged, while bo replaces x_4443_9 as the witness.
                bf = be.Invoke(x_4443_7);
                bg = bf.Invoke(x_4443_8);
                // bh is a four-level nested dependent pair. The checks below unpack it one level
                // at a time.
                bh = bg.Invoke(bo);
                // The outer level gives the expression's type resultType. The same type is
                // returned as the type of the whole constructor value.
                if (bh is Prims.DconDepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>) {
                  az = ((Prims.DconDepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>)bh).snd;
                  resultType = ((Prims.DconDepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>>)bh).fst;
                  // The next level gives the first name list aw. It is returned as the result's
                  // first name list and also passed into WFV_Const.
                  if (az is Prims.DconDepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>) {
                    ax = ((Prims.DconDepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>)az).snd;
                    aw = ((Prims.DconDepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>>)az).fst;
                    // The next level gives the second name list au. It is returned unchanged as
                    // the result's second name list.
                    if (ax is Prims.DconDepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>) {
                      av = ((Prims.DconDepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>)ax).snd;
                      au = ((Prims.DconDepTuple<list<String>,DepTuple<Partition<String>,expression_ty>>)ax).fst;
                      // The innermost level gives the partition and the expression_ty proof
                      // exprTyping.
                      if (av is Prims.DconDepTuple<Partition<String>,expression_ty>) {
                        exprTyping = ((Prims.DconDepTuple<Partition<String>,expression_ty>)av).snd;
                        @as = ((Prims.DconDepTuple<Partition<String>,expression_ty>)av).fst;
                        // The kinder runs only after the expression check, because it needs
                        // resultType from that check.
                        am = cq.Invoke(x_4443);
                        // The type being kinded is resultType, the type produced by the expression
                        // check.
                        an = am.Invoke(resultType);
                        ao = an.Invoke(x_4443_4);
                        ap = ao.Invoke(x_4443_5);
                        // The kinder receives the original local bindings x_4443_6, not the list
                        // with the fresh binder.
                        aq = ap.Invoke(x_4443_6);
                        // The original witness x_4443_9 is passed rather than bo, so resultType is
                        // kinded in the context without the fresh binder.
                        ar = aq.Invoke(x_4443_9);
                        // The kind resultKind and its proof resultKinding go into the final proof. The kind is
                        // otherwise not checked against any expected kind here.
                        if (ar is Prims.DconDepTuple<Terms.kind,wfT>) {
                          // Both halves of the kinder's result go into the final proof: the kind
                          // as resultKind and its derivation as resultKinding.
                          resultKinding = ((Prims.DconDepTuple<Terms.kind,wfT>)ar).snd;
                          resultKind = ((Prims.DconDepTuple<Terms.kind,wfT>)ar).fst;
                          // dj through dm carry the expression check's type, two name lists and
                          // partition into the returned tuple, so only the proof component differs
                          // from bh.
                          typ dj = resultType;
                          list<String> dk = aw;
                          list<String> dl = au;
                          Partition<String> dm = @as;
                          // WFV_Const receives the context lists, aw, the mode, the constructor
                          // name and both argument lists. It also receives the declared and result
                          // types, the kind, the fresh name, both curried expressions and the five
                          // proofs: CurryT, CurryV, the lookup witness, the kinding and the
                          // expression typing.
                          cv = new WFV_Const(x_4443_4,x_4443_5,x_4443_6,aw,x_4443_8,x_4443_1,x_4443_2,x_4443_3,dconType,resultType,resultKind,freshName,typeAppliedExpr,appliedExpr,curryTProof,curryVProof,dconComp,resultKinding,exprTyping);
                          // The tuple is built from the inside out: the partition with the new
                          // value proof first, then au, then aw, then resultType on the outside.
                          // This mirrors the shape of bh.
                          cw = new Prims.DconDepTuple<Partition<String>,value_ty>(dm,cv);
                          cx = new Prims.DconDepTuple<list<String>,DepTuple<Partition<String>,value_ty>>(dl,cw);
                          cy = new Prims.DconDepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>(dk,cx);
                        // The return shape matches the class's FSharpFunc result type, so callers
                        // unpack it the same way bh is unpacked above.
                        return new Prims.DconDepTuple<typ,DepTuple<list<String>,DepTuple<list<String>,DepTuple<Partition<String>,value_ty>>>>(dj,cy);
                        } else {
                          // Reached when the kinder's result is not a DconDepTuple. No value proof
                          // is built.
                          throw new Exception("Incomplete pattern match!");
                        }
                        ;
                      } else {
                        // Reached when the innermost (partition, expression_ty) pair of bh has an
                        // unexpected shape.
                        throw new Exception("Incomplete pattern match!");
                      }
                      ;
                    } else {
                      // Reached when the level holding au has an unexpected shape.
                      throw new Exception("Incomplete pattern match!");
                    }
                    ;
                  } else {
                    // Reached when the level holding aw has an unexpected shape.
                    throw new Exception("Incomplete pattern match!");
                  }
                  ;
                } else {
                  // Reached when the expression checker's outer result is not a DconDepTuple.
                  throw new Exception("Incomplete pattern match!");
                }
                ;
              } else {
                // Reached when curryv's result has an unexpected shape.
                throw new Exception("Incomplete pattern match!");
              }
              ;
            } else {
              // Reached when curryt's result has an unexpected shape.
              throw new Exception("Incomplete pattern match!");
            }
            ;
          } else {
            // Reached when the Some payload from lookup_dcon is not a DconDepTuple.
            throw new Exception("Incomplete pattern match!");
          }
          ;
        } else {
          // Reached when the lookup result is neither None nor Some.
          throw new Exception("Incomplete pattern match!");
        }
        ;
      };
      // A final fallback that raises the same pattern-match error if control ever leaves the
      // blocks above without returning or throwing.
      throw new Exception("Incomplete pattern match!");}

    }
}
