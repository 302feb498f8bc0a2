/*
 * Type-checks a match by resolving the pattern's data constructor and checking the scrutinee value
 * against a given context, then hands every result on to matchBranchesRule. Invoke reads two
 * checker functions from the captured x_4306 record, splits the type and value arguments, looks up
 * the constructor, binds the pattern's variables, checks the value, and asks for the kind of the
 * value's type. Every destructuring step is a type test that throws "Incomplete pattern match!" on
 * an unexpected shape. A missing constructor or a non-base kind ends in Prims.raise instead of a
 * result.
 */
using Microsoft.FSharp.Core;
using Ctx = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using ExprResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>;
using ValueResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>;
using Fix = Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing
{
  public partial class MatchScrutineeCheck : FSharpFunc<Ctx, ExprResult>
  {
    /// <summary>
    /// The only input is the context; every other argument comes from the captured x_4306 fields,
    /// which Invoke reads but never changes.
    /// </summary>
    public override ExprResult Invoke(Ctx x_4306_12)
    {
      // x_4306 must be a Fix record. Its field_3 has the curried value-checker signature ending in
      // value_ty, and its field_2 has the one ending in a kind with wfT.
      if (!(x_4306 is Fix fix)) throw new System.Exception("Incomplete pattern match!");
      var checkValue = fix.field_3;
      var kindOfType = fix.field_2;

      // asTyps returns a dependent pair: the list of type arguments and the Zip evidence tying
      // them to names. Both halves are passed unchanged to matchBranchesRule.
      if (!(Terms.asTyps.Invoke(x_4306_3) is Prims.DconDepTuple<Prims.list<Terms.typ>, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>> typs)) throw new System.Exception("Incomplete pattern match!");
      Prims.list<Terms.typ> typArgs = typs.fst;
      Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> typZip = typs.snd;

      // Mirrors the type-argument split for the value arguments, giving the value list and its own
      // Zip evidence.
      if (!(Terms.asVals.Invoke(x_4306_4) is Prims.DconDepTuple<Prims.list<Terms.value>, Util.Zip<string, Terms.value, Util.Eq<Terms.value>>> vals)) throw new System.Exception("Incomplete pattern match!");
      Prims.list<Terms.value> valArgs = vals.fst;
      Util.Zip<string, Terms.value, Util.Eq<Terms.value>> valZip = vals.snd;

      // The lookup is curried and takes x_4306_7 first, then x_4306_2. It returns None when no
      // constructor matches.
      Prims.option<Prims.DepTuple<Terms.typ, Env.ICompBinds_C>> found = Env.lookup_dcon.Invoke(x_4306_7).Invoke(x_4306_2);
      // With no constructor, Prims.raise is instantiated at ExprResult and cast to a
      // string-to-ExprResult function, so the failure replaces a result of the expected type.
      if (found is Prims.None<Prims.DepTuple<Terms.typ, Env.ICompBinds_C>>)
      {
        var raiseNotFound = (FSharpFunc<string, ExprResult>)Prims.raise.TyApp<ExprResult>();
        return raiseNotFound.Invoke("Pattern constructor not found: ");
      }
      // A Some result must wrap a DconDepTuple; otherwise this throws like the earlier shape
      // checks.
      if (!(found is Prims.Some<Prims.DepTuple<Terms.typ, Env.ICompBinds_C>> some)) throw new System.Exception("Incomplete pattern match!");
      if (!(some.field_1 is Prims.DconDepTuple<Terms.typ, Env.ICompBinds_C> dcon)) throw new System.Exception("Incomplete pattern match!");
      Terms.typ dconType = dcon.fst;
      Env.ICompBinds_C dconComp = dcon.snd;

      // Binds the pattern's variables: bindConstructorVars receives the constructor's type plus the type and
      // value arguments and returns new local bindings and an extended context. It runs only after
      // the lookup succeeds, because it needs dconType.
      if (!(Typing.bindConstructorVars.Invoke(x_4306).Invoke(x_4306_7).Invoke(x_4306_8).Invoke(x_4306_9).Invoke(dconType).Invoke(x_4306_3).Invoke(x_4306_4).Invoke(x_4306_12) is Prims.DconDepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Typing.Bindings, Ctx>> extended)) throw new System.Exception("Incomplete pattern match!");
      // Of the three results, locals and bindings go to matchBranchesRule as separate arguments,
      // and extendedCtx goes last.
      Prims.list<Env.locbinding> locals = extended.fst;
      if (!(extended.snd is Prims.DconDepTuple<Typing.Bindings, Ctx> extendedBindings)) throw new System.Exception("Incomplete pattern match!");
      Typing.Bindings bindings = extendedBindings.fst;
      Ctx extendedCtx = extendedBindings.snd;

      // checkValue receives x_4306 itself as its first argument, so the value checker gets the
      // same Fix record. It is given the original context x_4306_12, not extendedCtx, so the value
      // is checked without the pattern's new bindings.
      if (!(checkValue.Invoke(x_4306).Invoke(x_4306_1).Invoke(x_4306_7).Invoke(x_4306_8).Invoke(x_4306_9).Invoke(x_4306_10).Invoke(x_4306_11).Invoke(x_4306_12) is Prims.DconDepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>> valueResult)) throw new System.Exception("Incomplete pattern match!");
      Terms.typ valueType = valueResult.fst;
      // The value result is nested four levels deep: a type, two name lists, a partition of
      // strings, and the value_ty derivation. Each level must be a DconDepTuple before the next
      // one is read.
      if (!(valueResult.snd is Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>> valueNames)) throw new System.Exception("Incomplete pattern match!");
      Prims.list<string> names = valueNames.fst;
      if (!(valueNames.snd is Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>> valueMoreNames)) throw new System.Exception("Incomplete pattern match!");
      Prims.list<string> moreNames = valueMoreNames.fst;
      if (!(valueMoreNames.snd is Prims.DconDepTuple<FiniteSet.Partition<string>, Typing.value_ty> valuePartition)) throw new System.Exception("Incomplete pattern match!");
      FiniteSet.Partition<string> partition = valuePartition.fst;
      Typing.value_ty valueTyping = valuePartition.snd;

      // The kind is computed for the value's own type, again in the original context x_4306_12.
      // The wfT evidence is kept alongside the kind for the final call.
      if (!(kindOfType.Invoke(x_4306).Invoke(valueType).Invoke(x_4306_7).Invoke(x_4306_8).Invoke(x_4306_9).Invoke(x_4306_12) is Prims.DconDepTuple<Terms.kind, Typing.wfT> kindResult)) throw new System.Exception("Incomplete pattern match!");
      Typing.wfT wellFormed = kindResult.snd;
      Terms.kind kind = kindResult.fst;
      // Only a base kind continues. Its basekind payload is passed on together with the wfT
      // evidence.
      if (kind is Terms.K_Base kindBase)
      {
        Terms.basekind baseKind = kindBase.field_1;
        // Hands the full state to matchBranchesRule: the original captured arguments, then each result
        // pulled apart above, and finally both the original context x_4306_12 and extendedCtx.
        // Both contexts go along, so the step after this sees the outer context and the
        // pattern-extended one side by side.
        return Typing.matchBranchesRule.Invoke(x_4306).Invoke(x_4306_7).Invoke(x_4306_8).Invoke(x_4306_9).Invoke(x_4306_10).Invoke(x_4306_11)
          .Invoke(x_4306_1).Invoke(x_4306_2).Invoke(x_4306_3).Invoke(x_4306_4).Invoke(x_4306_5).Invoke(x_4306_6)
          .Invoke(typArgs).Invoke(typZip).Invoke(valArgs).Invoke(valZip).Invoke(dconType).Invoke(dconComp)
          .Invoke(locals).Invoke(bindings).Invoke(valueType).Invoke(names).Invoke(moreNames).Invoke(partition).Invoke(valueTyping)
          .Invoke(baseKind).Invoke(wellFormed).Invoke(x_4306_12).Invoke(extendedCtx);
      }
      // Any kind other than K_Base reaches this raise, so the caller receives an exception
      // carrying this message instead of an ExprResult.
      var raiseNotBase = (FSharpFunc<string, ExprResult>)Prims.raise.TyApp<ExprResult>();
      return raiseNotBase.Invoke("Impos--E_Match kv<>K_Base");
    }
  }
}
