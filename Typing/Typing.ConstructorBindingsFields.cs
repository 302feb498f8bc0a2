/*
 * A curried function object, derived from FSharpFunc, that holds seven captured values until it is
 * applied to an optional environment witness. That witness pairs a string list with BindingBvars
 * and wfEnv. The declared result is a list of locbindings, a Bindings value, and another optional
 * witness of the same shape as the input. The constructor stores every captured value in a public
 * field of the same name, so later code reads the values from those fields.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class ConstructorBindingsAwaitingEnv : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Prims.list<Env.locbinding>,Prims.DepTuple<Typing.Bindings,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>
    {
        /// <summary>
        /// A fix5 bundle of five curried functions. The first four take an inductive list, an
        /// fvbinding list and a locbinding list. The first returns a basekind with wfK, and the
        /// second returns a kind with wfT. The third and fourth also take a string list and a mode,
        /// and return a typ, two string lists and a string Partition, ending in value_ty or
        /// expression_ty. The fifth takes an fvbinding list, a locbinding list, one locbinding, the
        /// optional witness and a string, and returns a new optional witness.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_3490_1;
        /// <summary>
        /// Inductive list captured alongside the bundle; its type matches the first argument of the
        /// bundle's first four functions.
        /// </summary>
        public Prims.list<Env.inductive> x_3490_2;
        /// <summary>
        /// Fvbinding list; same type as the second argument of those four functions and the first
        /// argument of the fifth.
        /// </summary>
        public Prims.list<Env.fvbinding> x_3490_3;
        public Prims.list<Env.locbinding> x_3490_4;
        /// <summary>
        /// Captured type, the only Terms.typ among the fields.
        /// </summary>
        public Terms.typ x_3490_5;
        /// <summary>
        /// Two separate string lists, kept in constructor order as fields 6 and 7.
        /// </summary>
        public Prims.list<string> x_3490_6;
        public Prims.list<string> x_3490_7;
        /// <summary>
        /// Parameter types and order match the fields one for one, so a caller must pass the values
        /// in field order.
        /// </summary>
        public ConstructorBindingsAwaitingEnv(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Env.locbinding,FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,FSharpFunc<string,Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_3490_1, Prims.list<Env.inductive> x_3490_2, Prims.list<Env.fvbinding> x_3490_3, Prims.list<Env.locbinding> x_3490_4, Terms.typ x_3490_5, Prims.list<string> x_3490_6, Prims.list<string> x_3490_7)
        {
            // Each assignment copies only the reference or value, so the fields alias the caller's
            // lists and the bundle.
            this.x_3490_1 = x_3490_1;
            this.x_3490_2 = x_3490_2;
            this.x_3490_3 = x_3490_3;
            this.x_3490_4 = x_3490_4;
            this.x_3490_5 = x_3490_5;
            this.x_3490_6 = x_3490_6;
            this.x_3490_7 = x_3490_7;
        }
    }
}
