/*
 * Adds to CheckTypeWithKind the walk over a type well-formedness derivation, which returns a list
 * of local bindings built up across the derivation. Invoke reads four stored fields at entry and
 * dispatches on the rule's class. Leaves go to Certify.x_76_5, kind premises to x_78_2 and the
 * value-application premise to x_117_4. Type premises go through Type, which calls Certify.x_88_6
 * with the stored inductives and free variables. Each premise starts from the list the previous
 * one returned, so premises are visited in a fixed order.
 */
using Microsoft.FSharp.Core;
using LL = Prims.list<Env.locbinding>;

/// <summary>The pieces of Certify that no first-commit file holds.</summary>
public partial class Certify
{
  public partial class CheckTypeWithKind
  {
    /// <summary>
    /// Walks a type well-formedness derivation like the kind walker (CheckKindWithBaseKind): the leaves visit
    /// their environment proof, the other rules visit their premises in order, threading the
    /// result, and a binder's premise is visited under the local list extended with that binder.
    /// </summary>
    public override LL Invoke(Typing.wfT d)
    {
      // acc is the running list and starts at outerLocals; g is the context premises are checked
      // in, and it grows only at binders.
      LL acc = outerLocals;
      Prims.list<Env.inductive> i = inductives;
      Prims.list<Env.fvbinding> f = freeVars;
      LL g = locals;
      // The four leaf rules carry only an environment proof (field_6, or field_4 for WFT_Unit), so
      // the result is whatever x_76_5 returns from acc for that proof.
      if (d is Typing.WFT_Var) return Certify.x_76_5.Invoke(acc).Invoke(i).Invoke(f).Invoke(g).Invoke(((Typing.WFT_Var)d).field_6);
      if (d is Typing.WFT_FVar) return Certify.x_76_5.Invoke(acc).Invoke(i).Invoke(f).Invoke(g).Invoke(((Typing.WFT_FVar)d).field_6);
      if (d is Typing.WFT_Unit) return Certify.x_76_5.Invoke(acc).Invoke(i).Invoke(f).Invoke(g).Invoke(((Typing.WFT_Unit)d).field_4);
      if (d is Typing.WFT_Ind) return Certify.x_76_5.Invoke(acc).Invoke(i).Invoke(f).Invoke(g).Invoke(((Typing.WFT_Ind)d).field_6);
      if (d is Typing.WFT_VApp)
      {
        Typing.WFT_VApp a = (Typing.WFT_VApp)d;
        // The head is checked at K_ProdT(x_3101_2, x_3101_3, x_3101_4) first; its result is the
        // starting list for the x_117_4 call on field_11, which also gets an empty name list and
        // Type_level.
        LL head = Type(acc, g, a.x_3101, new Terms.K_ProdT(a.x_3101_2, a.x_3101_3, a.x_3101_4), a.field_10);
        return Certify.x_117_4.Invoke(head).Invoke(i).Invoke(f).Invoke(g).Invoke(new Prims.Nil<string>()).Invoke(new Typing.Type_level()).Invoke(a.x_3101_1).Invoke(a.x_3101_3).Invoke(a.field_11);
      }
      if (d is Typing.WFT_App)
      {
        Typing.WFT_App a = (Typing.WFT_App)d;
        LL head = Type(acc, g, a.x_3108, new Terms.K_ProdK(a.x_3108_2, a.x_3108_3, a.x_3108_4), a.field_10);
        return Type(head, g, a.x_3108_1, a.x_3108_3, a.field_11);
      }
      if (d is Typing.WFT_Prod)
      {
        Typing.WFT_Prod p = (Typing.WFT_Prod)d;
        // The domain is checked at K_Base(x_3115_2) under g, and the codomain under g with
        // LB_BvarTy(x_3115, x_3115_1) consed on front, so a lookup of x_3115 there finds this
        // binding before any outer one.
        LL dom = Type(acc, g, p.x_3115_1, new Terms.K_Base(p.x_3115_2), p.field_11);
        return Type(dom, new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(p.x_3115, p.x_3115_1), g), p.x_3116, new Terms.K_Base(p.x_3116_1), p.field_12);
      }
      if (d is Typing.WFT_ProdK)
      {
        Typing.WFT_ProdK p = (Typing.WFT_ProdK)d;
        // Here the bound variable has a kind, so its premise goes to x_78_2 and the binding pushed
        // is LB_BvarKind.
        LL dom = Certify.x_78_2.Invoke(acc).Invoke(i).Invoke(f).Invoke(g).Invoke(p.x_3120_1).Invoke(p.x_3120_2).Invoke(p.field_10);
        return Type(dom, new Prims.Cons<Env.locbinding>(new Env.LB_BvarKind(p.x_3120, p.x_3120_1), g), p.x_3120_3, new Terms.K_Base(p.x_3120_4), p.field_11);
      }
      if (d is Typing.WFT_Ref)
      {
        Typing.WFT_Ref r = (Typing.WFT_Ref)d;
        LL bas = Type(acc, g, r.x_3125_1, new Terms.K_Base(r.x_3125_2), r.field_8);
        // x_3125_3 is checked at K_Base(BK_Prop) with the bound variable in scope, after x_3125_1
        // has been checked.
        return Type(bas, new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(r.x_3125, r.x_3125_1), g), r.x_3125_3, new Terms.K_Base(new Terms.BK_Prop()), r.field_9);
      }
      if (d is Typing.WFT_Lam)
      {
        Typing.WFT_Lam l = (Typing.WFT_Lam)d;
        LL dom = Type(acc, g, l.x_3132_1, new Terms.K_Base(l.x_3132_2), l.field_10);
        return Type(dom, new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(l.x_3132, l.x_3132_1), g), l.x_3132_3, l.x_3132_4, l.field_11);
      }
      // A WFT_Afn premise is checked at base kind BK_Comp; a WFT_Ascribe premise is checked at its
      // own stated kind x_3142_1.
      if (d is Typing.WFT_Afn) return Type(acc, g, ((Typing.WFT_Afn)d).x_3138, new Terms.K_Base(new Terms.BK_Comp()), ((Typing.WFT_Afn)d).field_5);
      if (d is Typing.WFT_Ascribe) return Type(acc, g, ((Typing.WFT_Ascribe)d).x_3142, ((Typing.WFT_Ascribe)d).x_3142_1, ((Typing.WFT_Ascribe)d).field_6);
      if (d is Typing.WFT_Sub)
      {
        Typing.WFT_Sub s = (Typing.WFT_Sub)d;
        // The type is checked at x_3146_1 first; x_78_2 then walks field_10 for x_3146_2 and
        // x_3146_3, starting from that result.
        LL inner = Type(acc, g, s.x_3146, s.x_3146_1, s.field_8);
        return Certify.x_78_2.Invoke(inner).Invoke(i).Invoke(f).Invoke(g).Invoke(s.x_3146_2).Invoke(s.x_3146_3).Invoke(s.field_10);
      }
      // Reached by any wfT subclass not tested above, and by null, since every is test fails on
      // null.
      throw new System.Exception("Incomplete pattern match!");
    }
    /// <summary>
    /// Fixes inductives and freeVars from the instance, so each premise call varies only in acc, g,
    /// the type, the kind and the derivation.
    /// </summary>
    LL Type(LL acc, LL g, Terms.typ t, Terms.kind k, Typing.wfT d)
    {
      return Certify.x_88_6.Invoke(acc).Invoke(inductives).Invoke(freeVars).Invoke(g).Invoke(t).Invoke(k).Invoke(d);
    }
  }
}
