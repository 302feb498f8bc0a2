/*
 * Builds the match-branch checker one curried argument at a time. MatchBranchesTakesFreeVars holds
 * the recursive checkers and the inductive list, and its Invoke adds the free-variable bindings to
 * give a MatchBranchesTakesLocals. That stage's Invoke adds the local bindings and yields a
 * MatchBranchesTakesNames typed as ExpressionCheck. Invoke never changes the object it is called
 * on, so any stage can be applied again with other arguments. The using aliases only shorten the
 * nested FSharpFunc and DepTuple signatures the stages share.
 */
using EnvironmentCheck = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using RecursiveCheckers = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using ExpressionCheck = Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>;

public partial class Typing {
  /// <summary>
  /// Second stage of the chain; it holds the three arguments applied so far until the local
  /// bindings arrive.
  /// </summary>
  public class MatchBranchesTakesLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, ExpressionCheck> {
    /// <summary>
    /// Passed on unchanged to every later stage, so all branches are checked against the same
    /// checker bundle.
    /// </summary>
    public RecursiveCheckers checkers;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> fvbindings;
    /// <summary>
    /// Stores the references exactly as given with no null or empty checks; whatever is passed here
    /// reaches MatchBranchesTakesNames as is.
    /// </summary>
    public MatchBranchesTakesLocals(RecursiveCheckers checkers, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> fvbindings) {
      this.checkers = checkers;
      this.inductives = inductives;
      this.fvbindings = fvbindings;
    }
    /// <summary>
    /// Each call builds a new MatchBranchesTakesNames, so one partially applied closure can be reused with
    /// different local bindings without the results sharing state.
    /// </summary>
    public override ExpressionCheck Invoke(Prims.list<Env.locbinding> locbindings) {
      // The expression check is not run here; this only fixes the fourth argument, and MatchBranchesTakesNames
      // receives the full captured context, in the same order as the outer closures collected it.
      return new Typing.MatchBranchesTakesNames(checkers, inductives, fvbindings, locbindings);
    }
  }
  /// <summary>
  /// First stage of the chain; it fixes the checker bundle and inductive list and waits for the
  /// free-variable bindings.
  /// </summary>
  public class MatchBranchesTakesFreeVars : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, ExpressionCheck>> {
    /// <summary>
    /// Shared by reference with every MatchBranchesTakesLocals this stage creates.
    /// </summary>
    public RecursiveCheckers checkers;
    public Prims.list<Env.inductive> inductives;
    /// <summary>
    /// Like the later stages, this keeps the arguments without validation, so callers must supply
    /// the values the checkers expect.
    /// </summary>
    public MatchBranchesTakesFreeVars(RecursiveCheckers checkers, Prims.list<Env.inductive> inductives) {
      this.checkers = checkers;
      this.inductives = inductives;
    }
    /// <summary>
    /// Each call allocates a new MatchBranchesTakesLocals, so two different free-variable lists
    /// give two independent closures that still share the same checkers and inductives references.
    /// The arguments follow that constructor's order: checkers, inductives, then fvbindings.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, ExpressionCheck> Invoke(Prims.list<Env.fvbinding> fvbindings) {
      return new Typing.MatchBranchesTakesLocals(checkers, inductives, fvbindings);
    }
  }
}
