/*
 * Builds a curried function one argument per call: inductives, free-variable bindings, local
 * bindings, a string list, a mode, a name and a type are gathered in that order, and then the
 * chain hands off to AffineVarTakesMembership. That next stage still expects a Mem<locbinding>, a
 * kind, a wfT and a BvarsPlusWfEnv, and the final result is a DepTuple<typ, ListPlus>.
 * AffineVarTakesInductives is the stateless entry point. Each later stage copies the values it
 * holds into a new object of the next class, adds the one new argument, and leaves itself
 * unchanged. BoundVarCheck is a function object from BvarsPlusWfEnv to DepTuple<typ, ListPlus>,
 * which is the same shape as the chain's last step. It carries a fix5 bundle plus eight values of
 * the chain's argument types.
 */
using System;
using static System.Math;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Prims;
using static FiniteSet;
using static Env;
using static Terms;
using static Terms.basekind;
using static Terms.kind;
using static Terms.typ;
using Unit = System.ValueTuple;
using BvarsPlus = Prims.DepTuple<Prims.list<string>, Env.BindingBvars>;
using BvarsPlusWfEnv = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using PartitionPlus = FiniteSet.Partition<string>;
using ListPlus = Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>;
public partial class Typing {
    public partial class AffineVarTakesType : FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>> {
        /// <summary>
        /// Takes the seventh argument, the typ, and passes it on with the six earlier values in
        /// their original order.
        /// </summary>
        public override FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>> Invoke(typ x_4380_6) {
            // The new AffineVarTakesMembership object is the first stage whose next input is a
            // Mem<locbinding> rather than a collected list or name.
            return new AffineVarTakesMembership(x_4380, x_4380_1, x_4380_2, x_4380_3, x_4380_4, x_4380_5, x_4380_6);
        }
    }

    /// <summary>
    /// This is the sixth stage, and it holds the five values gathered before the name string
    /// arrives.
    /// </summary>
    public class AffineVarTakesName : FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>> {
        public Prims.list<inductive> x_4380;
        public Prims.list<fvbinding> x_4380_1;
        public Prims.list<locbinding> x_4380_2;
        public Prims.list<string> x_4380_3;
        public mode x_4380_4;
        /// <summary>
        /// Stores each argument unchanged and without checks, so a null here reaches every later
        /// stage as it is.
        /// </summary>
        public AffineVarTakesName(Prims.list<inductive> x_4380, Prims.list<fvbinding> x_4380_1, Prims.list<locbinding> x_4380_2, Prims.list<string> x_4380_3, mode x_4380_4) {
            this.x_4380 = x_4380;
            this.x_4380_1 = x_4380_1;
            this.x_4380_2 = x_4380_2;
            this.x_4380_3 = x_4380_3;
            this.x_4380_4 = x_4380_4;
        }
        /// <summary>
        /// The string becomes x_4380_5 in a fresh AffineVarTakesType. Calling this method again
        /// with another name gives a separate next stage that shares the same five earlier values.
        /// </summary>
        public override FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>> Invoke(string x_4380_5) {
            return new AffineVarTakesType(x_4380, x_4380_1, x_4380_2, x_4380_3, x_4380_4, x_4380_5);
        }
    }

    /// <summary>
    /// This is the fifth stage, and it holds the four values gathered before the mode arrives.
    /// </summary>
    public class AffineVarTakesMode : FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>> {
        public Prims.list<inductive> x_4380;
        public Prims.list<fvbinding> x_4380_1;
        public Prims.list<locbinding> x_4380_2;
        public Prims.list<string> x_4380_3;
        /// <summary>
        /// The fields are public and writable, so changing one after construction changes what
        /// every later Invoke passes along.
        /// </summary>
        public AffineVarTakesMode(Prims.list<inductive> x_4380, Prims.list<fvbinding> x_4380_1, Prims.list<locbinding> x_4380_2, Prims.list<string> x_4380_3) {
            this.x_4380 = x_4380;
            this.x_4380_1 = x_4380_1;
            this.x_4380_2 = x_4380_2;
            this.x_4380_3 = x_4380_3;
        }
        /// <summary>
        /// Appends the mode as x_4380_4 and keeps the field order that the later stages'
        /// constructors expect.
        /// </summary>
        public override FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>> Invoke(mode x_4380_4) {
            return new AffineVarTakesName(x_4380, x_4380_1, x_4380_2, x_4380_3, x_4380_4);
        }
    }

    /// <summary>
    /// This is the fourth stage, and it holds inductives, free-variable bindings and local bindings
    /// while it waits for the list of strings.
    /// </summary>
    public class AffineVarTakesNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>> {
        public Prims.list<inductive> x_4380;
        public Prims.list<fvbinding> x_4380_1;
        public Prims.list<locbinding> x_4380_2;
        /// <summary>
        /// Stores the three lists exactly as the previous stage passed them.
        /// </summary>
        public AffineVarTakesNames(Prims.list<inductive> x_4380, Prims.list<fvbinding> x_4380_1, Prims.list<locbinding> x_4380_2) {
            this.x_4380 = x_4380;
            this.x_4380_1 = x_4380_1;
            this.x_4380_2 = x_4380_2;
        }
        /// <summary>
        /// The string list becomes x_4380_3, the last list-typed value collected before the mode.
        /// </summary>
        public override FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>> Invoke(Prims.list<string> x_4380_3) {
            return new AffineVarTakesMode(x_4380, x_4380_1, x_4380_2, x_4380_3);
        }
    }

    /// <summary>
    /// This is the third stage, and it holds the inductive list and the free-variable bindings.
    /// </summary>
    public class AffineVarTakesLocals : FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>>> {
        public Prims.list<inductive> x_4380;
        public Prims.list<fvbinding> x_4380_1;
        /// <summary>
        /// Keeps the two lists by field, and nothing is read from them while the chain is being
        /// built.
        /// </summary>
        public AffineVarTakesLocals(Prims.list<inductive> x_4380, Prims.list<fvbinding> x_4380_1) {
            this.x_4380 = x_4380;
            this.x_4380_1 = x_4380_1;
        }
        /// <summary>
        /// Adds the local bindings as x_4380_2 and returns the stage that waits for the string
        /// list.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>> Invoke(Prims.list<locbinding> x_4380_2) {
            return new AffineVarTakesNames(x_4380, x_4380_1, x_4380_2);
        }
    }

    /// <summary>
    /// This is the second stage, and its only stored value is the inductive list.
    /// </summary>
    public class AffineVarTakesFreeVars : FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>>>> {
        public Prims.list<inductive> x_4380;
        /// <summary>
        /// Stores the inductive list that the entry stage received.
        /// </summary>
        public AffineVarTakesFreeVars(Prims.list<inductive> x_4380) {
            this.x_4380 = x_4380;
        }
        /// <summary>
        /// Adds the free-variable bindings as x_4380_1 in a new AffineVarTakesLocals.
        /// </summary>
        public override FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>>> Invoke(Prims.list<fvbinding> x_4380_1) {
            return new AffineVarTakesLocals(x_4380, x_4380_1);
        }
    }

    /// <summary>
    /// This is the entry point of the chain, and it holds no fields.
    /// </summary>
    public class AffineVarTakesInductives : FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>>>>> {
        /// <summary>
        /// Because Invoke reads no state, one instance can serve any number of independent chains.
        /// </summary>
        public AffineVarTakesInductives() {
        }
        /// <summary>
        /// The inductive list becomes x_4380 and is carried unchanged through every later stage.
        /// </summary>
        public override FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<Mem<locbinding>, FSharpFunc<kind, FSharpFunc<wfT, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>>>>> Invoke(Prims.list<inductive> x_4380) {
            return new AffineVarTakesFreeVars(x_4380);
        }
    }

    public partial class BoundVarCheck : FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>> {
        /// <summary>
        /// The fix5 value's five function types return, in order, DepTuple&lt;basekind, wfK&gt;,
        /// DepTuple&lt;kind, wfT&gt;, DepTuple&lt;typ, ListPlus&gt;, a typ paired with a tuple
        /// ending in expression_ty, and a new BvarsPlusWfEnv built from bindings, a locbinding, an
        /// environment option and a string.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<BvarsPlusWfEnv, DepTuple<basekind, wfK>>>>>, FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<BvarsPlusWfEnv, DepTuple<kind, wfT>>>>>, FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>, FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<locbinding, FSharpFunc<BvarsPlusWfEnv, FSharpFunc<string, BvarsPlusWfEnv>>>>>> x_4394;
        /// <summary>
        /// The fields from x_4394_1 through x_4394_8 follow the AffineVarTakes chain's order:
        /// inductives, free-variable bindings, local bindings, strings, mode, name, typ and then
        /// the Mem&lt;locbinding&gt;.
        /// </summary>
        public Prims.list<inductive> x_4394_1;
        public Prims.list<fvbinding> x_4394_2;
        public Prims.list<locbinding> x_4394_3;
        public Prims.list<string> x_4394_4;
        public mode x_4394_5;
        public string x_4394_6;
        public typ x_4394_7;
        public Mem<locbinding> x_4394_8;
        /// <summary>
        /// Stores the fix5 bundle and the eight values unchanged. The BvarsPlusWfEnv that the check
        /// still needs arrives later as the argument to Invoke.
        /// </summary>
        public BoundVarCheck(fix5<FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<BvarsPlusWfEnv, DepTuple<basekind, wfK>>>>>, FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<BvarsPlusWfEnv, DepTuple<kind, wfT>>>>>, FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, ListPlus>>>>>>>, FSharpFunc<Prims.list<inductive>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<BvarsPlusWfEnv, DepTuple<typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<fvbinding>, FSharpFunc<Prims.list<locbinding>, FSharpFunc<locbinding, FSharpFunc<BvarsPlusWfEnv, FSharpFunc<string, BvarsPlusWfEnv>>>>>> x_4394, Prims.list<inductive> x_4394_1, Prims.list<fvbinding> x_4394_2, Prims.list<locbinding> x_4394_3, Prims.list<string> x_4394_4, mode x_4394_5, string x_4394_6, typ x_4394_7, Mem<locbinding> x_4394_8) {
            this.x_4394 = x_4394;
            this.x_4394_1 = x_4394_1;
            this.x_4394_2 = x_4394_2;
            this.x_4394_3 = x_4394_3;
            this.x_4394_4 = x_4394_4;
            this.x_4394_5 = x_4394_5;
            this.x_4394_6 = x_4394_6;
            this.x_4394_7 = x_4394_7;
            this.x_4394_8 = x_4394_8;
        }
    }
}
