public partial class Typing {
  public partial class MatchDerivationTakesScrutineeNames : Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>> {
    // Holds the state of MatchDerivationTakesScrutineeType plus the type supplied to it as x_4220_2. The arguments are
    // stored as given and not validated. Because several parameters share a type (two Terms.expr,
    // two lists of local bindings, several string lists), their order here must match the call
    // site exactly.
    public MatchDerivationTakesScrutineeNames(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1, Terms.typ x_4220_2) {
      // The assignments follow the same order as the fields of MatchDerivationTakesScrutineeType,
      // with x_4220_2 as the one extra value at the end. Kept in that order, the forwarding call
      // in Invoke reads as a straight positional copy. Reordering here has no effect on behaviour,
      // but it makes mismatches with the parameter list harder to spot.
      this.x_4219 = x_4219;
      this.x_4219_1 = x_4219_1;
      this.x_4219_2 = x_4219_2;
      this.x_4219_3 = x_4219_3;
      this.x_4219_4 = x_4219_4;
      // x_4219_5 is the only Typing.mode value carried by the chain, so it cannot be confused with
      // any neighbouring argument by type alone.
      this.x_4219_5 = x_4219_5;
      this.x_4219_6 = x_4219_6;
      this.x_4219_7 = x_4219_7;
      this.x_4219_8 = x_4219_8;
      this.x_4219_9 = x_4219_9;
      // x_4219_10 and x_4219_11 are both Terms.expr, so the compiler accepts them in either order.
      // Only their position tells them apart when they are handed on to
      // MatchDerivationTakesScrutineeOutNames.
      this.x_4219_10 = x_4219_10;
      this.x_4219_11 = x_4219_11;
      this.x_4219_12 = x_4219_12;
      this.x_4219_13 = x_4219_13;
      this.x_4219_14 = x_4219_14;
      this.x_4219_15 = x_4219_15;
      this.x_4219_16 = x_4219_16;
      this.x_4219_17 = x_4219_17;
      // x_4220 has the same type, Prims.list<Env.locbinding>, as x_4219_3. A swap between the two
      // at any constructor call in this chain would compile and silently pass the wrong list
      // onward.
      this.x_4220 = x_4220;
      this.x_4220_1 = x_4220_1;
      // x_4220_2 is the Terms.typ that MatchDerivationTakesScrutineeType.Invoke received. It sits
      // after x_4220_1 and before the string list that this class's own Invoke adds.
      this.x_4220_2 = x_4220_2;
    }
    // The signature shows how much of the chain is left. The full chain, starting at
    // MatchDerivationTakesScrutineeType, takes 26 arguments. That type consumes one and this
    // Invoke consumes one, so the returned function still needs 24 more, the last an option of
    // environment data. Only then does the chain yield a DepTuple of a Terms.typ, two string
    // lists, a Partition<string> and an expression_ty.
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Prims.list<string> x_4220_3) {
      // Each application creates a new MatchDerivationTakesScrutineeOutNames carrying all 21 captured values plus the new
      // list, appended last. No captured field is changed, so earlier partial applications of this
      // object stay valid and can be reused.
      return new Typing.MatchDerivationTakesScrutineeOutNames(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2, x_4220_3);
    }
  }
  /// <summary>
  /// One step in a curried chain. Applying it to a type yields a MatchDerivationTakesScrutineeNames that has captured
  /// everything this object holds plus that type. No checking happens here; each application only
  /// adds one argument to the captured state.
  /// </summary>
  public class MatchDerivationTakesScrutineeType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>>> {
    // x_4219 is a fix5 over five function types. Their results are, in turn: a basekind paired
    // with wfK; a kind paired with wfT; a Terms.typ with string lists, a Partition and value_ty;
    // the same with expression_ty; and an optional environment tuple. Each step shown here passes
    // this value along unchanged.
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    // x_4219_1, x_4219_2 and x_4219_3 are lists of Env.inductive, Env.fvbinding and
    // Env.locbinding. The same three element types open the first four function types inside
    // x_4219, in that same order.
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    // x_4219_3 shares its type with x_4220. Which local-binding list is which depends only on
    // position in every constructor call.
    public Prims.list<Env.locbinding> x_4219_3;
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    // x_4219_6 is a single Terms.value, separate from the list of values held in x_4219_14.
    public Terms.value x_4219_6;
    // x_4219_7 is a single string. The string lists around it (x_4219_4, x_4219_8, x_4219_9) have
    // a different type, so the compiler catches a mix-up with them, though not among the lists
    // themselves.
    public string x_4219_7;
    // x_4219_8 and x_4219_9 are adjacent fields of the same list type. Their order at the call
    // site is the only thing that keeps them distinct.
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    // x_4219_12 is a list of Terms.typ. The next field is a Util.Zip over string and Terms.typ
    // with Util.Eq<Terms.typ>, so the two are declared as a pair of related types.
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    // x_4219_14 and x_4219_15 repeat the pattern of the previous pair for Terms.value: a list
    // followed by a Util.Zip over string and Terms.value with Util.Eq<Terms.value>.
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    // x_4219_16 is a Terms.typ stored at construction. The Terms.typ passed to Invoke is a
    // separate argument and lands in MatchDerivationTakesScrutineeNames as x_4220_2, not here.
    public Terms.typ x_4219_16;
    // x_4219_17 is an Env.ICompBinds_C and is the last of the values whose names carry the x_4219
    // prefix.
    public Env.ICompBinds_C x_4219_17;
    // x_4220 and x_4220_1 follow the x_4219 group. Invoke forwards them after x_4219_17 and before
    // the new type, which matches the constructor order of MatchDerivationTakesScrutineeNames.
    public Prims.list<Env.locbinding> x_4220;
    // x_4220_1 is a Typing.Bindings value. In the next class's constructor it appears immediately
    // before the Terms.typ parameter added by Invoke.
    public Typing.Bindings x_4220_1;
    // The 20 parameters appear in exactly the order that MatchDerivationTakesScrutineeNames
    // expects for its first 20. Invoke therefore forwards them positionally without rearranging
    // anything, and keeping the two lists aligned is what makes the chain correct.
    public MatchDerivationTakesScrutineeType(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219, Prims.list<Env.inductive> x_4219_1, Prims.list<Env.fvbinding> x_4219_2, Prims.list<Env.locbinding> x_4219_3, Prims.list<string> x_4219_4, Typing.mode x_4219_5, Terms.value x_4219_6, string x_4219_7, Prims.list<string> x_4219_8, Prims.list<string> x_4219_9, Terms.expr x_4219_10, Terms.expr x_4219_11, Prims.list<Terms.typ> x_4219_12, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13, Prims.list<Terms.value> x_4219_14, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15, Terms.typ x_4219_16, Env.ICompBinds_C x_4219_17, Prims.list<Env.locbinding> x_4220, Typing.Bindings x_4220_1) {
      // All fields are public and not readonly. Invoke reads them when it runs, not when the
      // object is built, so any field written from outside before a call is what the next object
      // receives.
      this.x_4219 = x_4219;
      this.x_4219_1 = x_4219_1;
      this.x_4219_2 = x_4219_2;
      this.x_4219_3 = x_4219_3;
      this.x_4219_4 = x_4219_4;
      this.x_4219_5 = x_4219_5;
      this.x_4219_6 = x_4219_6;
      this.x_4219_7 = x_4219_7;
      this.x_4219_8 = x_4219_8;
      this.x_4219_9 = x_4219_9;
      this.x_4219_10 = x_4219_10;
      // Like the parameter pairs noted on the fields, x_4219_10 and x_4219_11 are assigned by name
      // here. A swap could only come from the caller passing them in the wrong order.
      this.x_4219_11 = x_4219_11;
      this.x_4219_12 = x_4219_12;
      this.x_4219_13 = x_4219_13;
      this.x_4219_14 = x_4219_14;
      this.x_4219_15 = x_4219_15;
      this.x_4219_16 = x_4219_16;
      this.x_4219_17 = x_4219_17;
      this.x_4220 = x_4220;
      // x_4220_1 is the last stored value. After it, the only remaining input for the next class
      // is the Terms.typ that Invoke supplies.
      this.x_4220_1 = x_4220_1;
    }
    // Invoke takes the first of the chain's 26 arguments and returns a function that still needs
    // 25. Each call builds a fresh MatchDerivationTakesScrutineeNames and leaves this object's
    // fields as they are. Calling Invoke twice with different types yields two independent
    // continuations that share the same 20 captured values.
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Terms.basekind, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>>>>>>>>> Invoke(Terms.typ x_4220_2) {
      // The 20 captured values are forwarded in declaration order, with the new type last.
      // MatchDerivationTakesScrutineeNames expects that type as its final constructor parameter, just after the Bindings
      // value.
      return new Typing.MatchDerivationTakesScrutineeNames(x_4219, x_4219_1, x_4219_2, x_4219_3, x_4219_4, x_4219_5, x_4219_6, x_4219_7, x_4219_8, x_4219_9, x_4219_10, x_4219_11, x_4219_12, x_4219_13, x_4219_14, x_4219_15, x_4219_16, x_4219_17, x_4220, x_4220_1, x_4220_2);
    }
  }
}
