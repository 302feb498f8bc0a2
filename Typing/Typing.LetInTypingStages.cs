/*
 * Collects the arguments of a curried computation one at a time. CheckLetInAwaitingLocBindings is
 * built with the fix5 bundle, a string, two Terms.expr values, inductives and free-variable
 * bindings. Each stage's Invoke copies every captured field into a new object of the next stage,
 * together with the one argument it receives. Local bindings lead to CheckLetInAwaitingNames, the
 * string list to CheckLetInAwaitingMode, and the mode to a CheckLetInAwaitingEnv. Given an
 * optional environment, that final function yields a Terms.typ, two string lists, a
 * FiniteSet.Partition of strings and a Typing.expression_ty. No shown method writes a field
 * outside a constructor, so any intermediate stage can be applied repeatedly.
 */
using System.Numerics;
using Microsoft.FSharp.Core;
public partial class Typing
{
    /// <summary>
    /// Last stage shown here: it holds every argument except the mode and the environment option.
    /// Its base type is a function from mode to the environment-awaiting function, so an instance
    /// can be passed wherever that FSharpFunc is expected.
    /// </summary>
    public class CheckLetInAwaitingMode : FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>
    {
        
        /// <summary>
        /// Bundle typed as fix5 over five function types. These are a basekind/wfK producer, a
        /// kind/wfT producer, a value_ty producer, an expression_ty producer, and a function from
        /// free-variable bindings, local bindings, one local binding, an optional environment and a
        /// string to a new optional environment. It is handed on unchanged.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4155;
        /// <summary>
        /// The single string captured when CheckLetInAwaitingLocBindings was built. It is never
        /// read here, only forwarded as the second constructor argument.
        /// </summary>
        public string x_4155_1;
        /// <summary>
        /// First of the two Terms.expr values. Its place relative to x_4155_3 is fixed by the
        /// parameter order of every constructor in the chain.
        /// </summary>
        public Terms.expr x_4155_2;
        /// <summary>
        /// Second Terms.expr value. Like the first, it is stored by the constructor and passed on,
        /// never inspected at this stage.
        /// </summary>
        public Terms.expr x_4155_3;
        /// <summary>
        /// Inductives supplied at the start of the chain and carried through every stage without
        /// change.
        /// </summary>
        public Prims.list<Env.inductive> x_4155_4;
        /// <summary>
        /// Free-variable bindings, the sixth value required when the chain is first built.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4155_5;
        /// <summary>
        /// Local bindings received by CheckLetInAwaitingLocBindings.Invoke and copied into this
        /// stage by CheckLetInAwaitingNames.
        /// </summary>
        public Prims.list<Env.locbinding> x_4155_6;
        /// <summary>
        /// String list received by CheckLetInAwaitingNames.Invoke. It is the final argument
        /// captured before the mode arrives.
        /// </summary>
        public Prims.list<string> x_4155_7;
        /// <summary>
        /// Each call builds a fresh CheckLetInAwaitingEnv carrying all captured values plus the mode, so
        /// results from separate invocations never share mutable state. Nothing is evaluated here;
        /// typing only starts once the environment option is supplied downstream.
        /// </summary>
        public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> Invoke(Typing.mode x_4155_8)
        {
            // Argument order must match the CheckLetInAwaitingEnv constructor exactly: the fix5 bundle, the
            // string, the two expressions, inductives, free-variable bindings, local bindings, the
            // string list, then the mode. Swapping the two Terms.expr arguments would still
            // compile, because they share a type, but would change which expression is typed.
            return new CheckLetInAwaitingEnv(x_4155, x_4155_1, x_4155_2, x_4155_3, x_4155_4, x_4155_5, x_4155_6, x_4155_7, x_4155_8);
        }

        /// <summary>
        /// Takes eight values in the same order as the fields are declared. No argument is checked,
        /// so whatever is given, including null, is stored and later forwarded as is.
        /// </summary>
        public CheckLetInAwaitingMode(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4155, string x_4155_1, Terms.expr x_4155_2, Terms.expr x_4155_3, Prims.list<Env.inductive> x_4155_4, Prims.list<Env.fvbinding> x_4155_5, Prims.list<Env.locbinding> x_4155_6, Prims.list<string> x_4155_7)
        {
            // Each assignment copies one parameter into the field of the same name; the order of
            // these assignments has no effect on the result.
            this.x_4155 = x_4155;
            this.x_4155_1 = x_4155_1;
            this.x_4155_2 = x_4155_2;
            this.x_4155_3 = x_4155_3;
            this.x_4155_4 = x_4155_4;
            this.x_4155_5 = x_4155_5;
            this.x_4155_6 = x_4155_6;
            // After this assignment all eight fields are set, which is everything Invoke needs
            // apart from the mode.
            this.x_4155_7 = x_4155_7;
        }
    }
    /// <summary>
    /// Stage that receives the string list, the argument placed between the local bindings and the
    /// mode. It adds that list to the captured state and hands everything to CheckLetInAwaitingMode.
    /// </summary>
    public class CheckLetInAwaitingNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>
    {
        
        /// <summary>
        /// The same five-function bundle as in the other stages. Each stage keeps the values in its
        /// own fields rather than holding a reference to the stage object that created it.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4155;
        /// <summary>
        /// String carried from the first stage, forwarded unchanged.
        /// </summary>
        public string x_4155_1;
        /// <summary>
        /// First Terms.expr, kept ahead of the second one in every constructor call.
        /// </summary>
        public Terms.expr x_4155_2;
        /// <summary>
        /// Second Terms.expr, forwarded in the fourth argument position.
        /// </summary>
        public Terms.expr x_4155_3;
        /// <summary>
        /// Inductives, forwarded in the fifth argument position.
        /// </summary>
        public Prims.list<Env.inductive> x_4155_4;
        /// <summary>
        /// Free-variable bindings, forwarded in the sixth argument position.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4155_5;
        /// <summary>
        /// Local bindings supplied by the previous stage. They sit immediately before the string
        /// list this stage is waiting for.
        /// </summary>
        public Prims.list<Env.locbinding> x_4155_6;
        /// <summary>
        /// Returns a new CheckLetInAwaitingMode for every list supplied, so one partially applied CheckLetInAwaitingNames
        /// can be reused with different name lists. An empty list is simply forwarded; this stage
        /// does not inspect it.
        /// </summary>
        public override FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> Invoke(Prims.list<string> x_4155_7)
        {
            // The captured fields come first and the received list last, which matches the
            // eight-parameter constructor of CheckLetInAwaitingMode. Putting the list anywhere
            // else would fail to compile, because the neighbouring parameters have different
            // types.
            return new CheckLetInAwaitingMode(x_4155, x_4155_1, x_4155_2, x_4155_3, x_4155_4, x_4155_5, x_4155_6, x_4155_7);
        }

        /// <summary>
        /// Seven parameters: the six values from the first stage plus the local bindings. It is
        /// called only from CheckLetInAwaitingLocBindings.Invoke in the shown code.
        /// </summary>
        public CheckLetInAwaitingNames(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4155, string x_4155_1, Terms.expr x_4155_2, Terms.expr x_4155_3, Prims.list<Env.inductive> x_4155_4, Prims.list<Env.fvbinding> x_4155_5, Prims.list<Env.locbinding> x_4155_6)
        {
            // Plain field-by-field storage. Nothing is derived from the inputs, so a later stage
            // sees exactly the values passed here.
            this.x_4155 = x_4155;
            this.x_4155_1 = x_4155_1;
            this.x_4155_2 = x_4155_2;
            this.x_4155_3 = x_4155_3;
            this.x_4155_4 = x_4155_4;
            this.x_4155_5 = x_4155_5;
            // The local bindings are stored last, completing the state that Invoke forwards.
            this.x_4155_6 = x_4155_6;
        }
    }
    /// <summary>
    /// Entry stage for the local bindings; it holds the fix5 bundle, the string, both expressions,
    /// inductives and free-variable bindings taken so far. The chain CheckLetInAwaitingLocBindings -&gt; CheckLetInAwaitingNames
    /// -&gt; CheckLetInAwaitingMode -&gt; CheckLetInAwaitingEnv consumes local bindings, string list and mode in that
    /// order, so callers must apply arguments in that sequence.
    /// </summary>
    public class CheckLetInAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>
    {
        
        /// <summary>
        /// Bundle held from the very start of the chain. It is passed, untouched, through three
        /// constructors before reaching CheckLetInAwaitingEnv.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4155;
        /// <summary>
        /// String stored at the start of the chain, passed on without being read.
        /// </summary>
        public string x_4155_1;
        /// <summary>
        /// First Terms.expr stored at the start of the chain.
        /// </summary>
        public Terms.expr x_4155_2;
        /// <summary>
        /// Second Terms.expr stored at the start of the chain.
        /// </summary>
        public Terms.expr x_4155_3;
        /// <summary>
        /// Inductives list, the fifth value stored at the start of the chain.
        /// </summary>
        public Prims.list<Env.inductive> x_4155_4;
        /// <summary>
        /// Free-variable bindings. Local bindings are added after them by Invoke, so the two lists
        /// stay separate all the way down the chain.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4155_5;
        /// <summary>
        /// Like the other Invoke overrides, it returns a new object instead of updating this one.
        /// That lets a single instance, built with one set of inductives and free-variable
        /// bindings, be reused with several different lists of local bindings.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4155_6)
        {
            // The local bindings are appended after the free-variable bindings; the constructor of
            // CheckLetInAwaitingNames depends on this position.
            return new CheckLetInAwaitingNames(x_4155, x_4155_1, x_4155_2, x_4155_3, x_4155_4, x_4155_5, x_4155_6);
        }

        /// <summary>
        /// Six values are required up front. None is validated, and all six are copied into every
        /// later stage object, so later stages can hold them even after this instance is discarded.
        /// </summary>
        public CheckLetInAwaitingLocBindings(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4155, string x_4155_1, Terms.expr x_4155_2, Terms.expr x_4155_3, Prims.list<Env.inductive> x_4155_4, Prims.list<Env.fvbinding> x_4155_5)
        {
            // The fix5 bundle is stored first, but the order of assignments is irrelevant; only
            // the parameter order matters to callers.
            this.x_4155 = x_4155;
            this.x_4155_1 = x_4155_1;
            // The two expressions are stored in parameter order, so x_4155_2 always receives the
            // first Terms.expr argument.
            this.x_4155_2 = x_4155_2;
            this.x_4155_3 = x_4155_3;
            this.x_4155_4 = x_4155_4;
            // Once the free-variable bindings are stored, the instance is ready for Invoke to
            // receive the local bindings.
            this.x_4155_5 = x_4155_5;
        }
    }
}
