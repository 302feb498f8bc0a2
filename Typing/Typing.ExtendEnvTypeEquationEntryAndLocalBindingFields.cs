/*
 * Builds curried F# function objects for a step that takes two Terms.typ values and produces an
 * optional environment result of type Prims.option<DepTuple<list<string>, DepTuple<BindingBvars,
 * wfEnv>>>. TypeEquationEntry is the first stage: applying it to a fix5 bundle of five mutually
 * related functions returns a closure that still expects, one argument per application, an
 * inductive list, an fvbinding list, a locbinding list, two Terms.typ values, an optional
 * environment and a string. LocalBindingDispatch is a closure that expects only a final string. It
 * carries the same bundle and five earlier arguments in public fields, all set by its constructor.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class TypeEquationEntry : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>>>{
        // Applying the entry to the bundle runs no check and inspects no argument; it only moves
        // the curried chain one step. A full call reads as
        // entry.Invoke(bundle).Invoke(inductives).Invoke(fvbindings).Invoke(locbindings).Invoke(t1).Invoke(t2).Invoke(env).Invoke(name),
        // and each Invoke returns the closure for the next argument until the option result.
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>> Invoke(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4848){
            // The bundle is the only state handed on. TypeEquationAwaitsInductives is typed as the
            // next stage, whose first argument is the inductive list. Changing the parameter order
            // in the return type here would break every caller that applies arguments
            // positionally.
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>>> ak = new Typing.TypeEquationAwaitsInductives(x_4848);
            // A new closure object is made on every call and nothing is cached. Two applications
            // to the same bundle give two distinct objects that behave alike.
            return ak;
        }
    }
    public partial class LocalBindingDispatch : FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>{
        /// <summary>
        /// The same five-checker bundle as the one passed to TypeEquationEntry. Keeping it lets this
        /// closure reach the sibling checkers without rebuilding them.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4879;
        /// <summary>
        /// Inductive list captured for the pending call. The fifth bundle function's own parameters
        /// begin with the fvbinding list and have no inductive list. So this field is an input this
        /// closure holds beyond that function's arguments.
        /// </summary>
        public Prims.list<Env.inductive> x_4879_1;
        /// <summary>
        /// Captured fvbinding list. It has the same type as the first parameter of the fifth bundle
        /// function.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4879_2;
        /// <summary>
        /// Captured list of local bindings. It is kept separately from the single binding in the
        /// next field, matching the fifth bundle function, which takes a locbinding list and then
        /// one locbinding.
        /// </summary>
        public Prims.list<Env.locbinding> x_4879_3;
        /// <summary>
        /// The single Env.locbinding for this call. In the fifth bundle function's signature it
        /// sits between the locbinding list and the optional environment.
        /// </summary>
        public Env.locbinding x_4879_4;
        /// <summary>
        /// Optional environment input, which may be the empty option. Its type is identical to this
        /// closure's result type, so the output of one such call can be stored in this field of
        /// another.
        /// </summary>
        public Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4879_5;
        /// <summary>
        /// Applying the closure to a string is the only remaining step once these six values are
        /// captured. The constructor does no validation: null or empty lists and an empty option
        /// are stored as given.
        /// </summary>
        public LocalBindingDispatch(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind,Typing.wfK>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.kind,Typing.wfT>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>,FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>>>>>>> x_4879, Prims.list<Env.inductive> x_4879_1, Prims.list<Env.fvbinding> x_4879_2, Prims.list<Env.locbinding> x_4879_3, Env.locbinding x_4879_4, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4879_5){
            // Each parameter has the same name as the field it fills, so the this. qualifier is
            // required. Without it, each line would assign a parameter to itself and leave the
            // field at its default null.
            this.x_4879 = x_4879;
            // The assignment order has no effect, since no assignment reads another field.
            this.x_4879_1 = x_4879_1;
            this.x_4879_2 = x_4879_2;
            this.x_4879_3 = x_4879_3;
            this.x_4879_4 = x_4879_4;
            // After this last assignment all six fields are set. The object is then ready to be
            // applied to the final string argument.
            this.x_4879_5 = x_4879_5;
        }
    }
}
