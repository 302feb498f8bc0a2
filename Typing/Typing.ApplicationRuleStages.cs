/*
 * Three closure classes turn one function-application check into a curried chain, so its arguments
 * can arrive one at a time. A caller builds CheckFunctionApplicationAwaitingLocBindings from the
 * fix5 bundle, an expression, a value, the inductive list and the fvbinding list. Applying it to a
 * local-binding list gives CheckFunctionApplicationAwaitingNames. Applying that to a string list
 * gives CheckFunctionApplicationAwaitingMode, and applying that to a mode gives
 * CheckFunctionApplicationAwaitingEnv. Each Invoke copies the references it holds, plus its one
 * new argument, into a new object and performs no checking itself. The argument types force this
 * order, and the result tuple is only reached once the final step is applied to the optional
 * environment.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Reflection;

public partial class Typing
{
    /// <summary>
    /// Curried step that receives the mode and returns CheckFunctionApplicationAwaitingEnv, which takes the optional
    /// well-formed environment and yields the expression's type. The type comes back together with
    /// two string lists, a partition of strings and the expression_ty proof data.
    /// </summary>
    public class CheckFunctionApplicationAwaitingMode : FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>
    {
        /// <summary>
        /// The types show five functions bundled together. The first maps inductives, fvbindings,
        /// locbindings and the optional environment to a basekind with a wfK, and the second maps
        /// the same inputs to a kind with a wfT. The third and fourth also take a string list and a
        /// mode and return a typ with two string lists, a partition and a value_ty or an
        /// expression_ty. The fifth maps fvbindings, locbindings, one locbinding, an optional
        /// environment and a string to an optional environment. This class only forwards the bundle
        /// and never invokes it.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4119;
        /// <summary>
        /// The expression under check is captured here and forwarded unchanged; nothing in this
        /// class inspects or rewrites it.
        /// </summary>
        public Terms.expr x_4119_1;
        /// <summary>
        /// The value travels alongside the expression through every stage; it is stored and passed
        /// on by reference and never read in this file.
        /// </summary>
        public Terms.value x_4119_2;
        /// <summary>
        /// The inductive, fvbinding and locbinding lists match, in that order, the first three
        /// parameters of the first four fix5 functions.
        /// </summary>
        public Prims.list<Env.inductive> x_4119_3;
        public Prims.list<Env.fvbinding> x_4119_4;
        public Prims.list<Env.locbinding> x_4119_5;
        /// <summary>
        /// The string list supplied through CheckFunctionApplicationAwaitingNames has the same type
        /// as the string-list parameter of the third and fourth fix5 functions.
        /// </summary>
        public Prims.list<string> x_4119_6;
        /// <summary>
        /// The constructor takes seven values in the same order as the fields and performs no null
        /// or consistency checks. The order is the order each earlier stage accumulated them in.
        /// </summary>
        public CheckFunctionApplicationAwaitingMode(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4119, Terms.expr x_4119_1, Terms.value x_4119_2, Prims.list<Env.inductive> x_4119_3, Prims.list<Env.fvbinding> x_4119_4, Prims.list<Env.locbinding> x_4119_5, Prims.list<string> x_4119_6)
        {
            // Each field is assigned exactly once and nothing else runs, so building this object
            // is cheap and has no side effects.
            this.x_4119 = x_4119;
            this.x_4119_1 = x_4119_1;
            this.x_4119_2 = x_4119_2;
            this.x_4119_3 = x_4119_3;
            this.x_4119_4 = x_4119_4;
            this.x_4119_5 = x_4119_5;
            this.x_4119_6 = x_4119_6;
        }
        /// <summary>
        /// Applying the mode evaluates nothing. It only packages eight values into a
        /// CheckFunctionApplicationAwaitingEnv. Applying one instance to two different modes
        /// therefore gives two independent continuations that share every captured reference.
        /// </summary>
        public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> Invoke(Typing.mode x_4119_7)
        {
            // The mode is passed as the eighth, final captured argument, after the six context
            // pieces and the recursive bundle. CheckFunctionApplicationAwaitingEnv is the step that performs the actual
            // check once the environment option is supplied.
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> next = new Typing.CheckFunctionApplicationAwaitingEnv(x_4119, x_4119_1, x_4119_2, x_4119_3, x_4119_4, x_4119_5, x_4119_6, x_4119_7);
            // The continuation is returned unapplied. The caller still has to apply it to the
            // optional environment to obtain the typ, the two string lists, the partition and the
            // expression_ty.
            return next;
        }
    }

    /// <summary>
    /// This is the second link of the chain. It holds six captured values and waits for the string
    /// list. Its base type shows what remains after that: the mode, then the optional environment,
    /// then the result tuple.
    /// </summary>
    public class CheckFunctionApplicationAwaitingNames : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>
    {
        /// <summary>
        /// This is the same fix5 bundle as in the other two stages. It is forwarded by reference,
        /// so the stages and the final continuation all refer to one bundle instance.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4119;
        public Terms.expr x_4119_1;
        /// <summary>
        /// The value is carried to the next stage without being read here.
        /// </summary>
        public Terms.value x_4119_2;
        public Prims.list<Env.inductive> x_4119_3;
        public Prims.list<Env.fvbinding> x_4119_4;
        /// <summary>
        /// This is the local-binding list received by
        /// CheckFunctionApplicationAwaitingLocBindings.Invoke. It sits between the fvbinding list
        /// and the string list, matching the parameter order of the fix5 functions.
        /// </summary>
        public Prims.list<Env.locbinding> x_4119_5;
        /// <summary>
        /// Constructed with the five fields captured by CheckFunctionApplicationAwaitingLocBindings plus the local-binding list that
        /// step received.
        /// </summary>
        public CheckFunctionApplicationAwaitingNames(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4119, Terms.expr x_4119_1, Terms.value x_4119_2, Prims.list<Env.inductive> x_4119_3, Prims.list<Env.fvbinding> x_4119_4, Prims.list<Env.locbinding> x_4119_5)
        {
            // Each parameter is stored in the field of the same name. Here x_4119_5 is the
            // local-binding list, and the x_4119_6 name first appears as the Invoke parameter.
            this.x_4119 = x_4119;
            this.x_4119_1 = x_4119_1;
            this.x_4119_2 = x_4119_2;
            this.x_4119_3 = x_4119_3;
            this.x_4119_4 = x_4119_4;
            this.x_4119_5 = x_4119_5;
        }
        /// <summary>
        /// Each call allocates a new CheckFunctionApplicationAwaitingMode. Earlier steps stay unchanged, so partial
        /// applications can be shared safely across different string lists.
        /// </summary>
        public override FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> Invoke(Prims.list<string> x_4119_6)
        {
            // The argument order matches the CheckFunctionApplicationAwaitingMode constructor, with the string list appended
            // last. Each step adds exactly one trailing argument, so the chain only type-checks in
            // this order: locbindings, then the string list, then the mode, then the optional
            // environment.
            FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> next = new Typing.CheckFunctionApplicationAwaitingMode(x_4119, x_4119_1, x_4119_2, x_4119_3, x_4119_4, x_4119_5, x_4119_6);
            // The function returned still needs a mode and then the optional environment. No part
            // of the application check has run at this point.
            return next;
        }
    }

    /// <summary>
    /// This is the first link of the chain. It is built from five values. Its base type lists the
    /// remaining arguments in order: local bindings, string list, mode and optional environment. It
    /// ends in the typ, two string lists, a partition and an expression_ty.
    /// </summary>
    public class CheckFunctionApplicationAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>
    {
        /// <summary>
        /// The bundle is held here only so it can be forwarded to
        /// CheckFunctionApplicationAwaitingNames and on to the later stages.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4119;
        public Terms.expr x_4119_1;
        /// <summary>
        /// Like the expression, the value is only forwarded and is not examined by this stage.
        /// </summary>
        public Terms.value x_4119_2;
        public Prims.list<Env.inductive> x_4119_3;
        /// <summary>
        /// The fvbinding list is the last value known when this stage is built; the local-binding
        /// list that follows it is supplied through Invoke.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4119_4;
        /// <summary>
        /// The constructor takes the bundle, the expression, the value, the inductive list and the
        /// fvbinding list. The local-binding list is not a parameter here and comes in through
        /// Invoke.
        /// </summary>
        public CheckFunctionApplicationAwaitingLocBindings(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4119, Terms.expr x_4119_1, Terms.value x_4119_2, Prims.list<Env.inductive> x_4119_3, Prims.list<Env.fvbinding> x_4119_4)
        {
            // The fields are set in parameter order with no validation, so null inputs are stored
            // as they are.
            this.x_4119 = x_4119;
            this.x_4119_1 = x_4119_1;
            this.x_4119_2 = x_4119_2;
            this.x_4119_3 = x_4119_3;
            this.x_4119_4 = x_4119_4;
        }
        /// <summary>
        /// Each call returns a fresh CheckFunctionApplicationAwaitingNames. The captured fields of this instance are never
        /// modified.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4119_5)
        {
            // The five captured fields and the new local-binding list go to CheckFunctionApplicationAwaitingNames in the same
            // order as its constructor parameters. Swapping two arguments of the same type, such
            // as the two Prims.list fields, would still compile but would pass the wrong context
            // piece downstream.
            FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> next = new Typing.CheckFunctionApplicationAwaitingNames(x_4119, x_4119_1, x_4119_2, x_4119_3, x_4119_4, x_4119_5);
            // Trace: applying this instance to a local-binding list L gives
            // CheckFunctionApplicationAwaitingNames with L appended. Applying that to names N,
            // then to mode M, gives CheckFunctionApplicationAwaitingEnv(x_4119, x_4119_1,
            // x_4119_2, x_4119_3, x_4119_4, L, N, M).
            return next;
        }
    }
}
