using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Reflection;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Linq;
using System.Numerics;
using static Prims;
using static Env;
using static FiniteSet;
using static Terms;
using static Typing;
public partial class Typing {
    public partial class CheckAppArgumentAwaitingThirdType : FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>{
        /// <summary>
        /// This constructor stores fourteen values in the same order as CheckAppArgumentAwaitingSecondType's fields, plus
        /// the typ that produced it. Invoke relies on this order when it forwards everything.
        /// </summary>
        public CheckAppArgumentAwaitingThirdType(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094, list<inductive> x_4094_1, list<fvbinding> x_4094_2, list<locbinding> x_4094_3, list<string> x_4094_4, mode x_4094_5, expr x_4094_6, typ x_4094_7, list<string> x_4094_8, list<string> x_4094_9, Partition<string> x_4094_10, expression_ty x_4094_11, string x_4094_12, typ x_4094_13){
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
        }
        /// <summary>
        /// This takes the second of two consecutive typ arguments. The outer typ is already held in
        /// x_4094_13, and this one travels on as the fifteenth captured value.
        /// </summary>
        public override FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>> Invoke(typ x_4094_14){
            // This applies the same positional rule one level down. The fourteen fields keep their
            // order, and x_4094_14 is appended for CheckAppArgumentAwaitingStripQual. After this step the chain still
            // expects, in order, a StripQual, a value, a typ, two string lists, a partition, a
            // value typing and an optional binding context. The last of these yields the typ,
            // string lists, partition and expression typing tuple.
            FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingStripQual(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13, x_4094_14);
            return ak;
        }
    }
    /// <summary>
    /// Closure for one step of a curried function. It holds thirteen captured values: the fixpoint
    /// bundle, the three environment lists, the string list, the mode, the expression and its type,
    /// two more string lists, the partition, the expression typing and a string. Applying it to a
    /// typ returns a CheckAppArgumentAwaitingThirdType that also holds that typ.
    /// </summary>
    public class CheckAppArgumentAwaitingSecondType : FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>{
        /// <summary>
        /// This is the five-way fixpoint bundle of checking functions: base kinds, kinds, value
        /// typing, expression typing and a binding lookup. It is handed down unchanged, so later
        /// steps can call back into the mutually recursive checkers.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094;
        public list<inductive> x_4094_1;
        public list<fvbinding> x_4094_2;
        public list<locbinding> x_4094_3;
        public list<string> x_4094_4;
        public mode x_4094_5;
        public expr x_4094_6;
        public typ x_4094_7;
        public list<string> x_4094_8;
        public list<string> x_4094_9;
        public Partition<string> x_4094_10;
        public expression_ty x_4094_11;
        /// <summary>
        /// This is the last captured value before the chain starts taking typ arguments. CheckAppArgumentAwaitingName
        /// does not hold it, so it is supplied between that step and this one.
        /// </summary>
        public string x_4094_12;
        /// <summary>
        /// The parameter order must match what CheckAppArgumentAwaitingName supplies when it moves to this step. The
        /// string in x_4094_12 is the only value added at this level.
        /// </summary>
        public CheckAppArgumentAwaitingSecondType(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094, list<inductive> x_4094_1, list<fvbinding> x_4094_2, list<locbinding> x_4094_3, list<string> x_4094_4, mode x_4094_5, expr x_4094_6, typ x_4094_7, list<string> x_4094_8, list<string> x_4094_9, Partition<string> x_4094_10, expression_ty x_4094_11, string x_4094_12){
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
        }
        /// <summary>
        /// Each call builds a new CheckAppArgumentAwaitingThirdType and never changes this instance. So the same partial
        /// application can be applied again to different typ arguments, and the results do not
        /// affect each other.
        /// </summary>
        public override FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>> Invoke(typ x_4094_13){
            // The arguments are passed by position and must follow the constructor order of
            // CheckAppArgumentAwaitingThirdType, with the new typ appended last. Several neighbours share a type, such as
            // the two typ slots and the list<string> slots. Swapping them would still compile but
            // would pass the wrong value to later steps.
            FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>> ak = new CheckAppArgumentAwaitingThirdType(x_4094, x_4094_1, x_4094_2, x_4094_3, x_4094_4, x_4094_5, x_4094_6, x_4094_7, x_4094_8, x_4094_9, x_4094_10, x_4094_11, x_4094_12, x_4094_13);
            return ak;
        }
    }
    public partial class CheckAppArgumentAwaitingName : FSharpFunc<string, FSharpFunc<typ, FSharpFunc<typ, FSharpFunc<StripQual, FSharpFunc<value, FSharpFunc<typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Partition<string>, FSharpFunc<value_ty, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>>>>>>{
        /// <summary>
        /// This holds the outermost captured state, twelve values and no string yet. Its function
        /// type shows that the chain then takes a string, two typs, a StripQual, a value, a typ,
        /// two string lists, a partition, a value typing and an optional binding context, in that
        /// order.
        /// </summary>
        public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094;
        public list<inductive> x_4094_1;
        public list<fvbinding> x_4094_2;
        public list<locbinding> x_4094_3;
        public list<string> x_4094_4;
        public mode x_4094_5;
        public expr x_4094_6;
        public typ x_4094_7;
        public list<string> x_4094_8;
        public list<string> x_4094_9;
        public Partition<string> x_4094_10;
        public expression_ty x_4094_11;
        /// <summary>
        /// This stores the checking state as given, with no copying or validation. Any null or
        /// inconsistent environment passed here reaches every later step unchanged.
        /// </summary>
        public CheckAppArgumentAwaitingName(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4094, list<inductive> x_4094_1, list<fvbinding> x_4094_2, list<locbinding> x_4094_3, list<string> x_4094_4, mode x_4094_5, expr x_4094_6, typ x_4094_7, list<string> x_4094_8, list<string> x_4094_9, Partition<string> x_4094_10, expression_ty x_4094_11){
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
        }
    }
}
