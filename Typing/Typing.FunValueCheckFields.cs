/*
 * Defines a function object, derived from the F# function type FSharpFunc, that maps an optional
 * environment tuple (a string list paired with BindingBvars and wfEnv) to a nested DepTuple that
 * starts with a Terms.typ and ends in value_ty. Its constructor stores nine values as public
 * fields: a Typing.fix5 built over five curried function types, a string, a type, an expression,
 * inductive, free-variable and local binding lists, a string list and a mode. Construction does
 * nothing but store them, so callers can read or replace any field afterwards.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
    public partial class FunValueCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> {
        
        
        /// <summary>
        /// Typed over five curried function types. The first two end in a basekind with wfK and a
        /// kind with wfT. The next two take a string list and a mode and end in value_ty and
        /// expression_ty results. The last maps bindings and a string to an optional environment
        /// tuple.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461;
        
        public string x_4461_1;
        
        /// <summary>
        /// Has the same type, Terms.typ, as the first component of the result tuple this function
        /// type produces.
        /// </summary>
        public Terms.typ x_4461_2;
        
        public Terms.expr x_4461_3;
        
        /// <summary>
        /// This field and the next four have exactly the types of the first five parameters
        /// (inductives, fvbindings, locbindings, string list, mode) of the third and fourth fix5
        /// functions. Every one of those functions then still takes the optional environment tuple
        /// this object receives as its input.
        /// </summary>
        public Prims.list<Env.inductive> x_4461_4;
        
        public Prims.list<Env.fvbinding> x_4461_5;
        
        public Prims.list<Env.locbinding> x_4461_6;
        
        public Prims.list<string> x_4461_7;
        
        /// <summary>
        /// Same type as the mode parameter taken by the third and fourth fix5 functions, just
        /// before their environment argument.
        /// </summary>
        public mode x_4461_8;
        
        /// <summary>
        /// Arguments arrive in the same order as the fields and are assigned one-to-one with no
        /// checks, so a null argument is stored as null.
        /// </summary>
        public FunValueCheck(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2, Terms.expr x_4461_3, Prims.list<Env.inductive> x_4461_4, Prims.list<Env.fvbinding> x_4461_5, Prims.list<Env.locbinding> x_4461_6, Prims.list<string> x_4461_7, mode x_4461_8) {
            this.x_4461 = x_4461;
            this.x_4461_1 = x_4461_1;
            this.x_4461_2 = x_4461_2;
            this.x_4461_3 = x_4461_3;
            this.x_4461_4 = x_4461_4;
            this.x_4461_5 = x_4461_5;
            this.x_4461_6 = x_4461_6;
            this.x_4461_7 = x_4461_7;
            this.x_4461_8 = x_4461_8;
        }
    }
}
