/*
 * Collects the arguments for a Typing.BoundVarCheck one call at a time. A BoundVarTakesName is
 * built with six fixed values, and three Invoke calls then supply a string, a Terms.typ and a
 * FiniteSet.Mem, in that order. Each Invoke returns a new object and leaves the receiving stage
 * unchanged, so one partly applied stage can be invoked several times with different arguments.
 * The only state is the captured values, handed positionally from one constructor to the next. The
 * fields are public and not readonly, so a value reassigned after construction is what the next
 * Invoke forwards.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// Last collecting stage: it has every earlier argument and takes the FiniteSet.Mem proof over
    /// Env.locbinding. It returns BoundVarCheck, which expects an optional environment. The result
    /// type of that final call is a nested DepTuple: a typ, two string lists, a string Partition
    /// and the value_ty evidence.
    /// </summary>
    public class BoundVarTakesMembership : FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>
    {
        /// <summary>
        /// Holds a Typing.fix5 with five function types as its type arguments: one ending in a
        /// basekind with wfK, one ending in a kind with wfT, one ending in the value_ty tuple, one
        /// ending in the expression_ty tuple, and one returning an optional environment. This class
        /// never calls it. It only passes it on as the first argument to BoundVarCheck.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394;
        /// <summary>
        /// Fields x_4394_1 to x_4394_7 match constructor positions one to seven. Their names give
        /// no hint of their role, so the declared type and position are the only guide when wiring
        /// them.
        /// </summary>
        public Prims.list<Env.inductive> x_4394_1;
        /// <summary>
        /// Free-variable bindings. They are forwarded unchanged and never read here.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4394_2;
        /// <summary>
        /// Local bindings. The same element type, Env.locbinding, is also the subject of the
        /// FiniteSet.Mem value that Invoke receives.
        /// </summary>
        public Prims.list<Env.locbinding> x_4394_3;
        /// <summary>
        /// A string list. It is the same type as the string lists inside the result tuple, but this
        /// class never combines them.
        /// </summary>
        public Prims.list<string> x_4394_4;
        /// <summary>
        /// The Typing.mode value chosen when the chain was started. It stays fixed through every
        /// later stage.
        /// </summary>
        public Typing.mode x_4394_5;
        /// <summary>
        /// The string that BoundVarTakesName.Invoke received. Nothing in the chain checks it for
        /// null or emptiness before BoundVarCheck gets it.
        /// </summary>
        public string x_4394_6;
        /// <summary>
        /// The Terms.typ that BoundVarTakesType.Invoke received. It is the last value stored before
        /// the membership argument.
        /// </summary>
        public Terms.typ x_4394_7;
        /// <summary>
        /// The eight stored values must arrive in the order BoundVarTakesType.Invoke passes them. That
        /// order is the fix5 bundle, the inductive, fvbinding and locbinding lists, the string
        /// list, the mode, the string and the typ.
        /// </summary>
        public BoundVarTakesMembership(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394, Prims.list<Env.inductive> x_4394_1, Prims.list<Env.fvbinding> x_4394_2, Prims.list<Env.locbinding> x_4394_3, Prims.list<string> x_4394_4, Typing.mode x_4394_5, string x_4394_6, Terms.typ x_4394_7)
        {
            // Plain field assignments with no validation. A null argument is stored as given and
            // only has an effect once BoundVarCheck or later code uses it.
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
            this.x_4394_3 = x_4394_3;
            this.x_4394_4 = x_4394_4;
            this.x_4394_5 = x_4394_5;
            this.x_4394_6 = x_4394_6;
            this.x_4394_7 = x_4394_7;
        }
        /// <summary>
        /// Each call builds a new BoundVarCheck. Two calls on the same instance with different Mem
        /// values give two independent functions that share the eight earlier values, because those
        /// are read from this object's fields at call time.
        /// </summary>
        public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>> Invoke(FiniteSet.Mem<Env.locbinding> x_4394_8)
        {
            // The Mem value becomes the ninth and final captured argument. It is handed straight
            // to BoundVarCheck without being inspected, so any membership claim it carries is only
            // checked, if at all, beyond this point.
            return new Typing.BoundVarCheck(x_4394, x_4394_1, x_4394_2, x_4394_3, x_4394_4, x_4394_5, x_4394_6, x_4394_7, x_4394_8);
        }
    }
    /// <summary>
    /// Second stage of the chain: it holds the string as x_4394_6 and takes a Terms.typ next. Its
    /// Invoke returns BoundVarTakesMembership, which then still waits for a FiniteSet.Mem over local bindings.
    /// </summary>
    public class BoundVarTakesType : FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>
    {
        /// <summary>
        /// The same fix5 reference that BoundVarTakesName held. It is copied into this field and
        /// then into BoundVarTakesMembership without any use in between.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394;
        /// <summary>
        /// Inductive list, forwarded in position one. The field order matches the constructor and
        /// every later stage, so the positions line up across all three classes.
        /// </summary>
        public Prims.list<Env.inductive> x_4394_1;
        public Prims.list<Env.fvbinding> x_4394_2;
        public Prims.list<Env.locbinding> x_4394_3;
        /// <summary>
        /// A string list, forwarded in position four. Position six, x_4394_6, is a single string,
        /// so the two are easy to tell apart by type even though both hold strings.
        /// </summary>
        public Prims.list<string> x_4394_4;
        /// <summary>
        /// The mode is carried unchanged. This stage makes no decision based on it.
        /// </summary>
        public Typing.mode x_4394_5;
        /// <summary>
        /// The name string supplied to the previous stage. It sits right after the mode, and the
        /// typ will be appended after it.
        /// </summary>
        public string x_4394_6;
        /// <summary>
        /// The parameter order here must stay identical to the argument list built in
        /// BoundVarTakesName.Invoke. Both are positional, and several adjacent parameters share a type, so
        /// a swap could still compile.
        /// </summary>
        public BoundVarTakesType(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394, Prims.list<Env.inductive> x_4394_1, Prims.list<Env.fvbinding> x_4394_2, Prims.list<Env.locbinding> x_4394_3, Prims.list<string> x_4394_4, Typing.mode x_4394_5, string x_4394_6)
        {
            // Stores all seven arguments as given. The constructor has no checks, so an error in
            // the values passed by BoundVarTakesName.Invoke goes unnoticed here.
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
            this.x_4394_3 = x_4394_3;
            this.x_4394_4 = x_4394_4;
            this.x_4394_5 = x_4394_5;
            // The string is stored last. That is why BoundVarTakesMembership sees it as its
            // seventh constructor argument, followed by the typ.
            this.x_4394_6 = x_4394_6;
        }
        /// <summary>
        /// Takes the typ as the seventh value. The fields of this instance are not changed, so the
        /// same BoundVarTakesType can be applied to several types to produce separate
        /// continuations.
        /// </summary>
        public override FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>> Invoke(Terms.typ x_4394_7)
        {
            // Example: a stage holding f, i, v, l, s, m and name n, invoked with type t, yields
            // BoundVarTakesMembership(f, i, v, l, s, m, n, t). Calling that with proof p gives
            // BoundVarCheck(f, i, v, l, s, m, n, t, p).
            return new Typing.BoundVarTakesMembership(x_4394, x_4394_1, x_4394_2, x_4394_3, x_4394_4, x_4394_5, x_4394_6, x_4394_7);
        }
    }
    /// <summary>
    /// Outermost of three chained curried steps: it takes the string argument and returns the next
    /// stage, BoundVarTakesType. The chain runs BoundVarTakesName, then BoundVarTakesType, then BoundVarTakesMembership, then
    /// BoundVarCheck. Each stage stores what the stages before it took and adds exactly one new
    /// argument. No typing work happens in any of these three classes; they only carry values
    /// forward until BoundVarCheck has all of them.
    /// </summary>
    public class BoundVarTakesName : FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>
    {
        /// <summary>
        /// Entry-stage copy of the fix5 bundle. From here it is passed by reference through two
        /// more constructors into BoundVarCheck.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394;
        public Prims.list<Env.inductive> x_4394_1;
        public Prims.list<Env.fvbinding> x_4394_2;
        public Prims.list<Env.locbinding> x_4394_3;
        public Prims.list<string> x_4394_4;
        /// <summary>
        /// The last of the six values fixed when this first stage is created. Everything after it
        /// comes in through Invoke calls.
        /// </summary>
        public Typing.mode x_4394_5;
        /// <summary>
        /// Takes the six values that stay the same for the whole chain. The string, the typ and the
        /// Mem come later from the three Invoke calls, in that order. Calling them in a different
        /// order is impossible because each stage's Invoke accepts only its own argument type.
        /// </summary>
        public BoundVarTakesName(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_4394, Prims.list<Env.inductive> x_4394_1, Prims.list<Env.fvbinding> x_4394_2, Prims.list<Env.locbinding> x_4394_3, Prims.list<string> x_4394_4, Typing.mode x_4394_5)
        {
            // Same positional assignments as the later stages. The field names here must keep
            // matching the names read in Invoke below.
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
            this.x_4394_3 = x_4394_3;
            this.x_4394_4 = x_4394_4;
            // Only five values plus the fix5 bundle are held here. The next three stages each add
            // one more, reaching nine at BoundVarCheck.
            this.x_4394_5 = x_4394_5;
        }
        /// <summary>
        /// Invoking with a string creates a new BoundVarTakesType each time. Two different names
        /// applied to one BoundVarTakesName therefore give two chains that differ only in x_4394_6.
        /// </summary>
        public override FSharpFunc<Terms.typ, FSharpFunc<FiniteSet.Mem<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>> Invoke(string x_4394_6)
        {
            // The new string goes last, as x_4394_6, after the five values already held. This
            // matches the parameter order of the BoundVarTakesType constructor.
            return new Typing.BoundVarTakesType(x_4394, x_4394_1, x_4394_2, x_4394_3, x_4394_4, x_4394_5, x_4394_6);
        }
    }
}
