using Microsoft.FSharp.Core;
using static Prims;

/// <summary>
/// First-order matching of a pattern's type against the scrutinee's type, used when a match is
/// checked: unify_typ tvars vars p s solves the pattern's type variables (tvars) and value
/// variables (vars) occurring in p so that p becomes s, and returns the solution as equality
/// bindings (LB_TyEq for a type variable, LB_VlEq for a value variable), or None when the two
/// types do not match.
/// </summary>
public partial class Unify
{
  public static FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.list<Env.locbinding>>>>>> unify_typ =
    FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.list<Env.locbinding>>>>>>.FromConverter(tvars =>
    FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.list<Env.locbinding>>>>>.FromConverter(vars =>
    FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.option<Prims.list<Env.locbinding>>>>.FromConverter(p =>
    FSharpFunc<Terms.typ, Prims.option<Prims.list<Env.locbinding>>>.FromConverter(s =>
    {
      Prims.list<Env.locbinding> eqs = new Prims.Nil<Env.locbinding>();
      return Typ(tvars, vars, p, s, ref eqs) ? (Prims.option<Prims.list<Env.locbinding>>)new Prims.Some<Prims.list<Env.locbinding>>(eqs) : new Prims.None<Prims.list<Env.locbinding>>();
    }))));

  static bool Mem(string x, Prims.list<string> l)
  {
    return ((FSharpFunc<string, FSharpFunc<Prims.list<string>, bool>>)FiniteSet.mem.TyApp<string>()).Invoke(x).Invoke(l);
  }

  static bool Typ(Prims.list<string> tvars, Prims.list<string> vars, Terms.typ p, Terms.typ s, ref Prims.list<Env.locbinding> eqs)
  {
    Terms.T_Var v = p as Terms.T_Var;
    if (v != null && v.field_1 is Terms.GV_Bound<string> && Mem(((Terms.GV_Bound<string>)v.field_1).field_1, tvars))
    {
      eqs = new Prims.Cons<Env.locbinding>(new Env.LB_TyEq(p, s), eqs);
      return true;
    }
    if (p is Terms.T_App && s is Terms.T_App)
      return Typ(tvars, vars, ((Terms.T_App)p).field_1, ((Terms.T_App)s).field_1, ref eqs) && Typ(tvars, vars, ((Terms.T_App)p).field_2, ((Terms.T_App)s).field_2, ref eqs);
    if (p is Terms.T_VApp && s is Terms.T_VApp)
      return Typ(tvars, vars, ((Terms.T_VApp)p).field_1, ((Terms.T_VApp)s).field_1, ref eqs) && Val(vars, ((Terms.T_VApp)p).field_2, ((Terms.T_VApp)s).field_2, ref eqs);
    return Same(p, s);
  }
  static bool Val(Prims.list<string> vars, Terms.value p, Terms.value s, ref Prims.list<Env.locbinding> eqs)
  {
    Terms.V_Var v = p as Terms.V_Var;
    if (v != null && v.field_1 is Terms.GV_Bound<string> && Mem(((Terms.GV_Bound<string>)v.field_1).field_1, vars))
    {
      eqs = new Prims.Cons<Env.locbinding>(new Env.LB_VlEq(p, s), eqs);
      return true;
    }
    return Same(p, s);
  }
}
