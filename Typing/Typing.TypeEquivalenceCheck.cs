/*
 * Decides whether a left type, held by the instance, is equivalent to a right type passed to
 * Invoke. On success it returns SomeP of a derivation built from type_equiv constructors, and
 * otherwise it returns NoneP. The method first tries op_Equality, then pairs the two types and
 * matches on the left type's constructor. Matching constructors are compared component by
 * component through a type-equivalence function taken from a fix2 record, through
 * typeBoundBodyEquiv or kindBoundBodyEquiv for binder forms, and through a Z3 query for values,
 * while a bound variable on the left is resolved by finding an LB_TyEq entry in locbindings. When
 * only the right type is a bound variable, the check is rerun with the sides swapped and wrapped
 * in TE_Sym, and every recursive or helper call passes the instance's four context lists
 * unchanged.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class TypeEquivAwaitingRightType : FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> {
    /// <summary>
    /// Takes the right type as its only argument. The fix2 record and the four context lists
    /// (inductives, fvbindings, locbindings, al2bindings) come from x_3596 through x_3596_4, and
    /// the left type comes from x_3596_5. The result is SomeP of a derivation whose first four
    /// arguments are those same lists, or NoneP when no rule fits or a sub-check fails. It throws
    /// an exception when a value matched below is neither of the variants the code expects.
    /// </summary>
    public override Prims.optionP<Typing.type_equiv> Invoke(Terms.typ x_3596_6) {
      // Each run of six FSharpFunc locals holds the successive partial applications of one curried
      // call to the type-equivalence function: the fix2 record, inductives, fvbindings,
      // locbindings, al2bindings, then the first type, with the second type giving the final
      // optionP. Runs such as ak to ap, aq to av and bs to bx have identical types because several
      // branches make the same swapped call, each with its own set of locals.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> ak;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> al;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> am;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> an;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ao;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> ap;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> aq;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> ar;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> @as;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> at;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> au;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> av;
      // Membership proofs in locbindings for an LB_TyEq entry: aw is filled when the entry is
      // found as (left, right), ax when it is found as (right, left). Each is handed straight to
      // TE_BTyRefine as the evidence for the refinement.
      FiniteSet.Mem<Env.locbinding> aw, ax;
      // Partial applications of typeEqualityTrace, which is given the left type, the right type
      // and locbindings in that order and yields Unit.
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.locbinding>, Unit>> ay;
      FSharpFunc<Prims.list<Env.locbinding>, Unit> az;
      Unit ba;
      // Locals for the stderr diagnostic written when a bound variable on the left has no LB_TyEq
      // entry in either orientation: bb and bg hold print_stderr, bd and be hold Util.tostr
      // instantiated at string, and bf holds the rendered variable name.
      FSharpFunc<string, bool> bb;
      bool bc;
      Prims.All bd;
      FSharpFunc<string, string> be;
      string bf;
      FSharpFunc<string, bool> bg;
      bool bh;
      Prims.All bi;
      // Two separate chains of mem_pf partial applications: bn, bo and bp serve the lookup of
      // LB_TyEq(left, right), and bj, bk and bl serve the lookup of LB_TyEq(right, left), which
      // runs only after the first lookup returns NoneP.
      FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>>> bj;
      FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>> bk;
      Prims.optionP<FiniteSet.Mem<Env.locbinding>> bl;
      Prims.All bm;
      FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>>> bn;
      FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>> bo;
      Prims.optionP<FiniteSet.Mem<Env.locbinding>> bp;
      string bq;
      Terms.gvar<string> br;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> bs;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> bt;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> bu;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> bv;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> bw;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> bx;
      Z3Interface.LogicEntails_EQ by;
      // Chain for Z3Interface.query_equiv. Its curried signature takes inductives, fvbindings and
      // locbindings, but no al2binding list and no fix2 record, followed by two values, and it
      // returns an optional LogicEntails_EQ that ends up in by.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>>> bz;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>>> ca;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>>> cb;
      FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>>> cc;
      FSharpFunc<Terms.value, Prims.optionP<Z3Interface.LogicEntails_EQ>> cd;
      Prims.optionP<Z3Interface.LogicEntails_EQ> ce;
      Typing.type_equiv cf;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> cg;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> ch;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> ci;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> cj;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ck;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> cl;
      Prims.optionP<Typing.type_equiv> cm;
      Terms.typ cn;
      Terms.value co;
      Terms.typ cp;
      Terms.value cq;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> cr;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> cs;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> ct;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> cu;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> cv;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> cw;
      Typing.type_equiv cx;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> cy;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> cz;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> da;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> db;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> dc;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> dd;
      Prims.optionP<Typing.type_equiv> de;
      Terms.typ df, dg;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> dh;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> di;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> dj;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> dk;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> dl;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> dm;
      // Result of the kindBoundBodyEquiv call in the T_ProdK branch: dn is the kind derivation
      // taken from fst and @do the type derivation taken from snd, and both are fed into TE_ProdK
      // in that order.
      Typing.kind_equiv dn;
      Typing.type_equiv @do;
      Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv> dp;
      // kindBoundBodyEquiv is curried over the fix2 record, the four context lists, two binder
      // names, two kinds and two types. It returns Prims.option rather than optionP, so its
      // failure case is detected through __tag instead of a NoneP type test.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>>> dq;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>>> dr;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>>> ds;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>>> dt;
      FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>>> du;
      FSharpFunc<string, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>>> dv;
      FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>>> dw;
      FSharpFunc<Terms.kind, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>> dx;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>> dy;
      FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>> dz;
      Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>> ea;
      string eb;
      Terms.kind ec;
      Terms.typ ed;
      string ee;
      Terms.kind ef;
      Terms.typ eg;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> eh;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> ei;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> ej;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> ek;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> el;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> em;
      Typing.type_equiv en, eo;
      Prims.DepTuple<Typing.type_equiv, Typing.type_equiv> ep;
      // typeBoundBodyEquiv has the same curried shape as kindBoundBodyEquiv, except that the
      // middle pair is two types and its success value pairs two type_equiv derivations. The eq,
      // fq and gq chains use it for T_Lam, T_Ref and T_Prod respectively.
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>>> eq;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>> er;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>> es;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>> et;
      FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>> eu;
      FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>> ev;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>> ew;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>> ex;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>> ey;
      FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>> ez;
      Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> fa;
      string fb;
      Terms.typ fc, fd;
      string fe;
      Terms.typ ff, fg;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> fh;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> fi;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> fj;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> fk;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> fl;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> fm;
      Typing.type_equiv fn, fo;
      Prims.DepTuple<Typing.type_equiv, Typing.type_equiv> fp;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>>> fq;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>> fr;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>> fs;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>> ft;
      FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>> fu;
      FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>> fv;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>> fw;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>> fx;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>> fy;
      FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>> fz;
      Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> ga;
      string gb;
      Terms.typ gc, gd;
      string ge;
      Terms.typ gf, gg;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> gh;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> gi;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> gj;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> gk;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> gl;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> gm;
      Typing.type_equiv gn, go;
      Prims.DepTuple<Typing.type_equiv, Typing.type_equiv> gp;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>>> gq;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>> gr;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>> gs;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>> gt;
      FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>> gu;
      FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>> gv;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>> gw;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>> gx;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>> gy;
      FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>> gz;
      Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> ha;
      string hb;
      Terms.typ hc, hd;
      string he;
      Terms.typ hf, hg;
      Typing.type_equiv hh;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> hi;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> hj;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> hk;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> hl;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> hm;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> hn;
      Prims.optionP<Typing.type_equiv> ho;
      string hp;
      Terms.gvar<string> hq;
      Typing.type_equiv hr;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> hs;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> ht;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> hu;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> hv;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> hw;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> hx;
      Prims.optionP<Typing.type_equiv> hy;
      Typing.type_equiv hz;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> ia;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> ib;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> ic;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> id;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ie;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> @if;
      Prims.optionP<Typing.type_equiv> ig;
      // Pattern variables for the T_App case: il and im are the left and right types unpacked from
      // the pair, ij and ik are the left application's first and second fields, and ih and ii are
      // the right application's fields.
      Terms.typ ih, ii, ij, ik, il, im;
      Prims.DepTuple<Terms.typ, Terms.typ> @in;
      Prims.All io;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>> ip;
      FSharpFunc<Terms.typ, bool> iq;
      bool ir;
      // The type-equivalence function taken from the fix2 record. Its first parameter is the fix2
      // record itself, so every recursive call below passes x_3596 back in, and the record travels
      // unchanged through the recursion.
      FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>>> @is;
      FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>> it;
      // The fix2 record must be the MkFix2 variant. For any other value the whole body is skipped,
      // and control reaches the exception at the end of the method.
      Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> iu = x_3596;
      if (!(iu is Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)) {
      }
      else {
        // field_2 is the kind-equivalence function. It is stored here but never called in this
        // method; kind comparisons go through kindBoundBodyEquiv instead.
        it = ((Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)(object) iu).field_2;
        // field_1 supplies the type-equivalence function used for every direct recursive
        // comparison and for every swapped retry in this method.
        @is = ((Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)(object) iu).field_1;
        // Equality is checked before any case analysis. When op_Equality, instantiated at typ,
        // reports the left and right types equal, the method returns TE_Refl at once, so none of
        // the later work happens: no locbindings lookup, no Z3 query and no stderr output.
        io = Prims.op_Equality;
        // TyApp instantiates the generic equality at Terms.typ. The result is cast to a curried
        // two-argument predicate and applied first to the left type and then to the right type.
        ip = (FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)(object) io.TyApp<Terms.typ>();
        iq = ip.Invoke(x_3596_5);
        ir = iq.Invoke(x_3596_6);
        Typing.type_equiv iv;
        Prims.optionP<Typing.type_equiv> iw;
        if (ir) {
          // TE_Refl carries the four context lists and only the left type, since the two types
          // were just found equal.
          iv = new Typing.TE_Refl(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5);
          iw = new Prims.SomeP<Typing.type_equiv>(iv);
          return iw;
        }
        // Result locals for the case analysis below. Every branch returns as soon as it has an
        // answer, and none falls through into a later constructor test once its own test has
        // matched.
        Prims.optionP<Typing.type_equiv> ix;
        Prims.optionP<Typing.type_equiv> iy;
        Prims.optionP<Typing.type_equiv> iz;
        Prims.optionP<Typing.type_equiv> ja;
        Typing.type_equiv jb;
        Prims.optionP<Typing.type_equiv> jc;
        Prims.optionP<Typing.type_equiv> jd;
        Prims.optionP<Typing.type_equiv> je;
        Prims.optionP<Typing.type_equiv> jf;
        Typing.type_equiv jg;
        Prims.optionP<Typing.type_equiv> jh;
        Typing.type_equiv ji;
        Prims.optionP<Typing.type_equiv> jj;
        Typing.type_equiv jk;
        Typing.type_equiv jl;
        Prims.optionP<Typing.type_equiv> jm;
        Prims.optionP<Typing.type_equiv> jn;
        Env.locbinding jo;
        Env.locbinding jp;
        Prims.optionP<Typing.type_equiv> jq;
        Prims.optionP<Typing.type_equiv> jr;
        Prims.optionP<Typing.type_equiv> js;
        Typing.type_equiv jt;
        Prims.optionP<Typing.type_equiv> ju;
        Typing.type_equiv jv;
        Prims.optionP<Typing.type_equiv> jw;
        Prims.optionP<Typing.type_equiv> jx;
        Prims.optionP<Typing.type_equiv> jy;
        Prims.optionP<Typing.type_equiv> jz;
        Prims.optionP<Typing.type_equiv> ka;
        Prims.optionP<Typing.type_equiv> kb;
        Typing.type_equiv kc;
        Prims.optionP<Typing.type_equiv> kd;
        Typing.type_equiv ke;
        Prims.optionP<Typing.type_equiv> kf;
        Prims.optionP<Typing.type_equiv> kg;
        Prims.optionP<Typing.type_equiv> kh;
        Prims.optionP<Typing.type_equiv> ki;
        Prims.optionP<Typing.type_equiv> kj;
        Typing.type_equiv kk;
        Prims.optionP<Typing.type_equiv> kl;
        Typing.type_equiv km;
        Prims.optionP<Typing.type_equiv> kn;
        Prims.optionP<Typing.type_equiv> ko;
        Prims.optionP<Typing.type_equiv> kp;
        Prims.optionP<Typing.type_equiv> kq;
        Prims.optionP<Typing.type_equiv> kr;
        Typing.type_equiv ks;
        Prims.optionP<Typing.type_equiv> kt;
        Typing.type_equiv ku;
        Prims.optionP<Typing.type_equiv> kv;
        Prims.optionP<Typing.type_equiv> kw;
        Prims.optionP<Typing.type_equiv> kx;
        Prims.optionP<Typing.type_equiv> ky;
        Prims.optionP<Typing.type_equiv> kz;
        Typing.type_equiv la;
        Prims.optionP<Typing.type_equiv> lb;
        Typing.type_equiv lc;
        Prims.optionP<Typing.type_equiv> ld;
        Prims.optionP<Typing.type_equiv> le;
        Prims.optionP<Typing.type_equiv> lf;
        Prims.optionP<Typing.type_equiv> lg;
        Prims.optionP<Typing.type_equiv> lh;
        Typing.type_equiv li;
        Prims.optionP<Typing.type_equiv> lj;
        Typing.type_equiv lk;
        Prims.optionP<Typing.type_equiv> ll;
        Prims.optionP<Typing.type_equiv> lm;
        Prims.optionP<Typing.type_equiv> ln;
        Prims.optionP<Typing.type_equiv> lo;
        Prims.optionP<Typing.type_equiv> lp;
        Typing.type_equiv lq;
        Prims.optionP<Typing.type_equiv> lr;
        Typing.type_equiv ls;
        Prims.optionP<Typing.type_equiv> lt;
        Prims.optionP<Typing.type_equiv> lu;
        Prims.optionP<Typing.type_equiv> lv;
        // Both types are packed into one DconDepTuple so that the left and right constructors can
        // be matched together: fst is the left type and snd is the right type.
        Prims.DepTuple<Terms.typ, Terms.typ> lw = new Prims.DconDepTuple<Terms.typ, Terms.typ>(x_3596_5, x_3596_6);
        @in = lw;
        if (!(@in is Prims.DconDepTuple<Terms.typ, Terms.typ>)) {
        }
        else {
          im = ((Prims.DconDepTuple<Terms.typ, Terms.typ>)(object) @in).snd;
          il = ((Prims.DconDepTuple<Terms.typ, Terms.typ>)(object) @in).fst;
          // The left type's constructor is tested in a fixed order: T_App, T_Prod, T_Ref, T_Lam,
          // T_ProdK, T_Afn, T_VApp, then T_Var. Each of the seven non-variable branches ends the
          // same way. A right type with the same constructor gets a component-wise congruence
          // derivation, a right type that is a bound T_Var gets the swapped retry, and anything
          // else returns NoneP.
          if (!((object) il is Terms.T_App)) {
          }
          else {
            ik = ((Terms.T_App)(object) il).field_2;
            ij = ((Terms.T_App)(object) il).field_1;
            // Both sides are applications, so their first fields are compared first, and their
            // second fields are compared only if that succeeds.
            if (!((object) im is Terms.T_App)) {
            }
            else {
              ii = ((Terms.T_App)(object) im).field_2;
              ih = ((Terms.T_App)(object) im).field_1;
              // Recursive check of the two first fields with the unchanged context. Example:
              // comparing T_App(F, A) with T_App(G, B) first asks whether F and G are equivalent.
              // If that yields NoneP, the method returns NoneP without ever comparing A with B.
              ia = @is.Invoke(x_3596);
              ib = ia.Invoke(x_3596_1);
              ic = ib.Invoke(x_3596_2);
              id = ic.Invoke(x_3596_3);
              ie = id.Invoke(x_3596_4);
              @if = ie.Invoke(ij);
              ig = @if.Invoke(ih);
              if (!(ig is Prims.NoneP<Typing.type_equiv>)) {
              }
              else {
                lv = new Prims.NoneP<Typing.type_equiv>();
                return lv;
              }
              // hz is the derivation for the first fields. It is kept until the second comparison
              // succeeds, because TE_TApp needs both derivations.
              if (!(ig is Prims.SomeP<Typing.type_equiv>)) {
              }
              else {
                hz = ((Prims.SomeP<Typing.type_equiv>)(object) ig).field_1;
                // Second recursive check, on the second fields ik and ii, again with the same fix2
                // record and four context lists.
                hs = @is.Invoke(x_3596);
                ht = hs.Invoke(x_3596_1);
                hu = ht.Invoke(x_3596_2);
                hv = hu.Invoke(x_3596_3);
                hw = hv.Invoke(x_3596_4);
                hx = hw.Invoke(ik);
                hy = hx.Invoke(ii);
                if (!(hy is Prims.NoneP<Typing.type_equiv>)) {
                }
                else {
                  lu = new Prims.NoneP<Typing.type_equiv>();
                  return lu;
                }
                if (!(hy is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hr = ((Prims.SomeP<Typing.type_equiv>)(object) hy).field_1;
                  // TE_TApp takes the context, then the left-first, right-first, left-second and
                  // right-second fields, then the derivation for the first fields followed by the
                  // one for the second fields. This order mirrors the two recursive calls above.
                  ls = new Typing.TE_TApp(x_3596_1, x_3596_2, x_3596_3, x_3596_4, ij, ih, ik, ii, hz, hr);
                  lt = new Prims.SomeP<Typing.type_equiv>(ls);
                  return lt;
                }
                // Reached only if the second result is neither NoneP nor SomeP.
                throw new System.Exception("Incomplete pattern match!");
              }
              // Reached only if the first result is neither NoneP nor SomeP.
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a variable but the left is an application. If the variable is
            // GV_Bound, the check is retried with the sides swapped, so that the variable becomes
            // the first type argument of the recursive call.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              // Only GV_Bound variables trigger the retry. A T_Var holding any other gvar variant
              // falls through to NoneP.
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                hi = @is.Invoke(x_3596);
                hj = hi.Invoke(x_3596_1);
                hk = hj.Invoke(x_3596_2);
                hl = hk.Invoke(x_3596_3);
                hm = hl.Invoke(x_3596_4);
                // The argument order is reversed here: the right type x_3596_6 is passed first and
                // the left type x_3596_5 second, so hh, if found, proves the right type equivalent
                // to the left.
                hn = hm.Invoke(x_3596_6);
                ho = hn.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  // TE_Sym takes the original order (left, right) plus hh for the reversed
                  // equation, turning a proof of right ≡ left into one of left ≡ right. Example:
                  // for left T_App(F, A) and right a bound variable a, the retry checks a against
                  // T_App(F, A), and its derivation is wrapped here.
                  lq = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  lr = new Prims.SomeP<Typing.type_equiv>(lq);
                  return lr;
                }
                // The swapped retry failed. No other rule is tried, so the answer is NoneP.
                lp = new Prims.NoneP<Typing.type_equiv>();
                return lp;
              }
              // The right type is a T_Var whose gvar is not GV_Bound, and no rule applies to an
              // application against such a variable.
              lo = new Prims.NoneP<Typing.type_equiv>();
              return lo;
            }
            // The right type has a different constructor and is not a variable, for example T_App
            // against T_Prod, so the types are not equivalent.
            ln = new Prims.NoneP<Typing.type_equiv>();
            return ln;
          }
          if (!((object) il is Terms.T_Prod)) {
          }
          else {
            // T_Prod fields: field_1 is the binder name (a string), and field_2 and field_3 are
            // types. he, hf and hg come from the left type, and hb, hc and hd come from the right.
            hg = ((Terms.T_Prod)(object) il).field_3;
            hf = ((Terms.T_Prod)(object) il).field_2;
            he = ((Terms.T_Prod)(object) il).field_1;
            if (!((object) im is Terms.T_Prod)) {
            }
            else {
              hd = ((Terms.T_Prod)(object) im).field_3;
              hc = ((Terms.T_Prod)(object) im).field_2;
              hb = ((Terms.T_Prod)(object) im).field_1;
              // typeBoundBodyEquiv compares binder types that carry a name. It takes both names, both
              // domains and both codomains, each pair in left-then-right order, and returns both
              // sub-derivations at once as a pair.
              gq = Typing.typeBoundBodyEquiv.Invoke(x_3596);
              gr = gq.Invoke(x_3596_1);
              gs = gr.Invoke(x_3596_2);
              gt = gs.Invoke(x_3596_3);
              gu = gt.Invoke(x_3596_4);
              gv = gu.Invoke(he);
              gw = gv.Invoke(hb);
              gx = gw.Invoke(hf);
              gy = gx.Invoke(hc);
              gz = gy.Invoke(hg);
              ha = gz.Invoke(hd);
              // A result with __tag equal to 1 is treated as failure and mapped to NoneP, which
              // converts the Prims.option result into the optionP this method returns.
              if (!(ha.__tag == 1)) {
              }
              else {
                lm = new Prims.NoneP<Typing.type_equiv>();
                return lm;
              }
              if (!((object) ha is Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>)) {
              }
              else {
                // gp holds the two sub-derivations. fst is passed to TE_Prod before snd.
                gp = ((Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>)(object) ha).field_1;
                if (!(gp is Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)) {
                }
                else {
                  go = ((Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)(object) gp).snd;
                  gn = ((Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)(object) gp).fst;
                  // TE_Prod records all six components, left before right in each pair, followed
                  // by the two derivations.
                  lk = new Typing.TE_Prod(x_3596_1, x_3596_2, x_3596_3, x_3596_4, he, hb, hf, hc, hg, hd, gn, go);
                  ll = new Prims.SomeP<Typing.type_equiv>(lk);
                  return ll;
                }
                // Thrown when the Some payload is not a DconDepTuple.
                throw new System.Exception("Incomplete pattern match!");
              }
              // Thrown when the option has neither tag 1 nor the Some variant.
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a bound variable: this is the same swapped retry as in the T_App
            // branch. The whole right type is passed first and the whole left type second, and a
            // success is wrapped in TE_Sym.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                gh = @is.Invoke(x_3596);
                gi = gh.Invoke(x_3596_1);
                gj = gi.Invoke(x_3596_2);
                gk = gj.Invoke(x_3596_3);
                gl = gk.Invoke(x_3596_4);
                gm = gl.Invoke(x_3596_6);
                ho = gm.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  li = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  lj = new Prims.SomeP<Typing.type_equiv>(li);
                  return lj;
                }
                lh = new Prims.NoneP<Typing.type_equiv>();
                return lh;
              }
              lg = new Prims.NoneP<Typing.type_equiv>();
              return lg;
            }
            // Any other right constructor, for example T_Ref against T_Prod, yields NoneP.
            lf = new Prims.NoneP<Typing.type_equiv>();
            return lf;
          }
          // T_Ref has the same three-field shape as T_Prod (a string, then two types). It is
          // compared the same way through typeBoundBodyEquiv and produces TE_Ref instead of
          // TE_Prod.
          if (!((object) il is Terms.T_Ref)) {
          }
          else {
            gg = ((Terms.T_Ref)(object) il).field_3;
            gf = ((Terms.T_Ref)(object) il).field_2;
            ge = ((Terms.T_Ref)(object) il).field_1;
            if (!((object) im is Terms.T_Ref)) {
            }
            else {
              gd = ((Terms.T_Ref)(object) im).field_3;
              gc = ((Terms.T_Ref)(object) im).field_2;
              gb = ((Terms.T_Ref)(object) im).field_1;
              fq = Typing.typeBoundBodyEquiv.Invoke(x_3596);
              fr = fq.Invoke(x_3596_1);
              fs = fr.Invoke(x_3596_2);
              ft = fs.Invoke(x_3596_3);
              fu = ft.Invoke(x_3596_4);
              fv = fu.Invoke(ge);
              fw = fv.Invoke(gb);
              fx = fw.Invoke(gf);
              fy = fx.Invoke(gc);
              fz = fy.Invoke(gg);
              ga = fz.Invoke(gd);
              // As for T_Prod, tag 1 means failure and becomes NoneP. Otherwise the Some payload
              // must be a DconDepTuple.
              if (!(ga.__tag == 1)) {
              }
              else {
                le = new Prims.NoneP<Typing.type_equiv>();
                return le;
              }
              if (!((object) ga is Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>)) {
              }
              else {
                fp = ((Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>)(object) ga).field_1;
                if (!(fp is Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)) {
                }
                else {
                  fo = ((Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)(object) fp).snd;
                  fn = ((Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)(object) fp).fst;
                  // fn (fst) and fo (snd) are placed after the six components, in that order.
                  lc = new Typing.TE_Ref(x_3596_1, x_3596_2, x_3596_3, x_3596_4, ge, gb, gf, gc, gg, gd, fn, fo);
                  ld = new Prims.SomeP<Typing.type_equiv>(lc);
                  return ld;
                }
                throw new System.Exception("Incomplete pattern match!");
              }
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a bound variable: a swapped retry returns TE_Sym on success, and
            // NoneP otherwise or when the gvar is not GV_Bound.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                fh = @is.Invoke(x_3596);
                fi = fh.Invoke(x_3596_1);
                fj = fi.Invoke(x_3596_2);
                fk = fj.Invoke(x_3596_3);
                fl = fk.Invoke(x_3596_4);
                fm = fl.Invoke(x_3596_6);
                ho = fm.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  la = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  lb = new Prims.SomeP<Typing.type_equiv>(la);
                  return lb;
                }
                kz = new Prims.NoneP<Typing.type_equiv>();
                return kz;
              }
              ky = new Prims.NoneP<Typing.type_equiv>();
              return ky;
            }
            // Mismatched constructors against a T_Ref give NoneP.
            kx = new Prims.NoneP<Typing.type_equiv>();
            return kx;
          }
          // T_Lam is handled exactly like T_Prod and T_Ref: each side has a name and two types,
          // they are compared by typeBoundBodyEquiv, and the pair result produces TE_Lam.
          if (!((object) il is Terms.T_Lam)) {
          }
          else {
            fg = ((Terms.T_Lam)(object) il).field_3;
            ff = ((Terms.T_Lam)(object) il).field_2;
            fe = ((Terms.T_Lam)(object) il).field_1;
            if (!((object) im is Terms.T_Lam)) {
            }
            else {
              fd = ((Terms.T_Lam)(object) im).field_3;
              fc = ((Terms.T_Lam)(object) im).field_2;
              fb = ((Terms.T_Lam)(object) im).field_1;
              eq = Typing.typeBoundBodyEquiv.Invoke(x_3596);
              er = eq.Invoke(x_3596_1);
              es = er.Invoke(x_3596_2);
              et = es.Invoke(x_3596_3);
              eu = et.Invoke(x_3596_4);
              ev = eu.Invoke(fe);
              ew = ev.Invoke(fb);
              ex = ew.Invoke(ff);
              ey = ex.Invoke(fc);
              ez = ey.Invoke(fg);
              fa = ez.Invoke(fd);
              // Tag 1 is failure and is converted to NoneP, with no alternative rule tried for
              // T_Lam.
              if (!(fa.__tag == 1)) {
              }
              else {
                kw = new Prims.NoneP<Typing.type_equiv>();
                return kw;
              }
              if (!((object) fa is Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>)) {
              }
              else {
                ep = ((Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>)(object) fa).field_1;
                if (!(ep is Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)) {
                }
                else {
                  eo = ((Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)(object) ep).snd;
                  en = ((Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>)(object) ep).fst;
                  // TE_Lam follows TE_Prod's argument order: the context, the six components
                  // paired left then right, then fst and snd of the pair.
                  ku = new Typing.TE_Lam(x_3596_1, x_3596_2, x_3596_3, x_3596_4, fe, fb, ff, fc, fg, fd, en, eo);
                  kv = new Prims.SomeP<Typing.type_equiv>(ku);
                  return kv;
                }
                throw new System.Exception("Incomplete pattern match!");
              }
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a bound variable: a swapped retry, as in the other binder
            // branches.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                eh = @is.Invoke(x_3596);
                ei = eh.Invoke(x_3596_1);
                ej = ei.Invoke(x_3596_2);
                ek = ej.Invoke(x_3596_3);
                el = ek.Invoke(x_3596_4);
                em = el.Invoke(x_3596_6);
                ho = em.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  ks = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  kt = new Prims.SomeP<Typing.type_equiv>(ks);
                  return kt;
                }
                kr = new Prims.NoneP<Typing.type_equiv>();
                return kr;
              }
              kq = new Prims.NoneP<Typing.type_equiv>();
              return kq;
            }
            // Any other right constructor against T_Lam yields NoneP.
            kp = new Prims.NoneP<Typing.type_equiv>();
            return kp;
          }
          // T_ProdK differs from the other binder forms in its field_2, which is a kind rather
          // than a type. ee, ef and eg are the left name, kind and type, and eb, ec and ed are the
          // right ones.
          if (!((object) il is Terms.T_ProdK)) {
          }
          else {
            eg = ((Terms.T_ProdK)(object) il).field_3;
            ef = ((Terms.T_ProdK)(object) il).field_2;
            ee = ((Terms.T_ProdK)(object) il).field_1;
            if (!((object) im is Terms.T_ProdK)) {
            }
            else {
              ed = ((Terms.T_ProdK)(object) im).field_3;
              ec = ((Terms.T_ProdK)(object) im).field_2;
              eb = ((Terms.T_ProdK)(object) im).field_1;
              // kindBoundBodyEquiv returns a pair of a kind derivation (fst) and a type derivation (snd).
              // The binder kinds are therefore proved with kind equivalence, not type equivalence.
              dq = Typing.kindBoundBodyEquiv.Invoke(x_3596);
              dr = dq.Invoke(x_3596_1);
              ds = dr.Invoke(x_3596_2);
              dt = ds.Invoke(x_3596_3);
              du = dt.Invoke(x_3596_4);
              dv = du.Invoke(ee);
              dw = dv.Invoke(eb);
              dx = dw.Invoke(ef);
              dy = dx.Invoke(ec);
              dz = dy.Invoke(eg);
              ea = dz.Invoke(ed);
              // A __tag of 1 from kindBoundBodyEquiv ends the check with NoneP, and no alternative
              // rule is attempted for T_ProdK.
              if (!(ea.__tag == 1)) {
              }
              else {
                ko = new Prims.NoneP<Typing.type_equiv>();
                return ko;
              }
              if (!((object) ea is Prims.Some<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>)) {
              }
              else {
                dp = ((Prims.Some<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>)(object) ea).field_1;
                if (!(dp is Prims.DconDepTuple<Typing.kind_equiv, Typing.type_equiv>)) {
                }
                else {
                  @do = ((Prims.DconDepTuple<Typing.kind_equiv, Typing.type_equiv>)(object) dp).snd;
                  dn = ((Prims.DconDepTuple<Typing.kind_equiv, Typing.type_equiv>)(object) dp).fst;
                  // TE_ProdK gets the six components and then the kind derivation dn before the
                  // type derivation @do.
                  km = new Typing.TE_ProdK(x_3596_1, x_3596_2, x_3596_3, x_3596_4, ee, eb, ef, ec, eg, ed, dn, @do);
                  kn = new Prims.SomeP<Typing.type_equiv>(km);
                  return kn;
                }
                throw new System.Exception("Incomplete pattern match!");
              }
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a bound variable: the same swapped retry and TE_Sym wrapping.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                dh = @is.Invoke(x_3596);
                di = dh.Invoke(x_3596_1);
                dj = di.Invoke(x_3596_2);
                dk = dj.Invoke(x_3596_3);
                dl = dk.Invoke(x_3596_4);
                dm = dl.Invoke(x_3596_6);
                ho = dm.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  kk = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  kl = new Prims.SomeP<Typing.type_equiv>(kk);
                  return kl;
                }
                kj = new Prims.NoneP<Typing.type_equiv>();
                return kj;
              }
              ki = new Prims.NoneP<Typing.type_equiv>();
              return ki;
            }
            // The right type is neither T_ProdK nor a variable, so the result is NoneP.
            kh = new Prims.NoneP<Typing.type_equiv>();
            return kh;
          }
          // T_Afn wraps a single type. The two inner types are compared directly with the
          // type-equivalence function, with no binder handling and no pairing.
          if (!((object) il is Terms.T_Afn)) {
          }
          else {
            dg = ((Terms.T_Afn)(object) il).field_1;
            if (!((object) im is Terms.T_Afn)) {
            }
            else {
              df = ((Terms.T_Afn)(object) im).field_1;
              cy = @is.Invoke(x_3596);
              cz = cy.Invoke(x_3596_1);
              da = cz.Invoke(x_3596_2);
              db = da.Invoke(x_3596_3);
              dc = db.Invoke(x_3596_4);
              dd = dc.Invoke(dg);
              // NoneP from the inner comparison makes the whole comparison NoneP.
              de = dd.Invoke(df);
              if (!(de is Prims.NoneP<Typing.type_equiv>)) {
              }
              else {
                kg = new Prims.NoneP<Typing.type_equiv>();
                return kg;
              }
              if (!(de is Prims.SomeP<Typing.type_equiv>)) {
              }
              else {
                cx = ((Prims.SomeP<Typing.type_equiv>)(object) de).field_1;
                // TE_Afn takes the context, the left inner type, the right inner type, then the
                // single sub-derivation cx.
                ke = new Typing.TE_Afn(x_3596_1, x_3596_2, x_3596_3, x_3596_4, dg, df, cx);
                kf = new Prims.SomeP<Typing.type_equiv>(ke);
                return kf;
              }
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a bound variable: a swapped retry wrapped in TE_Sym.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                cr = @is.Invoke(x_3596);
                cs = cr.Invoke(x_3596_1);
                ct = cs.Invoke(x_3596_2);
                cu = ct.Invoke(x_3596_3);
                cv = cu.Invoke(x_3596_4);
                cw = cv.Invoke(x_3596_6);
                ho = cw.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  kc = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  kd = new Prims.SomeP<Typing.type_equiv>(kc);
                  return kd;
                }
                kb = new Prims.NoneP<Typing.type_equiv>();
                return kb;
              }
              ka = new Prims.NoneP<Typing.type_equiv>();
              return ka;
            }
            // Any other right constructor against T_Afn gives NoneP.
            jz = new Prims.NoneP<Typing.type_equiv>();
            return jz;
          }
          // T_VApp pairs a type (field_1) with a value (field_2). Equivalence needs both parts:
          // the types go through the recursive type check and the values through a Z3 query.
          if (!((object) il is Terms.T_VApp)) {
          }
          else {
            cq = ((Terms.T_VApp)(object) il).field_2;
            cp = ((Terms.T_VApp)(object) il).field_1;
            if (!((object) im is Terms.T_VApp)) {
            }
            else {
              co = ((Terms.T_VApp)(object) im).field_2;
              cn = ((Terms.T_VApp)(object) im).field_1;
              // The types cp and cn are compared first, and if that fails, Z3 is never queried.
              // Example: for T_VApp(T, v) against T_VApp(U, w), T and U are checked, and only
              // after SomeP are v and w sent to query_equiv.
              cg = @is.Invoke(x_3596);
              ch = cg.Invoke(x_3596_1);
              ci = ch.Invoke(x_3596_2);
              cj = ci.Invoke(x_3596_3);
              ck = cj.Invoke(x_3596_4);
              cl = ck.Invoke(cp);
              cm = cl.Invoke(cn);
              if (!(cm is Prims.NoneP<Typing.type_equiv>)) {
              }
              else {
                jy = new Prims.NoneP<Typing.type_equiv>();
                return jy;
              }
              if (!(cm is Prims.SomeP<Typing.type_equiv>)) {
              }
              else {
                cf = ((Prims.SomeP<Typing.type_equiv>)(object) cm).field_1;
                // query_equiv is given inductives, fvbindings and locbindings, then the left value
                // cq and the right value co. The al2bindings and the fix2 record are not part of
                // its signature.
                bz = Z3Interface.query_equiv;
                ca = bz.Invoke(x_3596_1);
                cb = ca.Invoke(x_3596_2);
                cc = cb.Invoke(x_3596_3);
                cd = cc.Invoke(cq);
                ce = cd.Invoke(co);
                // NoneP from query_equiv makes the whole result NoneP, and the type derivation cf
                // is discarded.
                if (!(ce is Prims.NoneP<Z3Interface.LogicEntails_EQ>)) {
                }
                else {
                  jx = new Prims.NoneP<Typing.type_equiv>();
                  return jx;
                }
                if (!(ce is Prims.SomeP<Z3Interface.LogicEntails_EQ>)) {
                }
                else {
                  by = ((Prims.SomeP<Z3Interface.LogicEntails_EQ>)(object) ce).field_1;
                  // TE_BValRefine_Logic records the left and right types, the left and right
                  // values, the type derivation cf and the Z3 result by.
                  jv = new Typing.TE_BValRefine_Logic(x_3596_1, x_3596_2, x_3596_3, x_3596_4, cp, cn, cq, co, cf, by);
                  jw = new Prims.SomeP<Typing.type_equiv>(jv);
                  return jw;
                }
                throw new System.Exception("Incomplete pattern match!");
              }
              throw new System.Exception("Incomplete pattern match!");
            }
            // The right type is a bound variable: a swapped retry, even though the left is a value
            // application.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                bs = @is.Invoke(x_3596);
                bt = bs.Invoke(x_3596_1);
                bu = bt.Invoke(x_3596_2);
                bv = bu.Invoke(x_3596_3);
                bw = bv.Invoke(x_3596_4);
                bx = bw.Invoke(x_3596_6);
                ho = bx.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  jt = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  ju = new Prims.SomeP<Typing.type_equiv>(jt);
                  return ju;
                }
                js = new Prims.NoneP<Typing.type_equiv>();
                return js;
              }
              jr = new Prims.NoneP<Typing.type_equiv>();
              return jr;
            }
            // Any other right constructor against T_VApp gives NoneP.
            jq = new Prims.NoneP<Typing.type_equiv>();
            return jq;
          }
          // The left type is a variable. A GV_Bound variable is resolved through an equation in
          // locbindings rather than through the fix2 function, so no recursive call is made in
          // that case.
          if (!((object) il is Terms.T_Var)) {
          }
          else {
            br = ((Terms.T_Var)(object) il).field_1;
            if (!((object) br is Terms.GV_Bound<string>)) {
            }
            else {
              // bq is the variable's name, and it is used only in the stderr diagnostic.
              bq = ((Terms.GV_Bound<string>)(object) br).field_1;
              // mem_pf, instantiated at locbinding, is applied to an entry and to the locbindings
              // list, and returns an optional membership proof.
              bm = FiniteSet.mem_pf;
              bn = (FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>>>)(object) bm.TyApp<Env.locbinding>();
              FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>>> lx = bn;
              // The first lookup uses LB_TyEq with the left type first and the right type second.
              // The entry holds the whole types, not just the variable name.
              jp = new Env.LB_TyEq(x_3596_5, x_3596_6);
              bo = lx.Invoke(jp);
              bp = bo.Invoke(x_3596_3);
              // If the entry is not found in this order, the reversed equation is tried next, so
              // an entry stored either way round is accepted.
              if (!(bp is Prims.NoneP<FiniteSet.Mem<Env.locbinding>>)) {
              }
              else {
                bi = FiniteSet.mem_pf;
                bj = (FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>>>)(object) bi.TyApp<Env.locbinding>();
                FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.optionP<FiniteSet.Mem<Env.locbinding>>>> ly = bj;
                // The second lookup uses LB_TyEq(right, left).
                jo = new Env.LB_TyEq(x_3596_6, x_3596_5);
                bk = ly.Invoke(jo);
                bl = bk.Invoke(x_3596_3);
                // Neither orientation is present in locbindings, so the check fails after writing
                // diagnostics. No structural comparison is attempted for a bound variable.
                if (!(bl is Prims.NoneP<FiniteSet.Mem<Env.locbinding>>)) {
                }
                else {
                  // Two writes go to stderr: the fixed prefix, then the variable name rendered by
                  // Util.tostr.
                  bg = Prims.print_stderr;
                  bh = bg.Invoke("Failed to refine type variable: ");
                  bd = Util.tostr;
                  be = (FSharpFunc<string, string>)(object) bd.TyApp<string>();
                  bf = be.Invoke(bq);
                  bb = Prims.print_stderr;
                  bc = bb.Invoke(bf);
                  // typeEqualityTrace is called with both types and the locbindings. Its Unit result is not
                  // used, and it does not change the answer, which is NoneP.
                  ay = Typing.typeEqualityTrace.Invoke(x_3596_5);
                  az = ay.Invoke(x_3596_6);
                  ba = az.Invoke(x_3596_3);
                  // The final answer for the unresolved variable is NoneP.
                  jn = new Prims.NoneP<Typing.type_equiv>();
                  return jn;
                }
                if (!(bl is Prims.SomeP<FiniteSet.Mem<Env.locbinding>>)) {
                }
                else {
                  // ax proves that LB_TyEq(right, left) is in locbindings.
                  ax = ((Prims.SomeP<FiniteSet.Mem<Env.locbinding>>)(object) bl).field_1;
                  // lz through me copy the context lists and the two types in their original
                  // order, for the outer TE_Sym.
                  Prims.list<Env.inductive> lz = x_3596_1;
                  Prims.list<Env.fvbinding> ma = x_3596_2;
                  Prims.list<Env.locbinding> mb = x_3596_3;
                  Prims.list<Typing.al2binding> mc = x_3596_4;
                  Terms.typ md = x_3596_5;
                  Terms.typ me = x_3596_6;
                  // TE_BTyRefine is built for the orientation actually found, right then left, and
                  // TE_Sym flips it back. Example: with locbindings holding LB_TyEq(T, a), left a
                  // and right T, the first lookup fails, this one succeeds, and the result is
                  // TE_Sym over TE_BTyRefine(T, a).
                  jk = new Typing.TE_BTyRefine(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_6, x_3596_5, ax);
                  jl = new Typing.TE_Sym(lz, ma, mb, mc, md, me, jk);
                  jm = new Prims.SomeP<Typing.type_equiv>(jl);
                  return jm;
                }
                // Thrown when the second lookup result is neither NoneP nor SomeP.
                throw new System.Exception("Incomplete pattern match!");
              }
              if (!(bp is Prims.SomeP<FiniteSet.Mem<Env.locbinding>>)) {
              }
              else {
                // aw proves that LB_TyEq(left, right) is in locbindings, so TE_BTyRefine applies
                // directly with no TE_Sym.
                aw = ((Prims.SomeP<FiniteSet.Mem<Env.locbinding>>)(object) bp).field_1;
                ji = new Typing.TE_BTyRefine(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, aw);
                jj = new Prims.SomeP<Typing.type_equiv>(ji);
                return jj;
              }
              // Thrown when the first lookup result is neither NoneP nor SomeP.
              throw new System.Exception("Incomplete pattern match!");
            }
            // The left type is a T_Var whose gvar is not GV_Bound. Such a variable has no lookup
            // rule, so the only remaining option is a bound variable on the right, handled by the
            // same swapped retry.
            if (!((object) im is Terms.T_Var)) {
            }
            else {
              hq = ((Terms.T_Var)(object) im).field_1;
              if (!((object) hq is Terms.GV_Bound<string>)) {
              }
              else {
                hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
                aq = @is.Invoke(x_3596);
                ar = aq.Invoke(x_3596_1);
                @as = ar.Invoke(x_3596_2);
                at = @as.Invoke(x_3596_3);
                au = at.Invoke(x_3596_4);
                av = au.Invoke(x_3596_6);
                ho = av.Invoke(x_3596_5);
                if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
                }
                else {
                  hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                  jg = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                  jh = new Prims.SomeP<Typing.type_equiv>(jg);
                  return jh;
                }
                jf = new Prims.NoneP<Typing.type_equiv>();
                return jf;
              }
              je = new Prims.NoneP<Typing.type_equiv>();
              return je;
            }
            // Neither side offers a rule, so the result is NoneP.
            jd = new Prims.NoneP<Typing.type_equiv>();
            return jd;
          }
          // The left type matches none of the tested constructors. As in the other branches, the
          // only way forward is a bound variable on the right, and any other pair that reaches
          // here fails.
          if (!((object) im is Terms.T_Var)) {
          }
          else {
            hq = ((Terms.T_Var)(object) im).field_1;
            if (!((object) hq is Terms.GV_Bound<string>)) {
            }
            else {
              hp = ((Terms.GV_Bound<string>)(object) hq).field_1;
              // Swapped retry: the right type goes first and the left type second, and the result
              // is wrapped in TE_Sym.
              ak = @is.Invoke(x_3596);
              al = ak.Invoke(x_3596_1);
              am = al.Invoke(x_3596_2);
              an = am.Invoke(x_3596_3);
              ao = an.Invoke(x_3596_4);
              ap = ao.Invoke(x_3596_6);
              ho = ap.Invoke(x_3596_5);
              if (!(ho is Prims.SomeP<Typing.type_equiv>)) {
              }
              else {
                hh = ((Prims.SomeP<Typing.type_equiv>)(object) ho).field_1;
                jb = new Typing.TE_Sym(x_3596_1, x_3596_2, x_3596_3, x_3596_4, x_3596_5, x_3596_6, hh);
                jc = new Prims.SomeP<Typing.type_equiv>(jb);
                return jc;
              }
              ja = new Prims.NoneP<Typing.type_equiv>();
              return ja;
            }
            iz = new Prims.NoneP<Typing.type_equiv>();
            return iz;
          }
          // The right type is not a variable either, so no rule covers this pair.
          iy = new Prims.NoneP<Typing.type_equiv>();
          return iy;
        }
        // Reached only when the pair built above is not a DconDepTuple.
        ix = new Prims.NoneP<Typing.type_equiv>();
        return ix;
      }
      // Reached when x_3596 is not the MkFix2 variant.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
}
