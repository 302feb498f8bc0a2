/*
 * Checks two bounded type abstractions for equivalence in curried stages. The fix record, the four
 * environment lists and both binder names are captured first, then the left bound, the right bound
 * and the left body; the last stage receives the right body. That last stage takes the
 * type-equivalence function out of the MkFix2 record and calls it twice: once on the two bounds
 * under the original al2 list, and once on the two bodies under that list extended with an
 * AL2_Type entry for the two names and the left bound. The bool from renameCaptures decides
 * whether the right body is compared as is or first has the right name replaced by a bound
 * variable named after the left name, the second case being wrapped in a TE_TyAlpha proof. The
 * result is None if either comparison fails, otherwise Some of the bound proof paired with the
 * body proof.
 */
using Microsoft.FSharp.Core;
using System;

public partial class Typing {
  public partial class BoundTypeEquivAwaitingRightBody : FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>> {
    /// <summary>
    /// Takes the right body and returns None or Some(bound proof, body proof). x_3553 is the fix
    /// record, x_3553_1 to x_3553_4 are the inductive, fv, loc and al2 lists, x_3553_5 and x_3553_6
    /// are the two names, x_3553_7 and x_3553_8 are the two bounds, and x_3553_9 is the left body,
    /// as their uses below show. Example: with bounds T and U, the first recursive call compares T
    /// with U, and the bodies are looked at only if that call yields SomeP.
    /// </summary>
    public override Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> Invoke(Terms.typ x_3553_10) {
      Typing.type_equiv ak;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> al;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> am;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> an;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> ao;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ap;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> aq;
      Prims.optionP<Typing.type_equiv> ar;
      Typing.type_equiv @as, at;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> au;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> av;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> aw;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> ax;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> ay;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> az;
      Prims.optionP<Typing.type_equiv> ba;
      Terms.typ bb;
      Subst.SubstT bc;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> bd;
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>>> be;
      Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>> bf;
      Prims.DepTuple<Terms.typ, Subst.SubstT> bg;
      bool bh;
      Prims.list<Typing.al2binding> bi;
      Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool>> bj;
      Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool> bk;
      bool bl;
      Typing.type_equiv bm;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>> bn;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>> bo;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>> bp;
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>> bq;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>> br;
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>> bs;
      Prims.optionP<Typing.type_equiv> bt;
      Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>>> bu;
      Microsoft.FSharp.Core.FSharpFunc<Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>> bv;
      // MkFix2, tag 1, carries the type-equivalence function in field_1 and the kind-equivalence
      // function in field_2. The type function takes the whole fix2 record as its first argument
      // so it can recurse. Any other tag falls through to the throw at the end of the method.
      Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> bw = x_3553;
      if (!(bw.__tag == 1)) {
      } else {
        bv = ((Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)(object)bw).field_2;
        // field_1 is curried over seven arguments. It is re-applied from the start for each
        // comparison below because each call chain ends in different contexts and types.
        bu = ((Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)(object)bw).field_1;
        // Passing bw back in hands the called function both the type and the kind checker for
        // nested comparisons.
        bn = bu.Invoke(x_3553);
        bo = bn.Invoke(x_3553_1);
        bp = bo.Invoke(x_3553_2);
        bq = bp.Invoke(x_3553_3);
        br = bq.Invoke(x_3553_4);
        // Compares bound1 against bound2 under the unextended al2 list x_3553_4, so the new binder
        // is not in scope for its own bound.
        bs = br.Invoke(x_3553_7);
        bt = bs.Invoke(x_3553_8);
        Prims.DepTuple<Typing.type_equiv, Typing.type_equiv> bx;
        Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> by;
        Typing.al2binding bz;
        FiniteSet.Mem<Typing.al2binding> ca;
        Typing.type_equiv cb;
        Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> cc;
        Terms.gvar<string> cd;
        Terms.value ce;
        Prims.DepTuple<Typing.type_equiv, Typing.type_equiv> cf;
        Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> cg, ch;
        Typing.al2binding ci;
        Prims.list<Typing.al2binding> cj;
        Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>> ck;
        // optionP tag 1 is the empty case. When the bounds are not equivalent the whole check
        // returns None here and the bodies are never compared.
        if (!(bt.__tag == 1)) {
        } else {
          Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>> cl = new Prims.None<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>();
          return cl;
        }
        if (!(bt.__tag == 2)) {
        } else {
          // bm is the bound-equivalence proof, and every successful return below places it as the
          // first component of the pair.
          bm = ((Prims.SomeP<Typing.type_equiv>)(object)bt).field_1;
          // renameCaptures is applied to name1, name2 and a Unit-to-string-list function built
          // from the right body. Its bool picks which of the two body comparisons runs below.
          bj = Typing.renameCaptures.Invoke(x_3553_5);
          bk = bj.Invoke(x_3553_6);
          Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.Unit, Prims.list<string>>, bool> cm = bk;
          // Built from the right body and passed as a function of Unit rather than as a ready
          // list, so producing the list is left to the callee.
          ck = new Typing.DeferredFreeBvarsOfType(x_3553_10);
          bl = cm.Invoke(ck);
          ci = new Typing.AL2_Type(x_3553_5, x_3553_6, x_3553_7);
          // Conses AL2_Type(name1, name2, bound1) onto the front of the al2 list. Both body
          // comparisons run under this extended list bi, and the head position is what the Mem_hd
          // proof built later relies on.
          cj = new Prims.Cons<Typing.al2binding>(ci, x_3553_4);
          bi = cj;
          bh = bl;
          // When the flag is false this block is skipped and the bodies are compared unchanged by
          // the code after it.
          if (!bh) {
          } else {
            // subst_tv is curried as type, then variable name, then replacement value.
            bd = Subst.subst_tv;
            be = bd.Invoke(x_3553_10);
            bf = be.Invoke(x_3553_6);
            Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>> cn = bf;
            // The replacement is a bound variable carrying name1. For example, with name1 "a" and
            // name2 "b", the value supplied for "b" in the right body is V_Var(GV_Bound("a")).
            cd = new Terms.GV_Bound<string>(x_3553_5);
            ce = new Terms.V_Var(cd);
            bg = cn.Invoke(ce);
            // DepTuple tag 1 is DconDepTuple. fst is the substituted right body and snd is the
            // SubstT value that goes with it, and the TE_TyAlpha proof needs both.
            if (!(bg.__tag == 1)) {
            } else {
              bc = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)bg).snd;
              bb = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)(object)bg).fst;
              au = bu.Invoke(x_3553);
              av = au.Invoke(x_3553_1);
              aw = av.Invoke(x_3553_2);
              ax = aw.Invoke(x_3553_3);
              ay = ax.Invoke(bi);
              az = ay.Invoke(x_3553_9);
              // Compares the left body with the substituted right body bb, not with the original
              // right body, under the extended list bi.
              ba = az.Invoke(bb);
              // A failed body comparison returns None even though the bounds matched, and the
              // bound proof bm is dropped.
              if (!(ba.__tag == 1)) {
              } else {
                cc = new Prims.None<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>();
                return cc;
              }
              if (!(ba.__tag == 2)) {
              } else {
                at = ((Prims.SomeP<Typing.type_equiv>)(object)ba).field_1;
                // These locals line up TE_TyAlpha's arguments in its parameter order: the lists
                // with the extended al2 list, the left body, the original right body, the two
                // names, the left bound, and last the substituted body.
                Prims.list<Env.inductive> co = x_3553_1;
                Prims.list<Env.fvbinding> cp = x_3553_2;
                Prims.list<Env.locbinding> cq = x_3553_3;
                Prims.list<Typing.al2binding> cr = bi;
                Terms.typ cs = x_3553_9;
                Terms.typ ct = x_3553_10;
                string cu = x_3553_5;
                string cv = x_3553_6;
                Terms.typ cw = x_3553_7;
                Terms.typ cx = bb;
                // This AL2_Type is built from the same three values that were consed onto x_3553_4
                // to form bi. Mem_hd pairs it with x_3553_4, which is how bi was built.
                bz = new Typing.AL2_Type(x_3553_5, x_3553_6, x_3553_7);
                ca = new FiniteSet.Mem_hd<Typing.al2binding>(bz, x_3553_4);
                // The proof keeps both the original right body ct and its substituted form cx,
                // together with the substitution evidence bc and the body proof at, so it speaks
                // about the right body as it was before the substitution.
                cb = new Typing.TE_TyAlpha(co, cp, cq, cr, cs, ct, cu, cv, cw, cx, ca, bc, at);
                @as = cb;
                // The bound proof goes first and the body proof second, the same order as in the
                // branch without substitution.
                bx = new Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>(bm, @as);
                by = new Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>(bx);
                return by;
              }
              // Reached when the optionP returned by the body comparison has a tag other than 1 or
              // 2.
              throw new Exception("Incomplete pattern match!");
            }
            // Reached when the substitution result is not a DconDepTuple.
            throw new Exception("Incomplete pattern match!");
          }
          // Without substitution, the left body x_3553_9 is compared directly with the right body
          // x_3553_10, still under the extended list bi.
          al = bu.Invoke(x_3553);
          am = al.Invoke(x_3553_1);
          an = am.Invoke(x_3553_2);
          ao = an.Invoke(x_3553_3);
          ap = ao.Invoke(bi);
          aq = ap.Invoke(x_3553_9);
          ar = aq.Invoke(x_3553_10);
          if (!(ar.__tag == 1)) {
          } else {
            ch = new Prims.None<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>();
            return ch;
          }
          if (!(ar.__tag == 2)) {
          } else {
            // Here the body proof is paired as produced, with no TE_TyAlpha wrapper, because no
            // substitution was made.
            ak = ((Prims.SomeP<Typing.type_equiv>)(object)ar).field_1;
            cf = new Prims.DconDepTuple<Typing.type_equiv, Typing.type_equiv>(bm, ak);
            cg = new Prims.Some<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>(cf);
            return cg;
          }
          throw new Exception("Incomplete pattern match!");
        }
        // Reached when the bound comparison's optionP has a tag other than 1 or 2.
        throw new Exception("Incomplete pattern match!");
      }
      // Reached when the fix2 record is not MkFix2.
      throw new Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// This class and BoundTypeEquivAwaitingRightBound are curried stages. Each captures one more argument and returns the
  /// next stage. Once the right bound is supplied, BoundTypeEquivAwaitingRightBody receives the left body as body1, and
  /// its own Invoke takes the right body.
  /// </summary>
  public class BoundTypeEquivAwaitingLeftBody : FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>> {
    /// <summary>
    /// The recursive equivalence record, passed on unchanged so the last stage can take the type
    /// function out of it.
    /// </summary>
    public Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> fix;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> fvBindings;
    public Prims.list<Env.locbinding> locBindings;
    /// <summary>
    /// The al2 list before this binder is added. The last stage conses the new name pair onto it
    /// only for the body comparison.
    /// </summary>
    public Prims.list<Typing.al2binding> al2Bindings;
    /// <summary>
    /// name1 belongs to the left abstraction and name2 to the right one. Swapping them would
    /// substitute into the wrong body.
    /// </summary>
    public string name1;
    public string name2;
    /// <summary>
    /// bound1 is the left bound and bound2 the right one, compared in that order in the last stage.
    /// </summary>
    public Terms.typ bound1;
    public Terms.typ bound2;
    public BoundTypeEquivAwaitingLeftBody(Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> fix, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvBindings, Prims.list<Env.locbinding> locBindings, Prims.list<Typing.al2binding> al2Bindings, string name1, string name2, Terms.typ bound1, Terms.typ bound2) {
      this.fix = fix;
      this.inductives = inductives;
      this.fvBindings = fvBindings;
      this.locBindings = locBindings;
      this.al2Bindings = al2Bindings;
      this.name1 = name1;
      this.name2 = name2;
      this.bound1 = bound1;
      this.bound2 = bound2;
    }
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>> Invoke(Terms.typ body1) {
      // The argument order must match the order in which BoundTypeEquivAwaitingRightBody reads its fields. fix,
      // inductives, fv, loc and al2 come first, then name1, name2, bound1, bound2, body1; body2 is
      // Invoke's own argument. Swapping the names or the bounds would compare the wrong sides and
      // build proofs about the wrong terms.
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>> result = new Typing.BoundTypeEquivAwaitingRightBody(fix, inductives, fvBindings, locBindings, al2Bindings, name1, name2, bound1, bound2, body1);
      return result;
    }
  }
  /// <summary>
  /// Holds every captured value except the right bound. Invoke takes that bound and returns the
  /// stage that waits for the left body.
  /// </summary>
  public class BoundTypeEquivAwaitingRightBound : FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>> {
    public Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> fix;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> fvBindings;
    public Prims.list<Env.locbinding> locBindings;
    public Prims.list<Typing.al2binding> al2Bindings;
    public string name1;
    public string name2;
    public Terms.typ bound1;
    public BoundTypeEquivAwaitingRightBound(Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> fix, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvBindings, Prims.list<Env.locbinding> locBindings, Prims.list<Typing.al2binding> al2Bindings, string name1, string name2, Terms.typ bound1) {
      this.fix = fix;
      this.inductives = inductives;
      this.fvBindings = fvBindings;
      this.locBindings = locBindings;
      this.al2Bindings = al2Bindings;
      this.name1 = name1;
      this.name2 = name2;
      this.bound1 = bound1;
    }
    /// <summary>
    /// Only copies fields forward. No comparison happens until the last stage gets the right body.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>> Invoke(Terms.typ bound2) {
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>> result = new Typing.BoundTypeEquivAwaitingLeftBody(fix, inductives, fvBindings, locBindings, al2Bindings, name1, name2, bound1, bound2);
      return result;
    }
  }
  public partial class BoundTypeEquivAwaitingLeftBound : FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.option<Prims.DepTuple<Typing.type_equiv, Typing.type_equiv>>>>>> {
    /// <summary>
    /// Declared in the same order as BoundTypeEquivAwaitingRightBound's constructor parameters
    /// without bound1: the fix record, the inductive, fv, loc and al2 lists, then the two names.
    /// </summary>
    public Util.fix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>> x_3553;
    public Prims.list<Env.inductive> x_3553_1;
    public Prims.list<Env.fvbinding> x_3553_2;
    public Prims.list<Env.locbinding> x_3553_3;
    public Prims.list<Typing.al2binding> x_3553_4;
    /// <summary>
    /// The left binder name, which becomes name1 in the later stages.
    /// </summary>
    public string x_3553_5;
    /// <summary>
    /// The right binder name, which becomes name2 in the later stages.
    /// </summary>
    public string x_3553_6;
  }
}
