/*
 * Decides whether two bound types, each giving a name, a kind and a body, are equivalent, and
 * returns evidence for it. A chain of curried closures collects the mutually recursive checker
 * pair, four environment lists, two names, two kinds and two bodies.
 * BoundBodyEquivAwaitingRightBody runs once the right body arrives. It compares the kinds, pushes
 * an AL2_Kind binding that pairs the names onto the alpha list, and asks renameCaptures whether
 * the right body must first be renamed by substitution. It then compares the bodies under the
 * extended list. A failed comparison yields None, success yields the kind evidence paired with
 * body evidence, and the checker pair is passed back into each checker it holds.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
  /// <summary>
  /// Entry point that ties the checkers together. Given the pair of mutually recursive checkers
  /// (type equivalence and kind equivalence), it returns the curried checker for bound types:
  /// environments, the two bound names, then four types. The real work is in BoundTypeEquivAwaitingInductives.
  /// </summary>
  public class BoundTypeEquivAwaitingCheckers : FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>>>>
  {
    /// <summary>
    /// The class has no fields, so every instance behaves the same and holds no state between
    /// calls.
    /// </summary>
    public BoundTypeEquivAwaitingCheckers()
    {
    }
    /// <summary>
    /// Only stores the checker pair x_3553 in a new closure and returns it. No comparison runs
    /// here, and the pair is not inspected until later curried arguments are supplied.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>>> Invoke(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3553)
    {
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<string, FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>>>>>>>> closure = new Typing.BoundTypeEquivAwaitingInductives(x_3553);
      return closure;
    }
  }
  /// <summary>
  /// Deferred computation of the bound variables that occur free in the second body. It is wrapped
  /// in a thunk, so the list is built only if the callee of renameCaptures invokes it.
  /// </summary>
  public class FreeBoundVarsOfRightBody : FSharpFunc<Unit, Prims.list<string>>
  {
    /// <summary>
    /// The right body whose free bound variables are listed. It is captured once at construction
    /// and is not changed afterwards.
    /// </summary>
    public Terms.typ x_3576_10;
    public FreeBoundVarsOfRightBody(Terms.typ x_3576_10)
    {
      this.x_3576_10 = x_3576_10;
    }
    /// <summary>
    /// The unit argument is ignored. No result is cached, so each call of Invoke walks x_3576_10
    /// again through free_bvars_typ_nopf.
    /// </summary>
    public override Prims.list<string> Invoke(Unit x_3581_1)
    {
      FSharpFunc<Terms.typ, Prims.list<string>> freeBvars = FreeNames.free_bvars_typ_nopf;
      return freeBvars.Invoke(x_3576_10);
    }
  }
  /// <summary>
  /// Last stage of the curried bound-body comparison. Its constructor receives everything except
  /// the right body, and Invoke takes that body and runs the whole check. Invoke returns None when
  /// the kinds or the bodies are not equivalent, and otherwise returns Some of a pair holding the
  /// kind evidence and the body evidence.
  /// </summary>
  public class BoundBodyEquivAwaitingRightBody : FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>
  {
    /// <summary>
    /// The checker pair. Invoke expects its MkFix2 case: field_1 is the type checker and field_2 is
    /// the kind checker, and each is applied to this same pair before its other arguments.
    /// </summary>
    public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576;
    /// <summary>
    /// The four environment lists are passed unchanged to both checkers in this order. Only
    /// x_3576_4, the alpha binding list, is extended before the bodies are compared.
    /// </summary>
    public Prims.list<Env.inductive> x_3576_1;
    public Prims.list<Env.fvbinding> x_3576_2;
    public Prims.list<Env.locbinding> x_3576_3;
    public Prims.list<Typing.al2binding> x_3576_4;
    /// <summary>
    /// The two bound names. x_3576_5 is the first name in AL2_Kind and the name used for the
    /// replacement variable when renaming. x_3576_6 is the second name in AL2_Kind and the name
    /// passed to subst_tt.
    /// </summary>
    public string x_3576_5;
    public string x_3576_6;
    /// <summary>
    /// The two kinds, compared by the kind checker in the order x_3576_7 then x_3576_8. Only
    /// x_3576_7 is kept in the new AL2_Kind binding and in TE_KindAlpha.
    /// </summary>
    public Terms.kind x_3576_7;
    public Terms.kind x_3576_8;
    /// <summary>
    /// The left body. It is always the first body given to the type checker, against either the
    /// original or the renamed right body.
    /// </summary>
    public Terms.typ x_3576_9;
    public BoundBodyEquivAwaitingRightBody(Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576, Prims.list<Env.inductive> x_3576_1, Prims.list<Env.fvbinding> x_3576_2, Prims.list<Env.locbinding> x_3576_3, Prims.list<Typing.al2binding> x_3576_4, string x_3576_5, string x_3576_6, Terms.kind x_3576_7, Terms.kind x_3576_8, Terms.typ x_3576_9)
    {
      this.x_3576 = x_3576;
      this.x_3576_1 = x_3576_1;
      this.x_3576_2 = x_3576_2;
      this.x_3576_3 = x_3576_3;
      this.x_3576_4 = x_3576_4;
      this.x_3576_5 = x_3576_5;
      this.x_3576_6 = x_3576_6;
      this.x_3576_7 = x_3576_7;
      this.x_3576_8 = x_3576_8;
      this.x_3576_9 = x_3576_9;
    }
    /// <summary>
    /// x_3576_10 is the right body. Every outcome either returns an option or throws. A None from
    /// either checker returns None at once, and a tag outside those handled below reaches one of
    /// the "Incomplete pattern match!" throws.
    /// </summary>
    public override Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>> Invoke(Terms.typ x_3576_10)
    {
      // Each checker is curried, so the locals below hold the partial application after each
      // argument is supplied.
      Typing.type_equiv bodyEquiv;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> al;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> am;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> an;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> ao;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ap;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> aq;
      Prims.optionP<Typing.type_equiv> bodyResult;
      Typing.type_equiv @as, renamedBodyEquiv;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> au;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> av;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> aw;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> ax;
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ay;
      FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> az;
      Prims.optionP<Typing.type_equiv> renamedBodyResult;
      Terms.typ renamedRightBody;
      Subst.SubstT renameEvidence;
      FSharpFunc<Terms.typ, FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> bd;
      FSharpFunc<string, FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>>> be;
      FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>> bf;
      Prims.DepTuple<Terms.typ, Subst.SubstT> renameResult;
      bool bh;
      Prims.list<Typing.al2binding> extendedAl2;
      FSharpFunc<string, FSharpFunc<FSharpFunc<Unit, Prims.list<string>>, bool>> bj;
      FSharpFunc<FSharpFunc<Unit, Prims.list<string>>, bool> bk;
      bool needsRename;
      Typing.kind_equiv kindEquiv;
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> bn;
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>> bo;
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>> bp;
      FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>> bq;
      FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>> br;
      FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>> bs;
      Prims.optionP<Typing.kind_equiv> kindResult;
      FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>>> typeChecker;
      FSharpFunc<Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>> kindChecker;
      Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> bw = x_3576;
      // Only tag 1, the MkFix2 case, is handled. Any other tag skips this block and reaches the
      // throw at the end of Invoke.
      if (!(bw.__tag == 1))
      {
      }
      else
      {
        // field_2 is the kind checker and field_1 is the type checker. Swapping them would give
        // each call the wrong argument types.
        kindChecker = ((Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)(object)bw).field_2;
        typeChecker = ((Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)(object)bw).field_1;
        // The kinds are compared first, under the original alpha environment, before any binding
        // is pushed. The kind-equivalence evidence kindEquiv is reused unchanged in both success results
        // below.
        bn = kindChecker.Invoke(x_3576);
        // The kind checker takes its arguments in this curried order: inductives, free-variable
        // bindings, local bindings, the unextended alpha list x_3576_4, the left kind and then the
        // right kind.
        bo = bn.Invoke(x_3576_1);
        bp = bo.Invoke(x_3576_2);
        bq = bp.Invoke(x_3576_3);
        br = bq.Invoke(x_3576_4);
        bs = br.Invoke(x_3576_7);
        kindResult = bs.Invoke(x_3576_8);
        Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv> bx;
        Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>> by;
        Typing.al2binding bz;
        FiniteSet.Mem<Typing.al2binding> ca;
        Typing.type_equiv cb;
        Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>> cc;
        Terms.gvar<string> cd;
        Terms.typ ce;
        Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv> cf;
        Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>> cg, ch;
        Typing.al2binding ci;
        Prims.list<Typing.al2binding> cj;
        FSharpFunc<Unit, Prims.list<string>> ck;
        // Tag 1 means the kinds are not equivalent. None is returned at once, so the bodies are
        // never compared and renameCaptures is never called.
        if (!(kindResult.__tag == 1))
        {
        }
        else
        {
          Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>> cl = new Prims.None<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>();
          return cl;
        }
        // Tag 2 is SomeP, which carries the kind evidence used in both success results.
        if (!(kindResult.__tag == 2))
        {
        }
        else
        {
          kindEquiv = ((Prims.SomeP<Typing.kind_equiv>)(object)kindResult).field_1;
          // renameCaptures is applied to the left name, the right name and a thunk over the right
          // body's free bound variables. The bool it returns picks the substitution path or the
          // direct path.
          bj = Typing.renameCaptures.Invoke(x_3576_5);
          bk = bj.Invoke(x_3576_6);
          FSharpFunc<FSharpFunc<Unit, Prims.list<string>>, bool> cm = bk;
          // A new thunk is built on each call, so the free-variable list is computed only if
          // renameCaptures invokes the thunk, and again on each further invocation.
          ck = new Typing.FreeBoundVarsOfRightBody(x_3576_10);
          needsRename = cm.Invoke(ck);
          // Records that the left name and the right name are paired under the left kind x_3576_7.
          // The right kind x_3576_8 is not stored, because equivalence to x_3576_7 has already
          // been shown. The new binding goes on the front of x_3576_4, and both branches compare
          // bodies under this extended list extendedAl2.
          ci = new Typing.AL2_Kind(x_3576_5, x_3576_6, x_3576_7);
          cj = new Prims.Cons<Typing.al2binding>(ci, x_3576_4);
          extendedAl2 = cj;
          bh = needsRename;
          // When needsRename is false, this block is skipped and control goes to the direct
          // comparison further down.
          if (!bh)
          {
          }
          else
          {
            // subst_tt is curried with the right body, the right name and a bound variable built
            // from the left name. For left name "a" and right name "b", the call is
            // subst_tt(x_3576_10)("b")(T_Var(GV_Bound("a"))). It returns the new body together
            // with SubstT evidence.
            bd = Subst.subst_tt;
            be = bd.Invoke(x_3576_10);
            bf = be.Invoke(x_3576_6);
            FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>> cn = bf;
            cd = new Terms.GV_Bound<string>(x_3576_5);
            ce = new Terms.T_Var(cd);
            renameResult = cn.Invoke(ce);
            // Only tag 1, DconDepTuple, is unpacked. Any other tag leads to the throw after this
            // block.
            if (!(renameResult.__tag == 1))
            {
            }
            else
            {
              // snd is the substitution evidence stored in TE_KindAlpha, and fst is the renamed
              // right body that is compared next.
              renameEvidence = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)renameResult).snd;
              renamedRightBody = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)renameResult).fst;
              // The left body is compared against the renamed right body, not the original one.
              // The type-equivalence evidence renamedBodyEquiv relates x_3576_9 to renamedRightBody.
              au = typeChecker.Invoke(x_3576);
              // The arguments go in the same order as for the kind checker, except that the
              // extended list replaces x_3576_4.
              av = au.Invoke(x_3576_1);
              aw = av.Invoke(x_3576_2);
              ax = aw.Invoke(x_3576_3);
              ay = ax.Invoke(extendedAl2);
              az = ay.Invoke(x_3576_9);
              renamedBodyResult = az.Invoke(renamedRightBody);
              // If the renamed bodies are not equivalent, the result is None even though the kinds
              // matched. The kind evidence is dropped.
              if (!(renamedBodyResult.__tag == 1))
              {
              }
              else
              {
                cc = new Prims.None<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>();
                return cc;
              }
              if (!(renamedBodyResult.__tag == 2))
              {
              }
              else
              {
                renamedBodyEquiv = ((Prims.SomeP<Typing.type_equiv>)(object)renamedBodyResult).field_1;
                // These locals are the exact arguments TE_KindAlpha records: the environments, the
                // extended list extendedAl2, both original bodies, both names, the left kind, the renamed
                // body, the membership proof, the substitution evidence and the body evidence.
                // Their order must match the constructor.
                Prims.list<Env.inductive> co = x_3576_1;
                Prims.list<Env.fvbinding> cp = x_3576_2;
                Prims.list<Env.locbinding> cq = x_3576_3;
                Prims.list<Typing.al2binding> cr = extendedAl2;
                Terms.typ cs = x_3576_9;
                Terms.typ ct = x_3576_10;
                string cu = x_3576_5;
                string cv = x_3576_6;
                Terms.kind cw = x_3576_7;
                Terms.typ cx = renamedRightBody;
                // Mem_hd proves that this binding is the head of extendedAl2. That holds only because extendedAl2
                // was built as Cons of an equal AL2_Kind onto x_3576_4. If extendedAl2 is built
                // differently, this proof no longer matches.
                bz = new Typing.AL2_Kind(x_3576_5, x_3576_6, x_3576_7);
                ca = new FiniteSet.Mem_hd<Typing.al2binding>(bz, x_3576_4);
                // TE_KindAlpha keeps both the original right body ct and the renamed body cx, so
                // the evidence links the substitution result to the body comparison.
                cb = new Typing.TE_KindAlpha(co, cp, cq, cr, cs, ct, cu, cv, cw, cx, ca, renameEvidence, renamedBodyEquiv);
                @as = cb;
                // On this path the body evidence in the returned pair is the TE_KindAlpha wrapper,
                // not renamedBodyEquiv itself.
                bx = new Prims.DconDepTuple<Typing.kind_equiv, Typing.type_equiv>(kindEquiv, @as);
                by = new Prims.Some<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>(bx);
                return by;
              }
              // Reached only when the type checker's result has a tag other than 1 or 2.
              throw new System.Exception("Incomplete pattern match!");
            }
            // Reached only when subst_tt returns a DepTuple whose tag is not 1.
            throw new System.Exception("Incomplete pattern match!");
          }
          // Path without renaming: the original right body x_3576_10 is compared directly, still
          // under the extended list extendedAl2.
          al = typeChecker.Invoke(x_3576);
          // The same argument order as on the renaming path, but the last argument is the original
          // right body x_3576_10.
          am = al.Invoke(x_3576_1);
          an = am.Invoke(x_3576_2);
          ao = an.Invoke(x_3576_3);
          ap = ao.Invoke(extendedAl2);
          aq = ap.Invoke(x_3576_9);
          bodyResult = aq.Invoke(x_3576_10);
          // Tag 1 means the bodies are not equivalent, so None is returned and the kind evidence
          // is dropped.
          if (!(bodyResult.__tag == 1))
          {
          }
          else
          {
            ch = new Prims.None<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>();
            return ch;
          }
          if (!(bodyResult.__tag == 2))
          {
          }
          else
          {
            bodyEquiv = ((Prims.SomeP<Typing.type_equiv>)(object)bodyResult).field_1;
            // Unlike the renaming path, the body evidence is paired with kindEquiv as it is, with
            // no TE_KindAlpha wrapper and no membership proof.
            cf = new Prims.DconDepTuple<Typing.kind_equiv, Typing.type_equiv>(kindEquiv, bodyEquiv);
            cg = new Prims.Some<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>(cf);
            return cg;
          }
          // Reached only when the direct body comparison returns a tag other than 1 or 2.
          throw new System.Exception("Incomplete pattern match!");
        }
        // Reached only when the kind checker returns a tag other than 1 or 2.
        throw new System.Exception("Incomplete pattern match!");
      }
      // Reached only when the checker pair x_3576 is not in its MkFix2 case.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
  public partial class BoundBodyEquivAwaitingLeftBody : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.kind_equiv, Typing.type_equiv>>>>
  {
    /// <summary>
    /// Holds the checker pair, the four environment lists, the two names and the two kinds. These
    /// are the same values, in the same order, as the first nine fields of
    /// BoundBodyEquivAwaitingRightBody, and the body fields are not among them.
    /// </summary>
    public Util.fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3576;
    public Prims.list<Env.inductive> x_3576_1;
    public Prims.list<Env.fvbinding> x_3576_2;
    public Prims.list<Env.locbinding> x_3576_3;
    /// <summary>
    /// The alpha binding list before any AL2_Kind binding for these two names is added.
    /// </summary>
    public Prims.list<Typing.al2binding> x_3576_4;
    public string x_3576_5;
    public string x_3576_6;
    public Terms.kind x_3576_7;
    public Terms.kind x_3576_8;
  }
}
