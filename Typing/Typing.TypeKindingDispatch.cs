/*
 * Computes a kind, paired with a well-formedness result, for the type term x_4683_1 by checking it
 * against each type constructor and forwarding to one kindOf function per case. Each case reads
 * the constructor's fields and applies the chosen function curried: x_4683 first, then the
 * extracted fields, then x_4683_2 through x_4683_4, and last the optional environment x_4683_5
 * that Invoke receives. A term that matches no case raises with the message "Impos 8".
 */
using Microsoft.FSharp.Core;
public partial class Typing
{
  public partial class TypeKindingDispatch : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.kind,Typing.wfT>>
  {
    /// <summary>
    /// Invoke supplies only the final curried argument, so x_4683 through x_4683_4 must already
    /// hold their values when it is called.
    /// </summary>
    public override Prims.DepTuple<Terms.kind,Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4683_5)
    {
      // A variable is split by how it is named: a bound variable carries an index and a free
      // variable carries a string name.
      if(x_4683_1 is Terms.T_Var)
      {
        var variable = ((Terms.T_Var)x_4683_1).field_1;
        if(variable is Terms.GV_Bound<string>)
        {
          var index = ((Terms.GV_Bound<string>)variable).field_1;
          // The index is passed between x_4683 and x_4683_2, the same slot the free-variable case
          // gives to the name.
          return Typing.kindOfBoundTypeVar.Invoke(x_4683).Invoke(index).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
        }
        if(variable is Terms.GV_Free<string>)
        {
          var name = ((Terms.GV_Free<string>)variable).field_1;
          return Typing.kindOfFreeTypeVar.Invoke(x_4683).Invoke(name).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
        }
        // Reached only by a variable that is neither GV_Bound nor GV_Free. Prims.raise is
        // instantiated at the result type, so the failure can be returned as if it were a normal
        // result.
        Prims.All varRaise = Prims.raise;
        FSharpFunc<string,Prims.DepTuple<Terms.kind,Typing.wfT>> varFail = (FSharpFunc<string,Prims.DepTuple<Terms.kind,Typing.wfT>>)varRaise.TyApp<Prims.DepTuple<Terms.kind,Typing.wfT>>();
        return varFail.Invoke("Impos 8");
      }
      if(x_4683_1 is Terms.T_Unit)
      {
        return Typing.kindOfUnitType.Invoke(x_4683).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_Ind)
      {
        var name = ((Terms.T_Ind)x_4683_1).field_1;
        return Typing.kindOfInductiveType.Invoke(x_4683).Invoke(name).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_VApp)
      {
        // field_2 is read before field_1, but the call passes head before argument, so the
        // callee's parameter order is kept.
        var argument = ((Terms.T_VApp)x_4683_1).field_2;
        var head = ((Terms.T_VApp)x_4683_1).field_1;
        return Typing.kindOfTypeValueApp.Invoke(x_4683).Invoke(head).Invoke(argument).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_App)
      {
        var argument = ((Terms.T_App)x_4683_1).field_2;
        var head = ((Terms.T_App)x_4683_1).field_1;
        return Typing.kindOfTypeApp.Invoke(x_4683).Invoke(head).Invoke(argument).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_Prod)
      {
        // The three fields are passed as binder, domain, codomain, which is field_1 through
        // field_3 in order. The T_ProdK, T_Ref and T_Lam cases below use the same field_1 to
        // field_3 order.
        var codomain = ((Terms.T_Prod)x_4683_1).field_3;
        var domain = ((Terms.T_Prod)x_4683_1).field_2;
        var binder = ((Terms.T_Prod)x_4683_1).field_1;
        return Typing.kindOfProductType.Invoke(x_4683).Invoke(binder).Invoke(domain).Invoke(codomain).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_ProdK)
      {
        var body = ((Terms.T_ProdK)x_4683_1).field_3;
        var kind = ((Terms.T_ProdK)x_4683_1).field_2;
        var binder = ((Terms.T_ProdK)x_4683_1).field_1;
        return Typing.kindOfKindBinderProduct.Invoke(x_4683).Invoke(binder).Invoke(kind).Invoke(body).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_Ref)
      {
        var refinement = ((Terms.T_Ref)x_4683_1).field_3;
        var baseType = ((Terms.T_Ref)x_4683_1).field_2;
        var binder = ((Terms.T_Ref)x_4683_1).field_1;
        return Typing.kindOfRefinementType.Invoke(x_4683).Invoke(binder).Invoke(baseType).Invoke(refinement).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_Lam)
      {
        var body = ((Terms.T_Lam)x_4683_1).field_3;
        var argType = ((Terms.T_Lam)x_4683_1).field_2;
        var binder = ((Terms.T_Lam)x_4683_1).field_1;
        return Typing.kindOfTypeLambda.Invoke(x_4683).Invoke(binder).Invoke(argType).Invoke(body).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_Afn)
      {
        var body = ((Terms.T_Afn)x_4683_1).field_1;
        return Typing.kindOfAffineType.Invoke(x_4683).Invoke(body).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      if(x_4683_1 is Terms.T_Ascribe)
      {
        // Here field_1 is read first, and the ascribed type goes ahead of its kind in the call.
        var ascribed = ((Terms.T_Ascribe)x_4683_1).field_1;
        var kind = ((Terms.T_Ascribe)x_4683_1).field_2;
        return Typing.kindOfAscribedType.Invoke(x_4683).Invoke(ascribed).Invoke(kind).Invoke(x_4683_2).Invoke(x_4683_3).Invoke(x_4683_4).Invoke(x_4683_5);
      }
      // Fallback for a term matching none of the checks above, including null, because an is-test
      // is false for null.
      Prims.All raise = Prims.raise;
      FSharpFunc<string,Prims.DepTuple<Terms.kind,Typing.wfT>> fail = (FSharpFunc<string,Prims.DepTuple<Terms.kind,Typing.wfT>>)raise.TyApp<Prims.DepTuple<Terms.kind,Typing.wfT>>();
      return fail.Invoke("Impos 8");
    }
  }
}
