namespace Microsoft.FStar.Z3Exe {
  using System;
  using System.Diagnostics;
  using System.Linq;
  using Microsoft.FSharp.Core;
  using Microsoft.FSharp.Collections;
  using static BasicDT;
  using static Microsoft.FStar.Z3Exe.Env;
  using static Term;
  using TYP = Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>;
  using EXP = Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>;
  using BTV = Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>;
  using ARG = Util.Disj<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;
  using ST = Microsoft.FSharp.Core.FSharpFunc<BasicDT.opState, System.Tuple<Microsoft.FSharp.Core.Unit, BasicDT.opState>>;
  using TERM = Term.withsort<Term.zi<Microsoft.FSharp.Core.Unit>>;

  /// <summary>
  /// The encoding of declarations and bindings: types and type constructors become symbols of
  /// sort Type (Bool for propositions), values and data constructors symbols of sort Term,
  /// function arguments are spread into argument sorts, assumptions and queries become
  /// assertions of their (atomic) formula, arrays get their six operators.
  /// </summary>
  public static partial class EncodingDT {
    /// <summary>A declaration or binding the encoding cannot express: message and range.</summary>
    [Serializable]
    public class CatchMe : Exception {
      public string Data0 { get; }
      public long Data1 { get; }
      public CatchMe(string data0, long data1) : base(data0) { Data0 = data0; Data1 = data1; }
    }

    // ---- sorts ----

    /// <summary>Type for *, Bool for P, an arrow per type (Type's sort) or term (its type's sort) parameter.</summary>
    internal static sort sortOfKind(Absyn.kind k) {
      switch (k.Tag) {
        case 0: return sort.Bool_sort;
        case 5: { var t = (Absyn.kind.Kind_tcon)k; return sort.NewArrow(sortOfKind(t.Item2), sortOfKind(t.Item3)); }
        case 6: { var d = (Absyn.kind.Kind_dcon)k; return sort.NewArrow(sortOfTyp(d.Item2), sortOfKind(d.Item3)); }
        default: return sort.Type_sort;
      }
    }

    /// <summary>The sort of a value of type t: an arrow for functions and type abstractions, Term otherwise.</summary>
    internal static sort sortOfTyp(TYP t) {
      switch (t.v.Tag) {
        case 3: { var f = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_fun)t.v; return sort.NewArrow(sortOfTyp(f.Item2), sortOfTyp(f.Item3)); }
        case 4: { var u = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_univ)t.v; return sort.NewArrow(sortOfKind(u.Item2), sortOfTyp(u.Item4)); }
        case 6: return sortOfTyp(((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_refine)t.v).Item2);
        case 10: return sortOfTyp(((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_ascribed)t.v).Item1);
        default: return sort.Term_sort;
      }
    }

    /// <summary>A function declaration of name whose arguments are the arrows of s, and whose result is what is left.</summary>
    internal static op<Unit> declare(string name, sort s, sort result) {
      var args = new System.Collections.Generic.List<sort>();
      for (; s.Tag == 4; s = ((sort.Arrow)s).Item2) args.Add(((sort.Arrow)s).Item1);
      return op<Unit>.NewDeclFun(name, args.ToArray(), result ?? s, null);
    }

    /// <summary>A type constructor: one arrow per type parameter in front of its kind's sort.</summary>
    internal static op<Unit> declareTycon(FSharpList<Absyn.tparam> tps, Sugar.LongIdent name, Absyn.kind k) {
      return declare(name.str, withTparams(tps, sortOfKind(k)), null);
    }

    static sort withTparams(FSharpList<Absyn.tparam> tps, sort s) {
      foreach (var tp in ListModule.Reverse(tps))
        s = sort.NewArrow(tp.Tag == 0 ? sortOfKind(((Absyn.tparam.Tparam_typ)tp).Item2) : sortOfTyp(((Absyn.tparam.Tparam_term)tp).Item2), s);
      return s;
    }

    /// <summary>The index sort of an array whose selector takes an index of type t (abbreviations unfolded).</summary>
    internal static sort arrayDomSortFromTyp(Tcenv.env env, TYP t) {
      return sortOfTyp(Tcenv.expand_typ(env, t));
    }

    // ---- formulas ----

    static TERM app(string f, FSharpList<TERM> args, sort s) {
      return new TERM(zi<Unit>.NewApp(f, args), s);
    }

    /// <summary>
    /// The term of a type applied to args: a constant or type variable applied to types and
    /// expressions; its sort is what its kind's sort leaves after the arguments. Anything else
    /// (functions, quantifiers, refinements, lambdas) is not expressible here.
    /// </summary>
    internal static TERM termOfTyp(TYP t, FSharpList<ARG> args) {
      switch (t.v.Tag) {
        case 7: {
          var a = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_app)t.v;
          return termOfTyp(a.Item1, FSharpList<ARG>.Cons(ARG.NewInl(a.Item2), args));
        }
        case 5: {
          var d = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_dep)t.v;
          return termOfTyp(d.Item1, FSharpList<ARG>.Cons(ARG.NewInr(d.Item2), args));
        }
        case 10: return termOfTyp(((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_ascribed)t.v).Item1, args);
        case 0:
        case 1: {
          string name = t.v.Tag == 0 ? ((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_btvar)t.v).Item.v.realname.idText : ((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const)t.v).Item1.v.str;
          sort s = sortOfKind(t.v.Tag == 0 ? ((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_btvar)t.v).Item.sort : ((Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_const)t.v).Item1.sort);
          var terms = FSharpList<TERM>.Empty;
          foreach (var arg in ListModule.Reverse(args)) {
            var inl = arg as ARG.Inl;
            terms = FSharpList<TERM>.Cons(inl != null ? termOfTyp(inl.Item, FSharpList<ARG>.Empty) : termOfExp(((ARG.Inr)arg).Item), terms);
            if (s.Tag == 4) s = ((sort.Arrow)s).Item2;
          }
          return app(name, terms, s);
        }
        default:
          throw new CatchMe("Cannot encode type " + Pretty.strTypParen(false, false, t), t.p);
      }
    }

    /// <summary>Variables and constructor applications, as terms of sort Term.</summary>
    internal static TERM termOfExp(EXP e) {
      switch (e.v.Tag) {
        case 0: return app(((Absyn.__n97c5934c9705f63414a8f628.Exp_bvar)e.v).Item.v.realname.idText, FSharpList<TERM>.Empty, sort.Term_sort);
        case 1: return app(((Absyn.__n97c5934c9705f63414a8f628.Exp_fvar)e.v).Item.v.str, FSharpList<TERM>.Empty, sort.Term_sort);
        case 3: {
          var c = (Absyn.__n97c5934c9705f63414a8f628.Exp_constr_app)e.v;
          var args = ListModule.Append(ListModule.Map(FuncConvert.FromFunc((Func<TYP, TERM>)(t => termOfTyp(t, FSharpList<ARG>.Empty))), c.Item2), ListModule.Map(FuncConvert.FromFunc((Func<EXP, TERM>)termOfExp), c.Item3));
          return app(c.Item1.v.str, args, sort.Term_sort);
        }
        case 12: return termOfExp(((Absyn.__n97c5934c9705f63414a8f628.Exp_ascribed)e.v).Item1);
        default:
          throw new CatchMe("Cannot encode expression " + Pretty.strExp(e), e.p);
      }
    }

    static ST emit(params op<Unit>[] ops) {
      return addOps(ListModule.OfArray(ops));
    }

    // ---- declarations ----

    /// <summary>
    /// Declarations with no logic tag to go by: type constructors and record types are declared from
    /// their parameters and kind, data constructors (without assumption tag) and logic functions
    /// from their type; a data constructor carrying an assumption tag is refused here.
    /// </summary>
    internal static ST encodeUntaggedSigelt(Absyn.sigelt se, Unit unit) {
      switch (se.Tag) {
        case 0: { var t = (Absyn.sigelt.Sig_tycon_kind)se; return emit(declareTycon(t.Item2, t.Item1, t.Item3)); }
        case 2: { var r = (Absyn.sigelt.Sig_record_typ)se; return emit(declareTycon(r.Item2, r.Item1, r.Item3)); }
        case 3: {
          var d = ((Absyn.sigelt.Sig_datacon_typ)se).Item;
          if (d.Item4 != null)
            throw new CatchMe("Cannot encode assumption " + d.Item1.str, d.Item3.p);
          return emit(declare(d.Item1.str, withTparams(d.Item2, sortOfTyp(d.Item3)), null));
        }
        case 9: { var f = (Absyn.sigelt.Sig_logic_function)se; return emit(declare(f.Item1.str, sortOfTyp(f.Item2), null)); }
        default: throw new Util.Impos();
      }
    }

    /// <summary>Data constructors whose name marks an unfolding: only their type is asserted.</summary>
    internal static bool is_unfold_lid(Sugar.LongIdent lid) {
      return lid.str.Split('.').Last().StartsWith("Unfold", StringComparison.Ordinal);
    }

    /// <summary>A type function (logic tag 1): declared from its kind.</summary>
    [Serializable]
    internal class DeclareTypeFunction : FSharpFunc<opState, ST> {
      public Sugar.LongIdent name;
      public Absyn.kind k;
      internal DeclareTypeFunction(Sugar.LongIdent name, Absyn.kind k) { this.name = name; this.k = k; }
      public override ST Invoke(opState st) { return emit(declare(name.str, sortOfKind(k), null)); }
    }

    /// <summary>A type constant (logic tag 3).</summary>
    [Serializable]
    internal class DeclareTypeConstant : FSharpFunc<opState, ST> {
      public Sugar.LongIdent name;
      internal DeclareTypeConstant(Sugar.LongIdent name) { this.name = name; }
      public override ST Invoke(opState st) { return emit(typeConstantDecl<Unit>(name.str)); }
    }

    /// <summary>Logic tag 4: declared from its kind, yielding Bool when it is a proposition.</summary>
    [Serializable]
    internal class DeclareTypeOrProp : FSharpFunc<opState, ST> {
      public Sugar.LongIdent name;
      public Absyn.kind k;
      public bool isProp;
      internal DeclareTypeOrProp(Sugar.LongIdent name, Absyn.kind k, bool isProp) { this.name = name; this.k = k; this.isProp = isProp; }
      public override ST Invoke(opState st) { return emit(declare(name.str, sortOfKind(k), isProp ? sort.Bool_sort : null)); }
    }

    /// <summary>A proposition type constructor: declared from its parameters and kind.</summary>
    [Serializable]
    internal class DeclareTycon : FSharpFunc<opState, ST> {
      public FSharpList<Absyn.tparam> tps;
      public FSharpList<Sugar.logic_tag> tags;
      public FSharpList<Sugar.LongIdent> mutuals;
      public Sugar.LongIdent name;
      public Absyn.kind k;
      internal DeclareTycon(FSharpList<Absyn.tparam> tps, FSharpList<Sugar.logic_tag> tags, FSharpList<Sugar.LongIdent> mutuals, Sugar.LongIdent name, Absyn.kind k) { this.tps = tps; this.tags = tags; this.mutuals = mutuals; this.name = name; this.k = k; }
      public override ST Invoke(opState st) { return emit(declareTycon(tps, name, k)); }
    }

    /// <summary>An unfolding: its type asserted, unnamed.</summary>
    [Serializable]
    internal class AssertUnfolding : FSharpFunc<opState, ST> {
      public TYP typ;
      internal AssertUnfolding(TYP typ) { this.typ = typ; }
      public override ST Invoke(opState st) { return emit(op<Unit>.NewAssume(termOfTyp(typ, FSharpList<ARG>.Empty), null)); }
    }

    /// <summary>Assumption tag 0: an axiom, its type applied to args asserted under its name.</summary>
    [Serializable]
    internal class AssertAxiom : FSharpFunc<opState, ST> {
      public FSharpList<ARG> args;
      public Sugar.LongIdent name;
      public TYP typ;
      internal AssertAxiom(FSharpList<ARG> args, Sugar.LongIdent name, TYP typ) { this.args = args; this.name = name; this.typ = typ; }
      public override ST Invoke(opState st) { return emit(op<Unit>.NewAssume(termOfTyp(typ, args), FSharpOption<string>.Some(name.str))); }
    }

    /// <summary>Assumption tag 1: a proof constructor, declared as a value of its type.</summary>
    [Serializable]
    internal class DeclareProofConstructor : FSharpFunc<opState, ST> {
      public FSharpList<ARG> args;
      public Sugar.LongIdent name;
      public TYP typ;
      internal DeclareProofConstructor(FSharpList<ARG> args, Sugar.LongIdent name, TYP typ) { this.args = args; this.name = name; this.typ = typ; }
      public override ST Invoke(opState st) { return emit(declare(name.str, sortOfTyp(typ), null)); }
    }

    /// <summary>A value: declared from its type.</summary>
    [Serializable]
    internal class DeclareValue : FSharpFunc<opState, ST> {
      public TYP typ;
      public Sugar.LongIdent name;
      internal DeclareValue(TYP typ, Sugar.LongIdent name) { this.typ = typ; this.name = name; }
      public override ST Invoke(opState st) { return emit(declare(name.str, sortOfTyp(typ), null)); }
    }

    /// <summary>The formula of a type applied to args, leaving the state as it is.</summary>
    [Serializable]
    internal class FormulaOfTyp : FSharpFunc<opState, Tuple<TERM, opState>> {
      public TYP typ;
      public FSharpList<ARG> args;
      internal FormulaOfTyp(TYP typ, FSharpList<ARG> args) { this.typ = typ; this.args = args; }
      public override Tuple<TERM, opState> Invoke(opState st) { return new Tuple<TERM, opState>(termOfTyp(typ, args), st); }
    }

    /// <summary>Asserts a formula under the name of the query or assumption.</summary>
    [Serializable]
    internal class AssertNamed : FSharpFunc<TERM, ST> {
      public Sugar.LongIdent name;
      internal AssertNamed(Sugar.LongIdent name) { this.name = name; }
      public override ST Invoke(TERM f) { return emit(op<Unit>.NewAssume(f, FSharpOption<string>.Some(name.str))); }
    }

    /// <summary>Runs sa, then the step f gives for its formula.</summary>
    [Serializable]
    internal class BindFormula : FSharpFunc<opState, Tuple<Unit, opState>> {
      public FSharpFunc<opState, Tuple<TERM, opState>> sa;
      public FSharpFunc<TERM, ST> f;
      internal BindFormula(FSharpFunc<opState, Tuple<TERM, opState>> sa, FSharpFunc<TERM, ST> f) { this.sa = sa; this.f = f; }
      public override Tuple<Unit, opState> Invoke(opState s1) { return Util.bind<opState, TERM, Unit>(sa, f, s1); }
    }

    /// <summary>
    /// A binding of the typing environment: a variable is declared from its type, a type variable
    /// from its kind, a match binding asserts the equality of its two sides; a type match is refused.
    /// </summary>
    [Serializable]
    internal class DeclareBinding : FSharpFunc<opState, ST> {
      public Tcenv.env env_pfx;
      public Tcenv.binding b;
      internal DeclareBinding(Tcenv.env env_pfx, Tcenv.binding b) { this.env_pfx = env_pfx; this.b = b; }
      public override ST Invoke(opState st) {
        switch (b.Tag) {
          case 0: { var v = (Tcenv.binding.Binding_var)b; return emit(declare(v.Item1.idText, sortOfTyp(v.Item2), null)); }
          case 1: { var t = (Tcenv.binding.Binding_typ)b; return emit(declare(t.Item1.idText, sortOfKind(t.Item2), null)); }
          case 2: {
            var m = (Tcenv.binding.Binding_match)b;
            var eq = app("=", ListModule.OfArray(new[] { termOfExp(m.Item1), termOfExp(m.Item2) }), sort.Bool_sort);
            return emit(op<Unit>.NewAssume(eq, null));
          }
          default: throw new CatchMe("Cannot encode a type match binding", 0L);
        }
      }
    }

    // ---- arrays ----

    /// <summary>The name of an array operator: the constructor name with a suffix (the select operator is the selector itself).</summary>
    static string opName(string arr_constr_name, string suffix) {
      return new SprintfA().Invoke(new PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>("%s_" + suffix)).Invoke(arr_constr_name);
    }

    /// <summary>The name of the typing predicate of an array operator.</summary>
    static string typingName(string opName) {
      return new SprintfB().Invoke(new PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>("%s_typing")).Invoke(opName);
    }

    /// <summary>Select: the optional term at index d of h, defined when d is in h's domain.</summary>
    internal static Tuple<withsort<zi<a>>, withsort<zi<a>>> selectTerm<a>(Sugar.logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_sel_sort, FSharpList<withsort<zi<a>>> targs, withsort<zi<a>> h, withsort<zi<a>> d) {
      var xs = ListModule.Append(targs, ListModule.OfArray(new[] { h, d }));
      return new Tuple<withsort<zi<a>>, withsort<zi<a>>>(new withsort<zi<a>>(zi<a>.NewApp(larr.array_sel.str, xs), sort.Pseudo_term_opt_sort), new withsort<zi<a>>(zi<a>.NewApp(opName(arr_constr_name, "indom"), xs), sort.Bool_sort));
    }

    /// <summary>Update: h with f at index d, defined when the result is well typed.</summary>
    internal static Tuple<withsort<zi<a>>, withsort<zi<a>>> updateTerm<a>(Sugar.logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_upd_sort, FSharpList<withsort<zi<a>>> targs, withsort<zi<a>> h, withsort<zi<a>> d, withsort<zi<a>> f) {
      var upd = new withsort<zi<a>>(zi<a>.NewApp(opName(arr_constr_name, "upd"), ListModule.Append(targs, ListModule.OfArray(new[] { h, d, f }))), sort.Term_sort);
      return new Tuple<withsort<zi<a>>, withsort<zi<a>>>(upd, new withsort<zi<a>>(zi<a>.NewApp(typingName(opName(arr_constr_name, "upd")), ListModule.Append(targs, ListModule.OfArray(new[] { upd }))), sort.Bool_sort));
    }

    /// <summary>In-domain: whether d is in h's domain, always defined.</summary>
    internal static Tuple<withsort<zi<a>>, withsort<zi<a>>> inDomainTerm<a>(Sugar.logic_array larr, sort dom_sort, sort arr_sort, string arr_constr_name, sort arr_indom_sort, FSharpList<withsort<zi<a>>> targs, withsort<zi<a>> h, withsort<zi<a>> d) {
      var indom = new withsort<zi<a>>(zi<a>.NewApp(opName(arr_constr_name, "indom"), ListModule.Append(targs, ListModule.OfArray(new[] { h, d }))), sort.Bool_sort);
      return new Tuple<withsort<zi<a>>, withsort<zi<a>>>(indom, new withsort<zi<a>>(zi<a>.NewApp("true", FSharpList<withsort<zi<a>>>.Empty), sort.Bool_sort));
    }

    /// <summary>
    /// An array type lid with selector type sel_t: its type parameters (the selector's leading
    /// quantifiers) are pushed on tenv; then the array sort is registered and its select, update,
    /// in-domain and empty operators and the typing predicates of update and empty are declared,
    /// each taking one Type argument per type parameter.
    /// </summary>
    internal static ST encodeArrayType(Sugar.LongIdent lid, Sugar.logic_array larr, Tcenv.env env, transenv<object> tenv, FSharpList<Tuple<BTV, Absyn.kind>> qvars, TYP sel_t) {
      while (sel_t.v.Tag == 4) {
        var u = (Absyn.__n6a6762bfe0b4a39da6a8bb2b.Typ_univ)sel_t.v;
        tenv = new PushTypeVariable(u.Item1, u.Item2).Invoke(tenv);
        qvars = FSharpList<Tuple<BTV, Absyn.kind>>.Cons(new Tuple<BTV, Absyn.kind>(u.Item1, u.Item2), qvars);
        sel_t = u.Item4;
      }

      var constrs = arrayConstructors(env, lid, qvars, sel_t);
      string arr_constr_name = constrs.Head.Item1;
      sort arr_sort = constrs.Head.Item2.Head;
      sort dom_sort = ((sort.Array)arr_sort).Item1;
      var tvars = ListModule.Reverse(ListModule.Map(FuncConvert.FromFunc((Func<tbinding<object>, Tuple<string, sort>>)(tb => {
        var item = ((tbinding<object>.Tvar_binding)tb).Item;
        return new Tuple<string, sort>(item.Item1.realname.idText, item.Item3);
      })), tenv.bindings));
      sort arr_sel_sort = ListModule.FoldBack(new SelectSortFolder(), tvars, sort.NewArrow(sort.Term_sort, sort.NewArrow(dom_sort, sort.Pseudo_term_opt_sort)));
      sort arr_upd_sort = ListModule.FoldBack(new UpdateSortFolder(), tvars, sort.NewArrow(sort.Term_sort, sort.NewArrow(dom_sort, sort.NewArrow(sort.Term_sort, sort.Term_sort))));
      sort arr_indom_sort = ListModule.FoldBack(new InDomainSortFolder(), tvars, sort.NewArrow(sort.Term_sort, sort.NewArrow(dom_sort, sort.Bool_sort)));
      var sel_op = op<Unit>.NewDefPseudoFun(larr.array_sel.str, arr_sel_sort, (SelectClosure<Unit>)new SelectTypeFunc(larr, dom_sort, arr_sort, arr_constr_name, arr_sel_sort).Specialize<Unit>());
      var upd_op = op<Unit>.NewDefPseudoFun4(opName(arr_constr_name, "upd"), arr_upd_sort, (UpdateClosure<Unit>)new UpdateTypeFunc(larr, dom_sort, arr_sort, arr_constr_name, arr_upd_sort).Specialize<Unit>());
      var indom_op = op<Unit>.NewDefPseudoFun(opName(arr_constr_name, "indom"), arr_indom_sort, (InDomainClosure<Unit>)new InDomainTypeFunc(larr, dom_sort, arr_sort, arr_constr_name, arr_indom_sort).Specialize<Unit>());
      var types = tvars.Select(x => sort.Type_sort);
      var emp_op = op<Unit>.NewDeclFun(opName(arr_constr_name, "emp"), types.ToArray(), sort.Term_sort, null);
      var upd_typing_op = op<Unit>.NewDeclFun(typingName(opName(arr_constr_name, "upd")), types.Append(sort.Term_sort).ToArray(), sort.Bool_sort, null);
      var emp_typing_op = op<Unit>.NewDeclFun(typingName(opName(arr_constr_name, "emp")), types.Append(sort.Term_sort).ToArray(), sort.Bool_sort, null);
      var array_sort = new array_sort<Unit>(arr_constr_name, dom_sort, constrs, new SideNotSupported());
      return new BindUnitStep(new ModifyState(new RegisterArraySort(lid, array_sort)), new AddArrayOps(sel_op, upd_op, upd_typing_op, emp_op, emp_typing_op, indom_op));
    }

    // ---- the environment ----

    /// <summary>
    /// Encodes the state's typing environment, if any: its declarations, then its bindings, oldest
    /// first, each binding in the environment of the bindings before it.
    /// </summary>
    [Serializable]
    internal class EncodeEnvironment : FSharpFunc<opState, Tuple<Unit, opState>> {
      public override Tuple<Unit, opState> Invoke(opState st) {
        if (st.opEnv.tcenv == null) return new Tuple<Unit, opState>(null, st);
        Tcenv.env env = st.opEnv.tcenv.Value;
        foreach (Absyn.sigelt se in env.sigelts)
          st = encodeSigeltOrFail(se, st).Item2;
        var older = FSharpList<Tcenv.binding>.Empty;
        foreach (Tcenv.binding b in ListModule.Reverse(env.gamma)) {
          st = encodeBindingOrFail(new Tcenv.env(env.sigelts, older), b, st).Item2;
          older = FSharpList<Tcenv.binding>.Cons(b, older);
        }
        return new Tuple<Unit, opState>(null, st);
      }
    }
  }
}
