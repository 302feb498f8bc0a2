/*
 * Three classes pass a curried type-checking call forward one argument at a time, each keeping
 * every argument received so far in public fields. Invoking CheckAppArgumentAwaitingStripQual with
 * a StripQual builds a CheckAppArgumentAwaitingValue holding the fifteen earlier fields plus that
 * StripQual. Invoking that with a Terms.value builds a CheckAppArgumentAwaitingValueType from
 * seventeen arguments. Both Invoke methods here only allocate and return the next stage, and each
 * function type is one parameter shorter than the one before. CheckAppArgumentAwaitingThirdType
 * holds fourteen of the same fields, and its type starts with a Terms.typ followed by the
 * StripQual stage's type.
 */
using Microsoft.FSharp.Core;
public partial class Typing {
    /// <summary>
    /// Waits for the Terms.value argument. After the value come a typ, two string lists, a
    /// Partition, a value_ty and the environment option. Applying all of them yields a DepTuple of
    /// typ, two string lists, Partition and expression_ty. Its sixteen fields are x_4094 through
    /// x_4094_15, and the first fifteen match CheckAppArgumentAwaitingStripQual field for field.
    /// </summary>
    public class CheckAppArgumentAwaitingValue : FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> {
        /// <summary>
        /// By fix5's type arguments, x_4094 bundles five functions. One yields a basekind with wfK
        /// and one a kind with wfT. One yields a typ, two string lists, a Partition and a value_ty,
        /// and another the same ending in expression_ty. The last maps fvbinding and locbinding
        /// lists, a single locbinding, an environment option and a string to a new environment
        /// option. This stage never calls it and only stores and forwards it.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// x_4094_1 through x_4094_5 have, in order, the types of the first five parameters of the
        /// third and fourth functions in x_4094: inductive list, fvbinding list, locbinding list,
        /// string list and mode.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        /// <summary>
        /// x_4094_3 is a list of locbinding, while the fifth function in x_4094 also takes one
        /// locbinding as a separate parameter after its locbinding list.
        /// </summary>
        public Prims.list<Env.locbinding> x_4094_3;
        /// <summary>
        /// x_4094_4, x_4094_8 and x_4094_9 share the type list of string. Swapping any two of them
        /// in a constructor call still compiles and silently changes which list each later stage
        /// sees.
        /// </summary>
        public Prims.list<string> x_4094_4;
        public Typing.mode x_4094_5;
        /// <summary>
        /// x_4094_6 is the only Terms.expr among the fields; it is carried from stage to stage
        /// without being read here.
        /// </summary>
        public Terms.expr x_4094_6;
        /// <summary>
        /// x_4094_7 through x_4094_11 have the same types, in the same order, as the DepTuple the
        /// fully applied function returns: typ, two string lists, Partition, expression_ty.
        /// </summary>
        public Terms.typ x_4094_7;
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        public FiniteSet.Partition<string> x_4094_10;
        public Typing.expression_ty x_4094_11;
        /// <summary>
        /// x_4094_12 is the only plain string captured. Like every other field it goes through
        /// unchanged, and a null is stored and forwarded because nothing is checked.
        /// </summary>
        public string x_4094_12;
        /// <summary>
        /// x_4094_7, x_4094_13 and x_4094_14 are all Terms.typ, so their positions in constructor
        /// calls are kept only by order, not by the compiler. x_4094_13 is the last field
        /// CheckAppArgumentAwaitingThirdType holds, and x_4094_14 first appears in
        /// CheckAppArgumentAwaitingStripQual.
        /// </summary>
        public Terms.typ x_4094_13;
        public Terms.typ x_4094_14;
        /// <summary>
        /// x_4094_15 is the StripQual that CheckAppArgumentAwaitingStripQual.Invoke received. It is
        /// the only field this class has beyond that stage.
        /// </summary>
        public Typing.StripQual x_4094_15;
        /// <summary>
        /// Assigns each parameter to the field of the same name. The fields are public and
        /// writable, and Invoke reads them when it runs. A write between construction and Invoke
        /// therefore changes what the next stage receives.
        /// </summary>
        public CheckAppArgumentAwaitingValue(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, Typing.mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10, Typing.expression_ty x_4094_11, string x_4094_12, Terms.typ x_4094_13, Terms.typ x_4094_14, Typing.StripQual x_4094_15) {
            this.x_4094 = x_4094;
            this.x_4094_1 = x_4094_1;
            this.x_4094_2 = x_4094_2;
            this.x_4094_3 = x_4094_3;
            this.x_4094_4 = x_4094_4;
            this.x_4094_5 = x_4094_5;
            this.x_4094_6 = x_4094_6;
            this.x_4094_7 = x_4094_7;
            this.x_4094_8 = x_4094_8;
            this.x_4094_9 = x_4094_9;
            this.x_4094_10 = x_4094_10;
            this.x_4094_11 = x_4094_11;
            this.x_4094_12 = x_4094_12;
            this.x_4094_13 = x_4094_13;
            this.x_4094_14 = x_4094_14;
            // x_4094_15 is stored last, matching its place as the final constructor parameter and
            // as the argument most recently supplied along the chain.
            this.x_4094_15 = x_4094_15;
        }
        /// <summary>
        /// Takes the Terms.value and returns a stage that still needs a typ, two string lists, a
        /// Partition, a value_ty and the environment option. A new object is built on every call,
        /// so invoking one instance twice gives two independent stages. Both hold the same sixteen
        /// field values and differ only in the value.
        /// </summary>
        public override FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> Invoke(Terms.value x_4094_16) {
            // Arguments are passed on in the same order as the captured fields, with the new value
            // last as x_4094_16. CheckAppArgumentAwaitingValueType must take its constructor parameters in exactly this
            // order, or the earlier results would be bound to the wrong slots.
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> ak = new CheckAppArgumentAwaitingValueType(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13, x_4094_14, x_4094_15, x_4094_16);
            // The result is typed as the remaining curried function, so callers go on calling
            // Invoke on it without naming the concrete class.
            return ak;
        }
    }
    /// <summary>
    /// This stage comes one step before CheckAppArgumentAwaitingValue. It holds the same context but lacks the
    /// StripQual argument, which it takes next. The order of the function types is fixed:
    /// StripQual, value, typ, two string lists, Partition, value_ty, environment option.
    /// </summary>
    public class CheckAppArgumentAwaitingStripQual : FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> {
        /// <summary>
        /// x_4094 has exactly the same type as x_4094 in CheckAppArgumentAwaitingValue, which lets
        /// Invoke pass it straight into that constructor. Changing the type in one class means
        /// changing it in both.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
        /// <summary>
        /// x_4094_1 to x_4094_14 repeat the types and order of the same-named fields in
        /// CheckAppArgumentAwaitingValue; this class lacks only x_4094_15.
        /// </summary>
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        public Prims.list<Env.locbinding> x_4094_3;
        public Prims.list<string> x_4094_4;
        public Typing.mode x_4094_5;
        public Terms.expr x_4094_6;
        public Terms.typ x_4094_7;
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        public FiniteSet.Partition<string> x_4094_10;
        public Typing.expression_ty x_4094_11;
        public string x_4094_12;
        public Terms.typ x_4094_13;
        /// <summary>
        /// x_4094_14 is the last field held at this stage and the first one
        /// CheckAppArgumentAwaitingThirdType does not have.
        /// </summary>
        public Terms.typ x_4094_14;
        /// <summary>
        /// Stores all fifteen parameters without checks. Its parameter list is that of
        /// CheckAppArgumentAwaitingValue without the final StripQual, which Invoke supplies when
        /// building the next stage.
        /// </summary>
        public CheckAppArgumentAwaitingStripQual(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094, Prims.list<Env.inductive> x_4094_1, Prims.list<Env.fvbinding> x_4094_2, Prims.list<Env.locbinding> x_4094_3, Prims.list<string> x_4094_4, Typing.mode x_4094_5, Terms.expr x_4094_6, Terms.typ x_4094_7, Prims.list<string> x_4094_8, Prims.list<string> x_4094_9, FiniteSet.Partition<string> x_4094_10, Typing.expression_ty x_4094_11, string x_4094_12, Terms.typ x_4094_13, Terms.typ x_4094_14) {
            this.x_4094 = x_4094;
            this.x_4094_1 = x_4094_1;
            this.x_4094_2 = x_4094_2;
            this.x_4094_3 = x_4094_3;
            this.x_4094_4 = x_4094_4;
            this.x_4094_5 = x_4094_5;
            this.x_4094_6 = x_4094_6;
            this.x_4094_7 = x_4094_7;
            this.x_4094_8 = x_4094_8;
            this.x_4094_9 = x_4094_9;
            this.x_4094_10 = x_4094_10;
            this.x_4094_11 = x_4094_11;
            this.x_4094_12 = x_4094_12;
            this.x_4094_13 = x_4094_13;
            this.x_4094_14 = x_4094_14;
        }
        /// <summary>
        /// The StripQual given here becomes x_4094_15 of the next stage. It must go after x_4094_14
        /// to match the field layout of CheckAppArgumentAwaitingValue.
        /// </summary>
        public override FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> Invoke(Typing.StripQual x_4094_15) {
            // CheckAppArgumentAwaitingValue receives all fifteen captured fields plus the new argument, in
            // declaration order. Adding or removing a field here means changing both constructors
            // together.
            FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> ak = new CheckAppArgumentAwaitingValue(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13, x_4094_14, x_4094_15);
            // A new stage is returned and this instance is left unchanged, so the same object can
            // be invoked again with a different StripQual. Each such stage shares the same fifteen
            // captured values.
            return ak;
        }
    }
    public partial class CheckAppArgumentAwaitingThirdType : FSharpFunc<Terms.typ, FSharpFunc<Typing.StripQual, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> {
        /// <summary>
        /// CheckAppArgumentAwaitingThirdType's fields are x_4094 through x_4094_13, which are the
        /// first fourteen fields of CheckAppArgumentAwaitingStripQual with identical types and
        /// order. Its function type takes a Terms.typ first and then continues exactly as
        /// CheckAppArgumentAwaitingStripQual's does. x_4094 here is the same five-function bundle
        /// carried by the later stages.
        /// </summary>
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4094;
        public Prims.list<Env.inductive> x_4094_1;
        public Prims.list<Env.fvbinding> x_4094_2;
        public Prims.list<Env.locbinding> x_4094_3;
        public Prims.list<string> x_4094_4;
        public Typing.mode x_4094_5;
        public Terms.expr x_4094_6;
        public Terms.typ x_4094_7;
        public Prims.list<string> x_4094_8;
        public Prims.list<string> x_4094_9;
        public FiniteSet.Partition<string> x_4094_10;
        public Typing.expression_ty x_4094_11;
        public string x_4094_12;
        /// <summary>
        /// x_4094_13 is the last field here. A Terms.typ taken next would have the type of the
        /// x_4094_14 slot in the StripQual stage's layout.
        /// </summary>
        public Terms.typ x_4094_13;
    }
}
