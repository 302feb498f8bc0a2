/*
 * Implements two typing rules as chains of F# closures written in C#, both using one curried
 * calling order. UnitValueTakesInductives starts a chain that takes an Env.inductive list, an
 * Env.fvbinding list, an Env.locbinding list, a string list, a Typing.mode and finally an optional
 * environment tuple. Each stage copies the values it has so far into a new object for the next
 * stage. The last stage, UnitValueCheck, returns the unit type, an empty list, the given string
 * list unchanged, a partition built from that list by FiniteSet.partAllR, and a WFV_Unit proof
 * term. FreeVarTakesCheckers and UnitValueTakesCheckers come one step earlier and take a fix5
 * bundle of five mutually recursive checkers.
 */
using Microsoft.FSharp.Core ;
using Microsoft.FSharp.Collections ;
public partial class Typing
{
    /// <summary>
    /// Takes a fix5 bundle of five mutually recursive checker functions and returns the next stage,
    /// which expects a string. The bundle is passed on unchanged to FreeVarTakesName.
    /// </summary>
    public class FreeVarTakesCheckers : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<string, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>>>
    {
        // Holds no state, so one instance can be shared and invoked any number of times.
        public FreeVarTakesCheckers()
        {
        }
        // By their return types, the bundle's five members are: a checker yielding a basekind with
        // wfK; one yielding a kind with wfT; one with the same result shape as UnitValueCheck; one
        // like it but ending in expression_ty; and a function from fvbinding list, locbinding
        // list, a locbinding, an optional environment and a string to an optional environment. The
        // returned stage takes a string, then the same six arguments as the unit-value chain.
        public override Microsoft.FSharp.Core.FSharpFunc<string, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>> Invoke(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4424)
        {
            // Nothing is checked at this step. Each call allocates a new FreeVarTakesName around
            // the given bundle.
            return new FreeVarTakesName(x_4424);
        }
    }
    /// <summary>
    /// Final stage of the unit-value chain. It is built with the first five curried arguments and
    /// produces the rule's result when given the optional environment tuple.
    /// </summary>
    public class UnitValueCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
    {
        /// <summary>
        /// Copies of the arguments gathered by the earlier stages, in call order: inductives,
        /// free-variable bindings, local bindings, the string list and the mode. They are public
        /// and writable, but only the constructor assigns them here.
        /// </summary>
        public Prims.list<Env.inductive> x_4437_1; public Prims.list<Env.fvbinding> x_4437_2; public Prims.list<Env.locbinding> x_4437_3; public Prims.list<string> x_4437_4; public Typing.mode x_4437_5;
        /// <summary>
        /// Stores the arguments only. All work is deferred to Invoke, so building this object costs
        /// one allocation.
        /// </summary>
        public UnitValueCheck(Prims.list<Env.inductive> x_4437_1, Prims.list<Env.fvbinding> x_4437_2, Prims.list<Env.locbinding> x_4437_3, Prims.list<string> x_4437_4, Typing.mode x_4437_5)
        {
            this.x_4437_1 = x_4437_1; this.x_4437_2 = x_4437_2; this.x_4437_3 = x_4437_3; this.x_4437_4 = x_4437_4; this.x_4437_5 = x_4437_5;
        }
        /// <summary>
        /// The result is built from the five captured values alone. It nests four DconDepTuple
        /// pairs to the right as (type, (first list, (second list, (partition, proof)))). Example:
        /// with names ["a","b"] and mode m, the call yields (T_Unit, ([], (["a","b"], (partAllR
        /// applied to ["a","b"], WFV_Unit(inductives, fvbindings, locbindings, m))))).
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> q)
        {
            // partAllR is held as a Prims.All, a value still generic over its element type. It
            // must be instantiated before it can be applied.
            Prims.All fuf_1129 = FiniteSet.partAllR;
            // TyApp<string> picks the string instance. The cast goes through object so C# accepts
            // it whatever TyApp's declared return type is. If the instance is not a function from
            // string list to Partition<string>, this throws InvalidCastException when it runs.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>> fuf_1132 = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, FiniteSet.Partition<string>>)(object)fuf_1129.TyApp<string>());
            // The partition is computed from the captured string list itself. This keeps it
            // consistent with U, which returns that same list.
            FiniteSet.Partition<string> fuf_1137 = fuf_1132.Invoke(x_4437_4);
            // The type assigned to the value is always the unit type.
            Terms.typ fuf_1150 = new Terms.T_Unit();
            Terms.typ Q;
            Q = fuf_1150;
            // The first list in the result is always a fresh empty list, whatever the inputs.
            Prims.list<string> fuf_1152 = new Prims.Nil<string>();
            Prims.list<string> E;
            E = fuf_1152;
            // The input string list is passed through unchanged as the second list. No names are
            // added or removed by this rule.
            Prims.list<string> fuf_1159 = x_4437_4;
            Prims.list<string> U;
            U = fuf_1159;
            FiniteSet.Partition<string> fuf_1161 = fuf_1137;
            FiniteSet.Partition<string> P;
            P = fuf_1161;
            // The proof term takes the inductives, both binding lists and the mode, but not the
            // string list. The string list reaches the result only through U and P.
            Typing.value_ty fuf_1147 = new Typing.WFV_Unit(x_4437_1, x_4437_2, x_4437_3, x_4437_5);
            // Tuples are built from the innermost pair outward, because each DconDepTuple needs
            // its tail already constructed.
            Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty> fuf_1163 = new Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty>(P, fuf_1147);
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>> fuf_1164 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>(U, fuf_1163);
            Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>> fuf_1165 = new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>(E, fuf_1164);
            // The outermost pair puts the type first, matching the declared return type of this
            // stage and of the value checker in the fix5 bundle.
            return new Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>(Q, fuf_1165);
        }
    }
    /// <summary>
    /// Fifth stage of the chain. It waits for the Typing.mode and then builds the final
    /// UnitValueCheck.
    /// </summary>
    public class UnitValueTakesMode : FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>
    {
        /// <summary>
        /// The four values collected so far, copied forward unchanged.
        /// </summary>
        public Prims.list<Env.inductive> x_4437_1; public Prims.list<Env.fvbinding> x_4437_2; public Prims.list<Env.locbinding> x_4437_3; public Prims.list<string> x_4437_4;
        public UnitValueTakesMode(Prims.list<Env.inductive> x_4437_1, Prims.list<Env.fvbinding> x_4437_2, Prims.list<Env.locbinding> x_4437_3, Prims.list<string> x_4437_4)
        {
            this.x_4437_1 = x_4437_1; this.x_4437_2 = x_4437_2; this.x_4437_3 = x_4437_3; this.x_4437_4 = x_4437_4;
        }
        /// <summary>
        /// Each call returns a new UnitValueCheck. Applying one partial stage to two modes
        /// therefore gives two independent checkers that share the same earlier arguments.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>> Invoke(Typing.mode x_4437_5)
        {
            // Argument order must match UnitValueCheck's constructor. Swapping the three list
            // fields of different element types would not compile, but the string list and the
            // mode must stay in fourth and fifth place.
            return new UnitValueCheck(x_4437_1, x_4437_2, x_4437_3, x_4437_4, x_4437_5);
        }
    }
    /// <summary>
    /// Fourth stage. It takes the string list that later becomes both the partition's source and
    /// the second list of the result.
    /// </summary>
    public class UnitValueTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>
    {
        /// <summary>
        /// The inductives, free-variable bindings and local bindings supplied so far.
        /// </summary>
        public Prims.list<Env.inductive> x_4437_1; public Prims.list<Env.fvbinding> x_4437_2; public Prims.list<Env.locbinding> x_4437_3;
        public UnitValueTakesNames(Prims.list<Env.inductive> x_4437_1, Prims.list<Env.fvbinding> x_4437_2, Prims.list<Env.locbinding> x_4437_3)
        {
            this.x_4437_1 = x_4437_1; this.x_4437_2 = x_4437_2; this.x_4437_3 = x_4437_3;
        }
        /// <summary>
        /// Adds the string list to the captured values. This list is shared by reference with later
        /// stages, not rebuilt.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>> Invoke(Prims.list<string> x_4437_4)
        {
            return new UnitValueTakesMode(x_4437_1, x_4437_2, x_4437_3, x_4437_4);
        }
    }
    /// <summary>
    /// Third stage. It takes the Env.locbinding list.
    /// </summary>
    public class UnitValueTakesLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>
    {
        /// <summary>
        /// The first two curried arguments, kept for the stages that follow.
        /// </summary>
        public Prims.list<Env.inductive> x_4437_1; public Prims.list<Env.fvbinding> x_4437_2;
        public UnitValueTakesLocals(Prims.list<Env.inductive> x_4437_1, Prims.list<Env.fvbinding> x_4437_2)
        {
            this.x_4437_1 = x_4437_1; this.x_4437_2 = x_4437_2;
        }
        /// <summary>
        /// Adds the local bindings and moves on to the stage that expects the string list.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4437_3)
        {
            return new UnitValueTakesNames(x_4437_1, x_4437_2, x_4437_3);
        }
    }
    /// <summary>
    /// Second stage. It takes the Env.fvbinding list after the inductives are known.
    /// </summary>
    public class UnitValueTakesFreeVars : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>
    {
        /// <summary>
        /// The inductive list given to the first stage. It is carried through every later stage and
        /// finally into WFV_Unit.
        /// </summary>
        public Prims.list<Env.inductive> x_4437_1;
        public UnitValueTakesFreeVars(Prims.list<Env.inductive> x_4437_1)
        {
            this.x_4437_1 = x_4437_1;
        }
        /// <summary>
        /// Adds the free-variable bindings. Each call creates a new stage object, so one partial
        /// application can be reused for several binding lists.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4437_2)
        {
            return new UnitValueTakesLocals(x_4437_1, x_4437_2);
        }
    }
    /// <summary>
    /// Entry point of the unit-value chain. Its curried shape matches the third function in the
    /// fix5 bundle, so it can stand where a value checker of that type is expected.
    /// </summary>
    public class UnitValueTakesInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>
    {
        /// <summary>
        /// Holds no state; the first real argument arrives through Invoke.
        /// </summary>
        public UnitValueTakesInductives()
        {
        }
        /// <summary>
        /// Begins collecting arguments. No checking happens until UnitValueCheck receives its
        /// optional environment tuple.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4437_1)
        {
            // Starts the chain by capturing only the inductive list.
            return new UnitValueTakesFreeVars(x_4437_1);
        }
    }
    public partial class UnitValueTakesCheckers : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>>
    {
        // Its declared function type goes from the fix5 checker bundle to the same six-argument
        // unit-value chain that UnitValueTakesInductives produces. The constructor sets no state.
        public UnitValueTakesCheckers()
        {
        }
    }
}
