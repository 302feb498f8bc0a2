/*
 * Partial application of a curried typing function is carried by a chain of closure objects, each
 * an FSharpFunc subclass that keeps the arguments received so far in fields.
 * MatchBranchesTakesPatternBindings expects a Typing.Bindings, MatchBranchesTakesScrutineeType a
 * Terms.typ, and MatchBranchesTakesScrutineeNames a string list. MatchBranchesTakesScrutineeType
 * and MatchBranchesTakesScrutineeNames each build the next link by passing every stored value,
 * plus the new argument, to that link's constructor. None of these links inspects or transforms a
 * value; they only carry values forward. The chain works only while each constructor's parameter
 * order matches the order in which the previous Invoke passes its fields.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Control;
using Microsoft.FSharp.Linq;
using Microsoft.FSharp.Linq.RuntimeHelpers;
using Microsoft.FSharp.Quotations;
public partial class Typing {
    public partial class MatchBranchesTakesScrutineeNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> {
        /// <summary>
        /// MatchBranchesTakesScrutineeNames holds twenty-one captured values and waits for one more string list. It is
        /// one link in a curried chain: MatchBranchesTakesScrutineeType takes a Terms.typ and builds this class, and
        /// this class takes a string list and builds MatchBranchesTakesScrutineeOutNames. The typing result only appears
        /// once every remaining argument in the FSharpFunc signature has been supplied.
        /// </summary>
        public MatchBranchesTakesScrutineeNames(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15, Terms.typ x_4279_16, Env.ICompBinds_C x_4279_17, Prims.list<Env.locbinding> x_4280, Typing.Bindings x_4280_1, Terms.typ x_4280_2)
            : base() {
            // Parameters are stored in declaration order with no checks, so a null or an empty
            // list is kept as given and handed on unchanged by Invoke. Position matters more than
            // names here: x_4279_4, x_4279_8 and x_4279_9 are all Prims.list<string>, so swapping
            // two of them at a call site still compiles but sends each list into the wrong slot of
            // every later link.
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
            // x_4279_10 and x_4279_11 share the type Terms.expr, and x_4279_3 shares
            // Prims.list<Env.locbinding> with x_4280, so each of these pairs is also told apart
            // only by position.
            this.x_4279_10 = x_4279_10;
            this.x_4279_11 = x_4279_11;
            this.x_4279_12 = x_4279_12;
            this.x_4279_13 = x_4279_13;
            this.x_4279_14 = x_4279_14;
            this.x_4279_15 = x_4279_15;
            this.x_4279_16 = x_4279_16;
            this.x_4279_17 = x_4279_17;
            // Worked count of the captures: MatchBranchesTakesPatternBindings holds nineteen
            // values, adding the Bindings gives twenty, adding the typ gives the twenty-one stored
            // here, and the string list taken by Invoke below makes twenty-two.
            this.x_4280 = x_4280;
            this.x_4280_1 = x_4280_1;
            this.x_4280_2 = x_4280_2;
        }

        /// <summary>
        /// Invoke only captures an argument and does no typing work itself. Calling it repeatedly
        /// with different lists gives independent MatchBranchesTakesScrutineeOutNames instances that share the same earlier
        /// captures, because the fields are never modified.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> Invoke(Prims.list<string> x_4280_3) {
            // The new string list goes last, after x_4280_2, so MatchBranchesTakesScrutineeOutNames gets its arguments in
            // the order they were applied. After this step, seven arguments remain: another string
            // list, a partition, a value_ty, a basekind, a wfT and two optional environments.
            return new Typing.MatchBranchesTakesScrutineeOutNames(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1, x_4280_2, x_4280_3);
        }
    }

    /// <summary>
    /// MatchBranchesTakesScrutineeType is the link before MatchBranchesTakesScrutineeNames in the chain. It stores twenty captured values and
    /// waits for the Terms.typ that becomes x_4280_2. The Serializable attribute lets a partly
    /// applied step be serialized with everything it has captured, and that requires every field
    /// type to be serializable as well.
    /// </summary>
    [Serializable]
    public class MatchBranchesTakesScrutineeType : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> {
        /// <summary>
        /// x_4279 is a Typing.fix5 over five function types. Four of them take inductive, fvbinding
        /// and locbinding lists and return a basekind with wfK, a kind with wfT, a value_ty tuple,
        /// or an expression_ty tuple. The fifth maps to an optional environment. The expression_ty
        /// tuple has exactly the shape of this chain's final result.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;

        /// <summary>
        /// DebuggerBrowsableState.Never hides the field from debugger variable windows, so
        /// expanding a link in the debugger shows none of its captures; name the field explicitly
        /// in a watch expression to see it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.inductive> x_4279_1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.fvbinding> x_4279_2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.locbinding> x_4279_3;

        /// <summary>
        /// x_4279_4 has the same type as the string-list parameter of the value and expression
        /// function types inside x_4279, and x_4279_5 has the same type as their Typing.mode
        /// parameter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<string> x_4279_4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Typing.mode x_4279_5;

        /// <summary>
        /// x_4279_6 is a single Terms.value, while x_4279_14 is a list of them; they are separate
        /// fields and nothing in this class relates one to the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.value x_4279_6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string x_4279_7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<string> x_4279_8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<string> x_4279_9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.expr x_4279_10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.expr x_4279_11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Terms.typ> x_4279_12;

        /// <summary>
        /// The two Zip fields have parallel shapes. x_4279_13 pairs strings with Terms.typ under
        /// Util.Eq&lt;Terms.typ&gt;, and x_4279_15 pairs strings with Terms.value under
        /// Util.Eq&lt;Terms.value&gt;, matching the element types of x_4279_12 and x_4279_14. This
        /// class only stores them and never reads their contents.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Terms.value> x_4279_14;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.typ x_4279_16;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Env.ICompBinds_C x_4279_17;

        /// <summary>
        /// x_4280 and x_4280_1 come from a later application than the x_4279 group, which their
        /// separate naming reflects. x_4280_1 is the Bindings argument that MatchBranchesTakesPatternBindings receives.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.locbinding> x_4280;

        /// <summary>
        /// x_4280_1 is the only field of MatchBranchesTakesScrutineeType that
        /// MatchBranchesTakesPatternBindings lacks, because that class receives the value as its
        /// argument instead of holding it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Typing.Bindings x_4280_1;

        /// <summary>
        /// The parameter list is the full field list of MatchBranchesTakesPatternBindings followed
        /// by x_4280_1. Whatever builds this link from a Bindings argument must pass the nineteen
        /// stored values first and the Bindings last.
        /// </summary>
        public MatchBranchesTakesScrutineeType(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13, Prims.list<Terms.value> x_4279_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15, Terms.typ x_4279_16, Env.ICompBinds_C x_4279_17, Prims.list<Env.locbinding> x_4280, Typing.Bindings x_4280_1)
            : base() {
            // Each parameter goes into the field of the same name, one to one. Adding a capture
            // therefore means adding a parameter, a field and an assignment here, and passing the
            // value along in the Invoke below.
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
            // x_4280 follows the x_4279 group here as in every link, so when parameters are
            // reordered it must stay just before x_4280_1.
            this.x_4280 = x_4280;
            // If this assignment were dropped, x_4280_1 would keep its default value, and
            // MatchBranchesTakesScrutineeNames would receive that default in place of the
            // Bindings.
            this.x_4280_1 = x_4280_1;
        }

        /// <summary>
        /// Invoke on MatchBranchesTakesScrutineeType consumes a Terms.typ and returns MatchBranchesTakesScrutineeNames. The return type is one
        /// arrow shorter than this class's base type, which is what lets the chain typecheck link
        /// by link.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> Invoke(Terms.typ x_4280_2) {
            // The typ argument is added after x_4280_1, so it becomes x_4280_2 in MatchBranchesTakesScrutineeNames, and
            // the order of the other captures is kept unchanged.
            return new Typing.MatchBranchesTakesScrutineeNames(x_4279, x_4279_1, x_4279_2, x_4279_3, x_4279_4, x_4279_5, x_4279_6, x_4279_7, x_4279_8, x_4279_9, x_4279_10, x_4279_11, x_4279_12, x_4279_13, x_4279_14, x_4279_15, x_4279_16, x_4279_17, x_4280, x_4280_1, x_4280_2);
        }
    }

    [Serializable]
    public partial class MatchBranchesTakesPatternBindings : FSharpFunc<Typing.Bindings, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Typing.value_ty, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfT, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> {
        /// <summary>
        /// MatchBranchesTakesPatternBindings comes one step earlier and takes the Bindings value. Its fields are the same
        /// nineteen captures that MatchBranchesTakesScrutineeType receives, apart from x_4280_1, which MatchBranchesTakesPatternBindings gets
        /// as its own argument.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;

        /// <summary>
        /// MatchBranchesTakesPatternBindings declares the same fields in the same order as
        /// MatchBranchesTakesScrutineeType. Keeping the two lists identical lets each value move
        /// from one link to the next under the same name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.inductive> x_4279_1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.fvbinding> x_4279_2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.locbinding> x_4279_3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<string> x_4279_4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Typing.mode x_4279_5;

        /// <summary>
        /// The fields are public and not readonly, so code holding a link can reassign them. A
        /// change made before Invoke is what the next link receives, while links already built keep
        /// the values they were given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.value x_4279_6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public string x_4279_7;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<string> x_4279_8;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<string> x_4279_9;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.expr x_4279_10;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.expr x_4279_11;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Terms.typ> x_4279_12;

        /// <summary>
        /// The type arguments here must stay in step with MatchBranchesTakesScrutineeType's fields.
        /// Changing the element types of x_4279_13 or x_4279_15 in one class and not the other
        /// would make passing them to the next constructor fail to compile.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4279_13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Terms.value> x_4279_14;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4279_15;

        /// <summary>
        /// x_4279_16 is a Terms.typ captured early and is separate from the Terms.typ that arrives
        /// later as x_4280_2. Both are carried, so later links hold two distinct types.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Terms.typ x_4279_16;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Env.ICompBinds_C x_4279_17;

        /// <summary>
        /// x_4280 is the only field here outside the x_4279 group. Counting from this link, ten
        /// arguments are still to come before the DepTuple result appears: Bindings, typ, two
        /// string lists, a partition, value_ty, basekind, wfT and two optional environments.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public Prims.list<Env.locbinding> x_4280;
    }
}
