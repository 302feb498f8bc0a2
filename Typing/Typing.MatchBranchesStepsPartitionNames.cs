using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using static Prims;

public partial class Typing {

    public partial class MatchBranchesTakesScrutineePartition : FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>
    {
        /// <summary>
        /// Stores every captured value unchanged. The parameter order must match the order
        /// MatchBranchesTakesScrutineeOutNames passes them in. Several neighbours share a type: x_4279_8 and x_4279_9 are
        /// both string lists, x_4279_10 and x_4279_11 are both Terms.expr, and x_4280_3 and
        /// x_4280_4 are both string lists. A swap between any of these still compiles and silently
        /// changes what the next stage sees.
        /// </summary>
        public MatchBranchesTakesScrutineePartition(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind,Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15, Terms.typ x_4279_16, Env.ICompBinds_C x_4279_17, Prims.list<Env.locbinding> x_4280, Typing.Bindings x_4280_1, Terms.typ x_4280_2, Prims.list<string> x_4280_3, Prims.list<string> x_4280_4) {
            this.x_4279 = x_4279;
            this.x_4279_1 = x_4279_1;
            this.x_4279_2 = x_4279_2;
            this.x_4279_3 = x_4279_3;
            this.x_4279_4 = x_4279_4;
            this.x_4279_5 = x_4279_5;
            this.x_4279_6 = x_4279_6;
            this.x_4279_7 = x_4279_7;
            this.x_4279_8 = x_4279_8;
            this.x_4279_9 = x_4279_9;
            this.x_4279_10 = x_4279_10;
            this.x_4279_11 = x_4279_11;
            this.x_4279_12 = x_4279_12;
            this.x_4279_13 = x_4279_13;
            this.x_4279_14 = x_4279_14;
            this.x_4279_15 = x_4279_15;
            this.x_4279_16 = x_4279_16;
            this.x_4279_17 = x_4279_17;
            this.x_4280 = x_4280;
            this.x_4280_1 = x_4280_1;
            this.x_4280_2 = x_4280_2;
            this.x_4280_3 = x_4280_3;
            this.x_4280_4 = x_4280_4;
        }
        /// <summary>
        /// Receives the partition, the one value this stage adds. It returns a function still
        /// waiting for a value_ty, a basekind, a wfT and two optional environments. Nothing is
        /// typed here; the work waits until MatchBranchesTakesScrutineeTyping has received those remaining arguments.
        /// </summary>
        public override FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> Invoke(FiniteSet.Partition<string> x_4280_5) {
           // Passes all 23 captured values plus the new partition as the 24th, in the order they
           // were received. Every call builds a fresh MatchBranchesTakesScrutineeTyping and leaves this object untouched.
           // The same partially applied function can therefore be applied to different partitions
           // without the results affecting one another.
           return new MatchBranchesTakesScrutineeTyping(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1, x_4280_2, x_4280_3, x_4280_4, x_4280_5);
        }
    }

    /// <summary>
    /// One link in a curried chain. Each object captures what it has been given and returns the
    /// next link when one more argument arrives. This link adds a string list and hands everything
    /// to MatchBranchesTakesScrutineePartition, whose Invoke then takes the partition. The type arguments of the base class
    /// must stay in step with the return type of Invoke and with the class it constructs; otherwise
    /// the chain no longer fits the FSharpFunc signature callers rely on.
    /// </summary>
    public class MatchBranchesTakesScrutineeOutNames : FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>
    {
        /// <summary>
        /// The fix5 value bundles five mutually dependent functions, reached through this one
        /// field. Their results are basekind with wfK, kind with wfT, value typing, expression
        /// typing, and an optional environment. It is carried along untouched so the final stage
        /// can call back into them.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind,Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
        public Prims.list<Env.inductive> x_4279_1;
        public Prims.list<Env.fvbinding> x_4279_2;
        public Prims.list<Env.locbinding> x_4279_3;
        public Prims.list<string> x_4279_4;
        public Typing.mode x_4279_5;
        public Terms.value x_4279_6;
        public string x_4279_7;
        public Prims.list<string> x_4279_8;
        public Prims.list<string> x_4279_9;
        public Terms.expr x_4279_10;
        public Terms.expr x_4279_11;
        public Prims.list<Terms.typ> x_4279_12;
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;
        public Prims.list<Terms.value> x_4279_14;
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;
        public Terms.typ x_4279_16;
        public Env.ICompBinds_C x_4279_17;
        /// <summary>
        /// From here on the fields hold values supplied by earlier links in the chain, rather than
        /// the context the chain started with. Each link in turn holds one more of them.
        /// </summary>
        public Prims.list<Env.locbinding> x_4280;
        public Typing.Bindings x_4280_1;
        public Terms.typ x_4280_2;
        public Prims.list<string> x_4280_3;

        /// <summary>
        /// Takes the 18 context values plus three earlier arguments, 22 in total. The string list
        /// accepted by Invoke becomes the 23rd when it is forwarded.
        /// </summary>
        public MatchBranchesTakesScrutineeOutNames(fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind,Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15, Terms.typ x_4279_16, Env.ICompBinds_C x_4279_17, Prims.list<Env.locbinding> x_4280, Typing.Bindings x_4280_1, Terms.typ x_4280_2, Prims.list<string> x_4280_3) {
            this.x_4279 = x_4279;
            this.x_4279_1 = x_4279_1;
            this.x_4279_2 = x_4279_2;
            this.x_4279_3 = x_4279_3;
            this.x_4279_4 = x_4279_4;
            this.x_4279_5 = x_4279_5;
            this.x_4279_6 = x_4279_6;
            this.x_4279_7 = x_4279_7;
            this.x_4279_8 = x_4279_8;
            this.x_4279_9 = x_4279_9;
            this.x_4279_10 = x_4279_10;
            this.x_4279_11 = x_4279_11;
            this.x_4279_12 = x_4279_12;
            this.x_4279_13 = x_4279_13;
            this.x_4279_14 = x_4279_14;
            this.x_4279_15 = x_4279_15;
            this.x_4279_16 = x_4279_16;
            this.x_4279_17 = x_4279_17;
            this.x_4280 = x_4280;
            this.x_4280_1 = x_4280_1;
            this.x_4280_2 = x_4280_2;
            this.x_4280_3 = x_4280_3;
        }
        /// <summary>
        /// Adds the string list as x_4280_4. MatchBranchesTakesScrutineePartition also takes a string list as x_4280_3, just
        /// before it. Because both have the same type, the order of the two is enforced only by
        /// position in the argument list, not by the compiler.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> Invoke(Prims.list<string> x_4280_4) {
           // Allocates a new MatchBranchesTakesScrutineePartition on every call and mutates no field here. The fields are
           // public and writable, though. Changing one after a partial application changes what
           // every later call passes on, but not objects already created, which captured the
           // values at their own construction.
           return new MatchBranchesTakesScrutineePartition(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1, x_4280_2, x_4280_3, x_4280_4);
        }
    }
    
    public partial class MatchBranchesTakesScrutineeNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>
    {
        /// <summary>
        /// Same captured context as in MatchBranchesTakesScrutineeOutNames, but this type stops at x_4280_2: it is one link
        /// earlier in the chain. Its function type still expects two string lists before the
        /// partition, and both have the same type. The order in which it forwards them decides
        /// which one lands in x_4280_3 and which in x_4280_4.
        /// </summary>
        public fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind,Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<Prims.list<string>, DepTuple<Prims.list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
        public Prims.list<Env.inductive> x_4279_1;
        public Prims.list<Env.fvbinding> x_4279_2;
        public Prims.list<Env.locbinding> x_4279_3;
        public Prims.list<string> x_4279_4;
        public Typing.mode x_4279_5;
        public Terms.value x_4279_6;
        public string x_4279_7;
        public Prims.list<string> x_4279_8;
        public Prims.list<string> x_4279_9;
        public Terms.expr x_4279_10;
        public Terms.expr x_4279_11;
        public Prims.list<Terms.typ> x_4279_12;
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;
        public Prims.list<Terms.value> x_4279_14;
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;
        public Terms.typ x_4279_16;
        public Env.ICompBinds_C x_4279_17;
        public Prims.list<Env.locbinding> x_4280;
        public Typing.Bindings x_4280_1;
        public Terms.typ x_4280_2;
    }
    
}
