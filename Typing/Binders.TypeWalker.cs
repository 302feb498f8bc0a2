/*
 * Walks a type term one constructor at a time and returns a pair: a scope and a node that records
 * how binders were added while walking it. Recursion does not call this class directly. It goes
 * through the four-part record held in x_1584, whose kind, type and value walkers are each given
 * the same record back, so the mutually recursive walks share one entry point. Child walks run
 * left to right, and each starts from the scope the previous child returned. Variable-introducing
 * constructors push a named entry onto that scope before walking their body. Any result that is
 * not a DconDepTuple, and any unknown constructor, throws "Incomplete pattern match!".
 */
#pragma warning disable 1591

using Scope = Prims.list<Util.tup<string, FreeNames.vsortT>>;
using KindFn = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>;
using TypFn = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>;
using ValueFn = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>;
using ExprFn = Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>;

public partial class Binders {
  public partial class TypeWalk : Microsoft.FSharp.Core.FSharpFunc<Scope, Prims.DepTuple<Scope, Binders.f>> {
    public override Prims.DepTuple<Scope, Binders.f> Invoke(Scope scope) {
      // Only tag 1 carries the four walker functions, so any other tag stops the walk before the
      // type is looked at.
      if (x_1584.__tag != 1) throw new System.Exception("Incomplete pattern match!");
      var binders = (Terms.MkFix<KindFn, TypFn, ValueFn, ExprFn>)(object)x_1584;
      var kindBinder = binders.field_1;
      var typBinder = binders.field_2;
      var valueBinder = binders.field_3;
      // x_1584_1 is the type this instance walks. The scope argument is the only input that varies
      // between calls.
      Terms.typ type = x_1584_1;

      var tVar = type as Terms.T_Var;
      if (tVar != null) {
        // Leaf cases build a node but walk no children, so they return the input scope unchanged.
        return new Prims.DconDepTuple<Scope, Binders.f>(scope, new Binders.BNDT_Var(scope, tVar.field_1));
      }

      if (type is Terms.T_Unit) {
        return new Prims.DconDepTuple<Scope, Binders.f>(scope, new Binders.BNDT_Unit(scope));
      }

      var tInd = type as Terms.T_Ind;
      if (tInd != null) {
        return new Prims.DconDepTuple<Scope, Binders.f>(scope, new Binders.BNDT_Ind(scope, tInd.field_1));
      }

      var tVApp = type as Terms.T_VApp;
      if (tVApp != null) {
        // The function part is walked first. Its output scope, fun.fst, becomes the starting scope
        // for the argument, so the order of these two calls matters.
        var fun = typBinder.Invoke(x_1584).Invoke(tVApp.field_1).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (fun == null) throw new System.Exception("Incomplete pattern match!");
        var arg = valueBinder.Invoke(x_1584).Invoke(tVApp.field_2).Invoke(fun.fst) as Prims.DconDepTuple<Scope, Binders.g>;
        if (arg == null) throw new System.Exception("Incomplete pattern match!");
        // The pair's scope is the scope after the last child, not the input. The node keeps the
        // input scope plus each child's scope and result.
        return new Prims.DconDepTuple<Scope, Binders.f>(arg.fst,
          new Binders.BNDT_VApp(scope, tVApp.field_1, tVApp.field_2, fun.fst, arg.fst, fun.snd, arg.snd));
      }

      var tApp = type as Terms.T_App;
      if (tApp != null) {
        var fun = typBinder.Invoke(x_1584).Invoke(tApp.field_1).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (fun == null) throw new System.Exception("Incomplete pattern match!");
        // This case differs from T_VApp only in using the type walker for the argument instead of
        // the value walker.
        var arg = typBinder.Invoke(x_1584).Invoke(tApp.field_2).Invoke(fun.fst) as Prims.DconDepTuple<Scope, Binders.f>;
        if (arg == null) throw new System.Exception("Incomplete pattern match!");
        return new Prims.DconDepTuple<Scope, Binders.f>(arg.fst,
          new Binders.BNDT_App(scope, tApp.field_1, tApp.field_2, fun.fst, arg.fst, fun.snd, arg.snd));
      }

      var tProd = type as Terms.T_Prod;
      if (tProd != null) {
        var domain = typBinder.Invoke(x_1584).Invoke(tProd.field_2).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (domain == null) throw new System.Exception("Incomplete pattern match!");
        // The bound name field_1 is consed, tagged TermNameT, onto the scope left by the domain.
        // It is therefore visible in the range but not in the domain. For example, with
        // T_Prod("x", A, B) in scope s: A is walked in s and gives s1, and B is walked in ("x",
        // TermNameT) :: s1 and gives s2. The result is (s2, BNDT_Prod(s, "x", A, B, s1, s2, …)).
        var range = typBinder.Invoke(x_1584).Invoke(tProd.field_3).Invoke(
          new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(
            new Util.Tup<string, FreeNames.vsortT>(tProd.field_1, new FreeNames.TermNameT()), domain.fst)) as Prims.DconDepTuple<Scope, Binders.f>;
        if (range == null) throw new System.Exception("Incomplete pattern match!");
        return new Prims.DconDepTuple<Scope, Binders.f>(range.fst,
          new Binders.BNDT_Prod(scope, tProd.field_1, tProd.field_2, tProd.field_3, domain.fst, range.fst, domain.snd, range.snd));
      }

      var tProdK = type as Terms.T_ProdK;
      if (tProdK != null) {
        // The domain here is a kind, so it goes through the kind walker. The bound name is tagged
        // TypeNameT instead of TermNameT.
        var domain = kindBinder.Invoke(x_1584).Invoke(tProdK.field_2).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.e>;
        if (domain == null) throw new System.Exception("Incomplete pattern match!");
        var range = typBinder.Invoke(x_1584).Invoke(tProdK.field_3).Invoke(
          new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(
            new Util.Tup<string, FreeNames.vsortT>(tProdK.field_1, new FreeNames.TypeNameT()), domain.fst)) as Prims.DconDepTuple<Scope, Binders.f>;
        if (range == null) throw new System.Exception("Incomplete pattern match!");
        return new Prims.DconDepTuple<Scope, Binders.f>(range.fst,
          new Binders.BNDT_ProdK(scope, tProdK.field_1, tProdK.field_2, tProdK.field_3, domain.fst, range.fst, domain.snd, range.snd));
      }

      var tRef = type as Terms.T_Ref;
      if (tRef != null) {
        var baseType = typBinder.Invoke(x_1584).Invoke(tRef.field_2).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (baseType == null) throw new System.Exception("Incomplete pattern match!");
        // The refinement sees the bound name stacked on the scope left by the base type, following
        // the same pattern as T_Prod.
        var refinement = typBinder.Invoke(x_1584).Invoke(tRef.field_3).Invoke(
          new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(
            new Util.Tup<string, FreeNames.vsortT>(tRef.field_1, new FreeNames.TermNameT()), baseType.fst)) as Prims.DconDepTuple<Scope, Binders.f>;
        if (refinement == null) throw new System.Exception("Incomplete pattern match!");
        return new Prims.DconDepTuple<Scope, Binders.f>(refinement.fst,
          new Binders.BNDT_Ref(scope, tRef.field_1, tRef.field_2, tRef.field_3, baseType.fst, refinement.fst, baseType.snd, refinement.snd));
      }

      var tLam = type as Terms.T_Lam;
      if (tLam != null) {
        var param = typBinder.Invoke(x_1584).Invoke(tLam.field_2).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (param == null) throw new System.Exception("Incomplete pattern match!");
        // The parameter's type is walked in the outer scope. The body is walked with the parameter
        // name pushed as a term name.
        var body = typBinder.Invoke(x_1584).Invoke(tLam.field_3).Invoke(
          new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(
            new Util.Tup<string, FreeNames.vsortT>(tLam.field_1, new FreeNames.TermNameT()), param.fst)) as Prims.DconDepTuple<Scope, Binders.f>;
        if (body == null) throw new System.Exception("Incomplete pattern match!");
        return new Prims.DconDepTuple<Scope, Binders.f>(body.fst,
          new Binders.BNDT_Lam(scope, tLam.field_1, tLam.field_2, tLam.field_3, param.fst, body.fst, param.snd, body.snd));
      }

      var tAfn = type as Terms.T_Afn;
      if (tAfn != null) {
        var inner = typBinder.Invoke(x_1584).Invoke(tAfn.field_1).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (inner == null) throw new System.Exception("Incomplete pattern match!");
        // Only field_1 is walked. The node stores field_1 together with the inner scope and
        // result.
        return new Prims.DconDepTuple<Scope, Binders.f>(inner.fst,
          new Binders.BNDT_Afn(scope, tAfn.field_1, inner.fst, inner.snd));
      }

      var tAscribe = type as Terms.T_Ascribe;
      if (tAscribe != null) {
        var inner = typBinder.Invoke(x_1584).Invoke(tAscribe.field_1).Invoke(scope) as Prims.DconDepTuple<Scope, Binders.f>;
        if (inner == null) throw new System.Exception("Incomplete pattern match!");
        // The ascribed kind is walked after the inner type, in the scope that walk produced, and
        // its scope is the one returned.
        var kind = kindBinder.Invoke(x_1584).Invoke(tAscribe.field_2).Invoke(inner.fst) as Prims.DconDepTuple<Scope, Binders.e>;
        if (kind == null) throw new System.Exception("Incomplete pattern match!");
        return new Prims.DconDepTuple<Scope, Binders.f>(kind.fst,
          new Binders.BNDT_Asc(scope, tAscribe.field_1, tAscribe.field_2, inner.fst, kind.fst, inner.snd, kind.snd));
      }

      // Any type constructor not matched above ends the walk with the same exception as a failed
      // child.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
}
