public partial class Typing {
  public partial class MatchBranchesTakesTypeArgZip : Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// Stores the twelve values MatchBranchesTakesTypeArgs captured plus the type list it was applied to as
    /// x_4279_12. The constructor only stores; no argument is checked, so a null reaching a field
    /// shows up only once a later stage reads it.
    /// </summary>
    public MatchBranchesTakesTypeArgZip (Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11, Prims.list<Terms.typ> x_4279_12)
    {
      // x_4279 is the fix5 bundle. It is the first argument of both constructors shown here and of
      // the MatchBranchesTakesValueArgs call below, and it is handed on unchanged. The stage built
      // from this one therefore holds the same bundle that MatchBranchesTakesTypeArgs was given.
      this.x_4279 = x_4279;
      // x_4279_1 to x_4279_3 are lists of Env.inductive, Env.fvbinding and Env.locbinding. Those
      // are, in order, the first three parameter types of each of the first four functions in the
      // fix5 bundle, so these lists fit the opening arguments of any of them.
      this.x_4279_1 = x_4279_1;
      this.x_4279_2 = x_4279_2;
      this.x_4279_3 = x_4279_3;
      // x_4279_4, a string list, and x_4279_5, a Typing.mode, have the types that the third and
      // fourth fix5 functions take in fourth and fifth place, right after the three lists.
      this.x_4279_4 = x_4279_4;
      this.x_4279_5 = x_4279_5;
      // x_4279_6 to x_4279_11 are a value, a string, two string lists and two expressions. This
      // class never reads them except to forward them, in this order, to the next stage.
      this.x_4279_6 = x_4279_6;
      this.x_4279_7 = x_4279_7;
      this.x_4279_8 = x_4279_8;
      this.x_4279_9 = x_4279_9;
      this.x_4279_10 = x_4279_10;
      this.x_4279_11 = x_4279_11;
      // x_4279_12 is the one value this class holds beyond the twelve of
      // MatchBranchesTakesTypeArgs: the Prims.list<Terms.typ> that its Invoke received as y. It is
      // stored as given, so an empty or null list is kept just like a non-empty one.
      this.x_4279_12 = x_4279_12;
    }
    /// <summary>
    /// Receives the Zip of names to types and builds MatchBranchesTakesValueArgs from the thirteen captured values
    /// plus it, in the same order they were collected. Each stage adds exactly one argument at the
    /// end, so the parameter count grows by one per step, and the final stage yields the expression
    /// type, two string lists, a partition and the expression_ty derivation as nested DepTuples.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>> Invoke(Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> t)
    {
      // After t is taken, the curried chain still needs fifteen more arguments before it yields a
      // result. They run from a Prims.list<Terms.value> down to two optional DepTuples. The final
      // nest has exactly the result type of the fourth function in the fix5 bundle, so a branch
      // result fits wherever that function's result is expected. Nothing is computed or checked
      // when t arrives.
      var self = this;
      // Argument order here must match MatchBranchesTakesValueArgs's constructor; the list of types taken by
      // MatchBranchesTakesTypeArgs travels on as x_4279_12, and t is appended last.
      return new MatchBranchesTakesValueArgs(self.x_4279, self.x_4279_1, self.x_4279_2, self.x_4279_3, self.x_4279_4, self.x_4279_5, self.x_4279_6, self.x_4279_7, self.x_4279_8, self.x_4279_9, self.x_4279_10, self.x_4279_11, self.x_4279_12, t);
    }
  }
  /// <summary>
  /// Curried stage of one typing step: holds the fix5 bundle of mutually recursive checkers and the
  /// context fixed so far, takes a list of types, and returns the next stage, MatchBranchesTakesTypeArgZip. It does
  /// no checking itself; every Invoke only copies the captured fields into a fresh closure, so
  /// partial application can be shared and re-applied without the stages interfering.
  /// </summary>
  public class MatchBranchesTakesTypeArgs : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The five type arguments are curried functions told apart by their results. The first yields
    /// a basekind with a wfK, the second a kind with a wfT, and the third a typ, two string lists,
    /// a partition and a value_ty. The fourth yields the same nest but ending in expression_ty. The
    /// fifth takes an fvbinding list, a locbinding list, one locbinding, an optional triple and a
    /// string, and yields an optional triple of that same type. Each of the first four takes that
    /// optional triple as its last argument.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    /// <summary>
    /// These fields are public and set only by the constructor. Invoke reads them at call time, so
    /// reassigning one after construction changes every stage built afterwards. Stages built
    /// earlier keep the values they were given.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    public Prims.list<Env.fvbinding> x_4279_2;
    public Prims.list<Env.locbinding> x_4279_3;
    /// <summary>
    /// As in MatchBranchesTakesTypeArgZip, this string list and mode have the types of the fourth
    /// and fifth parameters of the third and fourth fix5 functions.
    /// </summary>
    public Prims.list<string> x_4279_4;
    public Typing.mode x_4279_5;
    /// <summary>
    /// x_4279_6 through x_4279_11 are only stored here and forwarded by Invoke. No method in this
    /// class compares or evaluates them, so their meaning is fixed by whichever stage first reads
    /// them.
    /// </summary>
    public Terms.value x_4279_6;
    public string x_4279_7;
    public Prims.list<string> x_4279_8;
    public Prims.list<string> x_4279_9;
    /// <summary>
    /// x_4279_11 is the one field this class declares beyond those shown for
    /// MatchBranchesTakesElseBranch. Its type, Terms.expr, is also the type of the first argument
    /// in that class's function type.
    /// </summary>
    public Terms.expr x_4279_10;
    public Terms.expr x_4279_11;

    /// <summary>
    /// After the bundle, the parameters follow the field order exactly.
    /// MatchBranchesTakesTypeArgZip's constructor takes the same twelve in the same order, plus one
    /// type list at the end.
    /// </summary>
    public MatchBranchesTakesTypeArgs (Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279, Prims.list<Env.inductive> x_4279_1, Prims.list<Env.fvbinding> x_4279_2, Prims.list<Env.locbinding> x_4279_3, Prims.list<string> x_4279_4, Typing.mode x_4279_5, Terms.value x_4279_6, string x_4279_7, Prims.list<string> x_4279_8, Prims.list<string> x_4279_9, Terms.expr x_4279_10, Terms.expr x_4279_11)
    {
      // Each assignment copies one parameter into the same-named field. If a line were dropped,
      // that field would keep its type's default value, and Invoke would forward that default
      // without any error.
      this.x_4279 = x_4279;
      this.x_4279_1 = x_4279_1;
      this.x_4279_2 = x_4279_2;
      this.x_4279_3 = x_4279_3;
      this.x_4279_4 = x_4279_4;
      this.x_4279_5 = x_4279_5;
      this.x_4279_6 = x_4279_6;
      this.x_4279_7 = x_4279_7;
      this.x_4279_8 = x_4279_8;
      this.x_4279_9 = x_4279_9;
      this.x_4279_10 = x_4279_10;
      this.x_4279_11 = x_4279_11;
    }
    /// <summary>
    /// Taking the type list is the only work here: it becomes the last constructor argument of
    /// MatchBranchesTakesTypeArgZip (its x_4279_12), after the twelve captured values in the same order. Keep that
    /// order in step with MatchBranchesTakesTypeArgZip's constructor, because several neighbouring parameters share a
    /// type (x_4279_8 and x_4279_9 are both string lists, x_4279_10 and x_4279_11 both
    /// expressions), so a swap still compiles but hands the wrong value on.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<Terms.typ> y)
    {
      // self is only an alias for this, and the method writes no field. Two calls on one instance
      // therefore give two separate MatchBranchesTakesTypeArgZip objects with equal captured
      // fields, differing only in the y each received.
      var self = this;
      // y is not inspected. Nothing here compares its length with the Zip taken next or with the
      // other lists, and a null y is stored without complaint. For example, applying this stage to
      // an empty list and then to a three-element list yields two stages whose x_4279_12 differ
      // while the other twelve fields match.
      return new MatchBranchesTakesTypeArgZip(self.x_4279, self.x_4279_1, self.x_4279_2, self.x_4279_3, self.x_4279_4, self.x_4279_5, self.x_4279_6, self.x_4279_7, self.x_4279_8, self.x_4279_9, self.x_4279_10, self.x_4279_11, y);
    }
  }
  public partial class MatchBranchesTakesElseBranch : Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Util.Zip<string, Terms.value, Util.Eq<Terms.value>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Env.ICompBinds_C, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.Bindings, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// This class's function type takes a Terms.expr first. What follows is exactly the function
    /// type of MatchBranchesTakesTypeArgs, starting with the list of types and ending in the same
    /// DepTuple nest. The eleven fields shown here, x_4279 to x_4279_10, have the same types and
    /// order as the first eleven fields of MatchBranchesTakesTypeArgs.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4279;
    /// <summary>
    /// The three lists match, in order, the element types of the first three parameters of each of
    /// the first four fix5 functions.
    /// </summary>
    public Prims.list<Env.inductive> x_4279_1;
    public Prims.list<Env.fvbinding> x_4279_2;
    public Prims.list<Env.locbinding> x_4279_3;
    public Prims.list<string> x_4279_4;
    /// <summary>
    /// x_4279_5 has the type of the fifth parameter of the third and fourth fix5 functions, and
    /// x_4279_4 that of the fourth.
    /// </summary>
    public Typing.mode x_4279_5;
    public Terms.value x_4279_6;
    public string x_4279_7;
    /// <summary>
    /// x_4279_8 and x_4279_9 have the same type, so nothing in the type system tells them apart
    /// when they are forwarded.
    /// </summary>
    public Prims.list<string> x_4279_8;
    public Prims.list<string> x_4279_9;
    /// <summary>
    /// x_4279_10 has the same type as the argument this class takes first. Once that argument
    /// arrives, two Terms.expr values are on hand, matching the types of x_4279_10 and x_4279_11 in
    /// MatchBranchesTakesTypeArgs.
    /// </summary>
    public Terms.expr x_4279_10;
  }
}
