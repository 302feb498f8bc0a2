/*
 * Closures that encode a logic array into solver sorts and operators by passing an opState through
 * a chain of state steps. GetState and GetStateForArray expose the current state as a value.
 * ModifyState and RegisterArraySort replace the state, and ReturnUnit leaves it unchanged. The
 * bind wrappers hand a step, a continuation and the incoming state to Util.bind.
 * EncodeArrayFromState reads the typing environment out of the state and calls encodeArrayType,
 * and AddArrayOps registers six array operators through addOps. The Select, Update and InDomain
 * type functions capture an array's sorts and constructor name and, once specialized to a term
 * type, forward calls to selectTerm, updateTerm and inDomainTerm.
 */
namespace Microsoft.FStar.Z3Exe {
  using System;
  using System.Diagnostics;
  using Microsoft.FSharp.Core;
  using Microsoft.FSharp.Collections;
  using static Absyn;
  using static BasicDT;
  using static Microsoft.FStar.Z3Exe.Env;
  using static Sugar;
  using static Tcenv;
  using static Term;
  using kind = Absyn.kind;
  public static partial class EncodingDT {
    /// <summary>
    /// Pairs a step that yields an opState value with a continuation that takes that opState, and
    /// leaves the chaining to Util.bind with the incoming state s1.
    /// </summary>
    [Serializable]
    internal class BindWithState : FSharpFunc<opState, Tuple<Unit, opState>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<opState, Tuple<opState, opState>> sa;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<opState, FSharpFunc<opState, Tuple<Unit, opState>>> f;
      internal BindWithState(FSharpFunc<opState, Tuple<opState, opState>> sa, FSharpFunc<opState, FSharpFunc<opState, Tuple<Unit, opState>>> f) {
        this.sa = sa;
        this.f = f;
      }
      public override Tuple<Unit, opState> Invoke(opState s1) {
        return Util.bind<opState, opState, Unit>(sa, f, s1);
      }
    }
    /// <summary>
    /// Returns the incoming state as both the value and the next state. A following bind step
    /// therefore sees a snapshot of the whole opState, and nothing in it changes.
    /// </summary>
    [Serializable]
    internal class GetState : FSharpFunc<opState, Tuple<opState, opState>> {
      internal GetState() {
      }
      public override Tuple<opState, opState> Invoke(opState s) {
        return new Tuple<opState, opState>(s, s);
      }
    }
    /// <summary>
    /// Adds type variable a of kind k to a translation environment through push. The binding is a
    /// Tvar_binding with sort Type_sort and a new ref cell holding null, which is None at runtime,
    /// so no solver term is attached to the variable yet.
    /// </summary>
    [Serializable]
    internal class PushTypeVariable : FSharpFunc<transenv<object>, transenv<object>> {
      public bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>> a;
      public kind k;
      internal PushTypeVariable(bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>> a, kind k) {
        this.a = a;
        this.k = k;
      }
      public override transenv<object> Invoke(transenv<object> tenv) {
        return push<object>(tenv, tbinding<object>.NewTvar_binding(new Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, kind, sort, FSharpRef<FSharpOption<withsort<zi<object>>>>>(a, k, sort.Type_sort, new FSharpRef<FSharpOption<withsort<zi<object>>>>(null))));
      }
    }
    /// <summary>
    /// Wraps a sort t as an arrow from Type_sort to t. Applied twice to a sort S, it gives
    /// Arrow(Type_sort, Arrow(Type_sort, S)), one Type_sort argument per application.
    /// </summary>
    [Serializable]
    internal class SelectArrowSort : FSharpFunc<sort, sort> {
      internal SelectArrowSort() {
      }
      public override sort Invoke(sort t) {
        return sort.NewArrow(sort.Type_sort, t);
      }
    }
    /// <summary>
    /// Ignores both the name and the sort in its tuple and returns a new SelectArrowSort. Each
    /// entry it is applied to therefore contributes one Type_sort argument, whatever that entry's
    /// own sort is.
    /// </summary>
    [Serializable]
    internal class SelectSortFolder : FSharpFunc<Tuple<string, sort>, FSharpFunc<sort, sort>> {
      internal SelectSortFolder() {
      }
      public override FSharpFunc<sort, sort> Invoke(Tuple<string, sort> tupledArg) {
        return new SelectArrowSort();
      }
    }
    /// <summary>
    /// Holds the captured array data until the term type a is chosen. Specialize then builds a
    /// SelectClosure for that a and passes itself in as the closure's typeFunc.
    /// </summary>
    [Serializable]
    internal class SelectTypeFunc : FSharpTypeFunc {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public logic_array larr;
      public sort dom_sort;
      public sort arr_sort;
      public string arr_constr_name;
      /// <summary>
      /// Sort of the select operator, handed unchanged through the SelectClosure to selectTerm.
      /// </summary>
      public sort arr_sel_sort;
      internal SelectTypeFunc(logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_sel_sort) {
        this.larr = larr;
        this.dom_sort = dom_sort;
        this.arr_sort = arr_sort;
        this.arr_constr_name = arr_constr_name;
        this.arr_sel_sort = arr_sel_sort;
      }
      public override object Specialize<a>() {
        return new SelectClosure<a>(larr, dom_sort, arr_sort, arr_constr_name, arr_sel_sort, this);
      }
    }
    /// <summary>
    /// Three-argument closure over the captured array data. Deriving from OptimizedClosures lets a
    /// caller supply targs, h and d in a single Invoke instead of one argument at a time.
    /// </summary>
    [Serializable]
    internal class SelectClosure<a> : OptimizedClosures.FSharpFunc<FSharpList<withsort<zi<a>>>, withsort<zi<a>>, withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public logic_array larr;
      public sort dom_sort;
      public sort arr_sort;
      public string arr_constr_name;
      public sort arr_sel_sort;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpTypeFunc typeFunc;
      [DebuggerNonUserCode]internal SelectClosure(logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_sel_sort, FSharpTypeFunc b) {
        this.larr = larr;
        this.dom_sort = dom_sort;
        this.arr_sort = arr_sort;
        this.arr_constr_name = arr_constr_name;
        this.arr_sel_sort = arr_sel_sort;
        typeFunc = b;
      }
      /// <summary>
      /// Arguments go to selectTerm in the order type arguments, h, d, followed by the captured array
      /// data.
      /// </summary>
      [DebuggerNonUserCode]public override Tuple<withsort<zi<a>>, withsort<zi<a>>> Invoke(FSharpList<withsort<zi<a>>> targs, withsort<zi<a>> h, withsort<zi<a>> d) {
        return selectTerm<a>(this.larr, this.dom_sort, this.arr_sort, this.arr_constr_name, this.arr_sel_sort, targs, h, d);
      }
    }
    /// <summary>
    /// Builds the same arrow as SelectArrowSort, an arrow from Type_sort to the given sort t.
    /// </summary>
    [Serializable]
    internal class UpdateArrowSort : FSharpFunc<sort, sort> {
      internal UpdateArrowSort() {
      }
      public override sort Invoke(sort t) {
        return sort.NewArrow(sort.Type_sort, t);
      }
    }
    /// <summary>
    /// Like SelectSortFolder, discards its tuple and returns a new UpdateArrowSort, so each entry
    /// adds exactly one Type_sort argument.
    /// </summary>
    [Serializable]
    internal class UpdateSortFolder : FSharpFunc<Tuple<string, sort>, FSharpFunc<sort, sort>> {
      internal UpdateSortFolder() {
      }
      public override FSharpFunc<sort, sort> Invoke(Tuple<string, sort> tupledArg) {
        return new UpdateArrowSort();
      }
    }
    /// <summary>
    /// Keeps the update operator's captured data until a term type is chosen. Specialize builds an
    /// UpdateClosure for that type and passes itself in as the closure's typeFunc.
    /// </summary>
    [Serializable]
    internal class UpdateTypeFunc : FSharpTypeFunc {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public logic_array larr;
      public sort dom_sort;
      public sort arr_sort;
      public string arr_constr_name;
      /// <summary>
      /// Sort of the update operator, passed through UpdateClosure to updateTerm.
      /// </summary>
      public sort arr_upd_sort;
      internal UpdateTypeFunc(logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_upd_sort) {
        this.larr = larr;
        this.dom_sort = dom_sort;
        this.arr_sort = arr_sort;
        this.arr_constr_name = arr_constr_name;
        this.arr_upd_sort = arr_upd_sort;
      }
      public override object Specialize<a>() {
        return new UpdateClosure<a>(larr, dom_sort, arr_sort, arr_constr_name, arr_upd_sort, this);
      }
    }
    /// <summary>
    /// Four-argument closure over the captured array data. The OptimizedClosures base lets targs,
    /// h, d and f all arrive in one Invoke.
    /// </summary>
    [Serializable]
    internal class UpdateClosure<a> : OptimizedClosures.FSharpFunc<FSharpList<withsort<zi<a>>>, withsort<zi<a>>, withsort<zi<a>>, withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public logic_array larr;
      public sort dom_sort;
      public sort arr_sort;
      public string arr_constr_name;
      public sort arr_upd_sort;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpTypeFunc typeFunc;
      [DebuggerNonUserCode]internal UpdateClosure(logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_upd_sort, FSharpTypeFunc b) {
        this.larr = larr;
        this.dom_sort = dom_sort;
        this.arr_sort = arr_sort;
        this.arr_constr_name = arr_constr_name;
        this.arr_upd_sort = arr_upd_sort;
        typeFunc = b;
      }
      /// <summary>
      /// Update takes one more term than select, and h, d and f go to updateTerm in that order.
      /// </summary>
      [DebuggerNonUserCode]public override Tuple<withsort<zi<a>>, withsort<zi<a>>> Invoke(FSharpList<withsort<zi<a>>> targs, withsort<zi<a>> h, withsort<zi<a>> d, withsort<zi<a>> f) {
        return updateTerm<a>(this.larr, this.dom_sort, this.arr_sort, this.arr_constr_name, this.arr_upd_sort, targs, h, d, f);
      }
    }
    /// <summary>
    /// Passes its string straight to clo1 and returns clo1's result, adding nothing of its own.
    /// </summary>
    [Serializable]
    internal class FormatContinuationA : FSharpFunc<string, string> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<string, string> clo1;
      internal FormatContinuationA(FSharpFunc<string, string> clo1) {
        this.clo1 = clo1;
      }
      public override string Invoke(string arg10) {
        return this.clo1.Invoke(arg10);
      }
    }
    /// <summary>
    /// Turns an F# format whose remaining argument is a single string into a string-to-string
    /// function.
    /// </summary>
    [Serializable]
    internal class SprintfA : FSharpFunc<PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>, FSharpFunc<string, string>> {
      internal SprintfA() {
      }
      public override FSharpFunc<string, string> Invoke(PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string> arg00) {
        // PrintFormatToStringThen yields the formatter that renders the final string. The wrapper
        // returned next only forwards to it.
        var formatter = PrintfModule.PrintFormatToStringThen<FSharpFunc<string, string>>(arg00);
        return new FormatContinuationA(formatter);
      }
    }
    /// <summary>
    /// Forwards its string to clo1 in the same way as FormatContinuationA.
    /// </summary>
    [Serializable]
    internal class FormatContinuationB : FSharpFunc<string, string> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<string, string> clo1;
      internal FormatContinuationB(FSharpFunc<string, string> clo1) {
        this.clo1 = clo1;
      }
      public override string Invoke(string arg10) {
        return this.clo1.Invoke(arg10);
      }
    }
    /// <summary>
    /// Same shape as SprintfA, except that the formatter is wrapped in FormatContinuationB.
    /// </summary>
    [Serializable]
    internal class SprintfB : FSharpFunc<PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>, FSharpFunc<string, string>> {
      internal SprintfB() {
      }
      public override FSharpFunc<string, string> Invoke(PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string> arg00) {
        var formatter = PrintfModule.PrintFormatToStringThen<FSharpFunc<string, string>>(arg00);
        return new FormatContinuationB(formatter);
      }
    }
    /// <summary>
    /// Builds the same arrow from Type_sort to t as the select and update variants.
    /// </summary>
    [Serializable]
    internal class InDomainArrowSort : FSharpFunc<sort, sort> {
      internal InDomainArrowSort() {
      }
      public override sort Invoke(sort t) {
        return sort.NewArrow(sort.Type_sort, t);
      }
    }
    /// <summary>
    /// Discards its tuple and returns a new InDomainArrowSort, so each entry it is applied to adds
    /// one Type_sort argument.
    /// </summary>
    [Serializable]
    internal class InDomainSortFolder : FSharpFunc<Tuple<string, sort>, FSharpFunc<sort, sort>> {
      internal InDomainSortFolder() {
      }
      public override FSharpFunc<sort, sort> Invoke(Tuple<string, sort> tupledArg) {
        return new InDomainArrowSort();
      }
    }
    /// <summary>
    /// Keeps the in-domain operator's captured data until a term type is chosen. Specialize builds
    /// an InDomainClosure for that type and passes itself in as the closure's typeFunc.
    /// </summary>
    [Serializable]
    internal class InDomainTypeFunc : FSharpTypeFunc {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public logic_array larr;
      public sort dom_sort;
      public sort arr_sort;
      public string arr_constr_name;
      /// <summary>
      /// Sort of the in-domain operator, passed through InDomainClosure to inDomainTerm.
      /// </summary>
      public sort arr_indom_sort;
      internal InDomainTypeFunc(logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_indom_sort) {
        this.larr = larr;
        this.dom_sort = dom_sort;
        this.arr_sort = arr_sort;
        this.arr_constr_name = arr_constr_name;
        this.arr_indom_sort = arr_indom_sort;
      }
      public override object Specialize<a>() {
        return new InDomainClosure<a>(larr, dom_sort, arr_sort, arr_constr_name, arr_indom_sort, this);
      }
    }
    /// <summary>
    /// Three-argument closure over the captured array data. It has the same parameter list as
    /// SelectClosure but calls inDomainTerm.
    /// </summary>
    [Serializable]
    internal class InDomainClosure<a> : OptimizedClosures.FSharpFunc<FSharpList<withsort<zi<a>>>, withsort<zi<a>>, withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public logic_array larr;
      public sort dom_sort;
      public sort arr_sort;
      public string arr_constr_name;
      public sort arr_indom_sort;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpTypeFunc typeFunc;
      [DebuggerNonUserCode]internal InDomainClosure(logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_indom_sort, FSharpTypeFunc b) {
        this.larr = larr;
        this.dom_sort = dom_sort;
        this.arr_sort = arr_sort;
        this.arr_constr_name = arr_constr_name;
        this.arr_indom_sort = arr_indom_sort;
        typeFunc = b;
      }
      /// <summary>
      /// In-domain takes the type arguments plus h and d, the same arity as select, and dispatches
      /// to inDomainTerm.
      /// </summary>
      [DebuggerNonUserCode]public override Tuple<withsort<zi<a>>, withsort<zi<a>>> Invoke(FSharpList<withsort<zi<a>>> targs, withsort<zi<a>> h, withsort<zi<a>> d) {
        return inDomainTerm<a>(this.larr, this.dom_sort, this.arr_sort, this.arr_constr_name, this.arr_indom_sort, targs, h, d);
      }
    }
    [Serializable]
    internal class SideNotSupported : OptimizedClosures.FSharpFunc<side, withsort<zi<Unit>>, withsort<zi<Unit>>> {
      internal SideNotSupported() {
      }
      public override withsort<zi<Unit>> Invoke(side whichSide, withsort<zi<Unit>> term) {
        throw new Exception("NYI");
      }
    }
    /// <summary>
    /// Captures an array type's long identifier and its array_sort so that the pair can be recorded
    /// in a state's sort map. It is an opState-to-opState function, which is the shape ModifyState
    /// takes.
    /// </summary>
    [Serializable]
    internal class RegisterArraySort : FSharpFunc<opState, opState> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public LongIdent lid;
      public array_sort<Unit> array_sort;
      internal RegisterArraySort(LongIdent lid, array_sort<Unit> array_sort) {
        this.lid = lid;
        this.array_sort = array_sort;
      }
      /// <summary>
      /// Returns a new opState in which only the array-sort list changes. The (lid, array_sort)
      /// pair goes at the head of st.termCtx.sorts.arrays, and every other field is copied from st
      /// unchanged. Nothing checks for duplicates, so registering the same lid twice keeps both
      /// entries, with the newer one first.
      /// </summary>
      public override opState Invoke(opState st) {
        var ctx = st.termCtx;
        var name = ctx.assumptions;
        var sorts = st.termCtx.sorts;
        // The sort map is built from st.termCtx.sorts, which is the same object as sorts, so
        // arrays, typeSyms and valueSyms all come from one source.
        return new opState(new ptermctx<Unit>(name, new sortMap<Unit>(FSharpList<Tuple<LongIdent, array_sort<Unit>>>.Cons(new Tuple<LongIdent, array_sort<Unit>>(lid, array_sort), st.termCtx.sorts.arrays), sorts.typeSyms, sorts.valueSyms), ctx.pseudoOps, ctx.unnamedCount), st.opEnv, st.ops);
      }
    }
    /// <summary>
    /// Applies f to the incoming state and returns unit, which is null at runtime, together with
    /// f's result as the next state.
    /// </summary>
    [Serializable]
    internal class ModifyState : FSharpFunc<opState, Tuple<Unit, opState>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<opState, opState> f;
      internal ModifyState(FSharpFunc<opState, opState> f) {
        this.f = f;
      }
      public override Tuple<Unit, opState> Invoke(opState s) {
        return new Tuple<Unit, opState>(null, this.f.Invoke(s));
      }
    }
    /// <summary>
    /// Captures six array operators so that a continuation can register them all in one step.
    /// </summary>
    [Serializable]
    internal class AddArrayOps : FSharpFunc<Unit, FSharpFunc<opState, Tuple<Unit, opState>>> {
      public op<Unit> sel_op;
      public op<Unit> upd_op;
      public op<Unit> upd_typing_op;
      public op<Unit> emp_op;
      public op<Unit> emp_typing_op;
      public op<Unit> indom_op;
      internal AddArrayOps(op<Unit> sel_op, op<Unit> upd_op, op<Unit> upd_typing_op, op<Unit> emp_op, op<Unit> emp_typing_op, op<Unit> indom_op) {
        this.sel_op = sel_op;
        this.upd_op = upd_op;
        this.upd_typing_op = upd_typing_op;
        this.emp_op = emp_op;
        this.emp_typing_op = emp_typing_op;
        this.indom_op = indom_op;
      }
      public override FSharpFunc<opState, Tuple<Unit, opState>> Invoke(Unit unit) {
        // The unit argument is ignored. addOps receives the list emp_typing_op, upd_typing_op,
        // indom_op, emp_op, upd_op, sel_op, from head to tail.
        return addOps(FSharpList<op<Unit>>.Cons(this.emp_typing_op, FSharpList<op<Unit>>.Cons(this.upd_typing_op, FSharpList<op<Unit>>.Cons(this.indom_op, FSharpList<op<Unit>>.Cons(this.emp_op, FSharpList<op<Unit>>.Cons(this.upd_op, FSharpList<op<Unit>>.Cons(this.sel_op, (FSharpList<op<Unit>>.Empty))))))));
      }
    }
    /// <summary>
    /// Pairs a unit-valued step sa with a continuation f that takes unit. Util.bind is handed sa, f
    /// and the incoming state, which lets steps run only for their effect on the state be chained
    /// in sequence.
    /// </summary>
    [Serializable]
    internal class BindUnitStep : FSharpFunc<opState, Tuple<Unit, opState>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<opState, Tuple<Unit, opState>> sa;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<Unit, FSharpFunc<opState, Tuple<Unit, opState>>> f;
      internal BindUnitStep(FSharpFunc<opState, Tuple<Unit, opState>> sa, FSharpFunc<Unit, FSharpFunc<opState, Tuple<Unit, opState>>> f) {
        this.sa = sa;
        this.f = f;
      }
      public override Tuple<Unit, opState> Invoke(opState s1) {
        return Util.bind<opState, Unit, Unit>(this.sa, this.f, s1);
      }
    }
    /// <summary>
    /// Continuation that receives a state snapshot and encodes the array lid and larr against the
    /// typing environment stored in that snapshot.
    /// </summary>
    [Serializable]
    internal class EncodeArrayFromState : FSharpFunc<opState, FSharpFunc<opState, Tuple<Unit, opState>>> {
      public LongIdent lid;
      public logic_array larr;
      internal EncodeArrayFromState(LongIdent lid, logic_array larr) {
        this.lid = lid;
        this.larr = larr;
      }
      /// <summary>
      /// An F# option that is None is null at runtime. So this branch runs only when state.opEnv.tcenv
      /// holds a typing environment.
      /// </summary>
      public override FSharpFunc<opState, Tuple<Unit, opState>> Invoke(opState state) {
        if (state.opEnv.tcenv != null) {
          var envOption = state.opEnv.tcenv;
          var typingEnv = envOption.Value;
          // The selector's type is looked up in the typing environment before the translation
          // environment is built. encodeArrayType receives it together with an empty list of type variables,
          // so encoding starts with no bound type parameters.
          var selType = lookup_lid(typingEnv, this.larr.array_sel);
          // mkTransenv gets the same typing environment wrapped in Some, so the selector lookup
          // and the translation environment rely on one env.
          var transEnv = mkTransenv<object>(FSharpOption<env>.Some(typingEnv));
          return encodeArrayType(this.lid, this.larr, typingEnv, transEnv, (FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, kind>>.Empty), selType);
        }
        // With tcenv absent there is no environment to encode against, so no step is returned and
        // a MatchFailureException is thrown.
        throw new MatchFailureException("c:\\Users\\rennevan\\workspace\\fine\\src\\z3mono/encodingdt.fs", 1530, 19);
      }
    }
    /// <summary>
    /// Same shape as BindWithState. Util.bind is given sa, f and s1, and sa produces the opState
    /// value that f takes as its argument.
    /// </summary>
    [Serializable]
    internal class BindWithStateForArray : FSharpFunc<opState, Tuple<Unit, opState>> {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<opState, Tuple<opState, opState>> sa;
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      public FSharpFunc<opState, FSharpFunc<opState, Tuple<Unit, opState>>> f;
      internal BindWithStateForArray(FSharpFunc<opState, Tuple<opState, opState>> sa, FSharpFunc<opState, FSharpFunc<opState, Tuple<Unit, opState>>> f) {
        this.sa = sa;
        this.f = f;
      }
      public override Tuple<Unit, opState> Invoke(opState s1) {
        return Util.bind<opState, opState, Unit>(this.sa, this.f, s1);
      }
    }
    /// <summary>
    /// Returns unit, null at runtime, and passes the state on untouched. It closes a chain of state
    /// steps without changing anything.
    /// </summary>
    [Serializable]
    internal class ReturnUnit : FSharpFunc<opState, Tuple<Unit, opState>> {
      internal ReturnUnit() {
      }
      public override Tuple<Unit, opState> Invoke(opState s) {
        return new Tuple<Unit, opState>(null, s);
      }
    }
    /// <summary>
    /// Behaves the same as GetState, returning the state as both value and next state.
    /// </summary>
    [Serializable]
    internal class GetStateForArray : FSharpFunc<opState, Tuple<opState, opState>> {
      internal GetStateForArray() {
      }
      public override Tuple<opState, opState> Invoke(opState s) {
        return new Tuple<opState, opState>(s, s);
      }
    }
  }
}
