public partial class Typing {
  /// <summary>
  /// A single step in a chain of one-argument FSharpFunc values. Invoke accepts a list of local
  /// bindings and returns the next function. That function still needs 16 more arguments, given one
  /// call at a time: a type list, a value list, a PatternTypeMatch, another binding list, an
  /// Append, three string lists, a Partition, a type, an expression_ty, two string lists, a
  /// Partition, an expression_ty and an optional environment triple. Only then does it yield a
  /// DepTuple of a type, two string lists, a Partition and an expression_ty. This step checks
  /// nothing and only carries its 29 stored values forward.
  /// </summary>
  public class MatchDerivationTakesMatchedBindings:Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// The fix5 value is parameterised by five function types. Two map inductives, free-variable
    /// bindings, local bindings and an optional environment triple to a basekind with a wfK, or to
    /// a kind with a wfT. Two also take a string list and a mode, and yield a type, two string
    /// lists, a Partition and either a value_ty or an expression_ty. The fifth maps free-variable
    /// bindings, local bindings, one binding, an optional environment and a string to an optional
    /// environment. Invoke forwards it unchanged as the first argument.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// x_4219_1 to x_4219_17 form the first stored group. Each is kept exactly as given and
    /// reappears at the same position in the argument list that Invoke builds.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    /// <summary>
    /// x_4219_8 and x_4219_9 are both Prims.list&lt;string&gt;. Swapping them here, in the
    /// constructor or in the Invoke call would still compile, so their positions must stay aligned
    /// in all three places.
    /// </summary>
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    public Terms.value x_4219_6;
    public string x_4219_7;
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    /// <summary>
    /// The two Terms.expr fields can also only be told apart by position. Exchanging them anywhere
    /// along the forwarding path passes type checking unnoticed.
    /// </summary>
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    /// <summary>
    /// x_4219_12 holds a list of types and x_4219_14 a list of values. The Zip fields after each
    /// differ only in their second and third type arguments, so the compiler separates these four
    /// by type.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    /// <summary>
    /// Three Terms.typ fields exist: x_4219_16, x_4220_2 and x_4221. Each must reach the matching
    /// parameter of the next stage, because a mix-up among them still type-checks.
    /// </summary>
    public Terms.typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// Second stored group: a binding list, a Bindings value, a type, two string lists, a
    /// Partition, a value_ty, a basekind and a wfT. MatchDerivationTakesConstantTyping declares the
    /// same nine fields with the same names and order.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    public Terms.typ x_4220_2;
    /// <summary>
    /// x_4220_3 and x_4220_4 are another same-typed pair of string lists, with the same ordering
    /// risk as x_4219_8 and x_4219_9.
    /// </summary>
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    public Typing.value_ty x_4220_6;
    public Terms.basekind x_4220_7;
    public Typing.wfT x_4220_8;
    /// <summary>
    /// x_4221 and x_4221_1 are the last stored values. x_4221_1 is the only field this class has
    /// beyond those of MatchDerivationTakesConstantTyping.
    /// </summary>
    public Terms.typ x_4221;
    public Typing.value_ty x_4221_1;
    /// <summary>
    /// Takes the 29 stored values in field order and assigns each one with no validation. A null is
    /// therefore accepted here and only matters where some later stage reads that value.
    /// </summary>
    public MatchDerivationTakesMatchedBindings(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> _x_4219, 
      Prims.list<Env.inductive> _x_4219_1, 
      Prims.list<Env.fvbinding> _x_4219_2, 
      Prims.list<Env.locbinding> _x_4219_3, 
      Prims.list<string> _x_4219_4, 
      Typing.mode _x_4219_5, 
      Terms.value _x_4219_6, 
      string _x_4219_7, 
      Prims.list<string> _x_4219_8, 
      Prims.list<string> _x_4219_9, 
      Terms.expr _x_4219_10, 
      Terms.expr _x_4219_11, 
      Prims.list<Terms.typ> _x_4219_12, 
      Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> _x_4219_13, 
      Prims.list<Terms.value> _x_4219_14, 
      Util.Zip<string, Terms.value, Util.Eq<Terms.value>> _x_4219_15, 
      Terms.typ _x_4219_16, 
      Env.ICompBinds_C _x_4219_17, 
      Prims.list<Env.locbinding> _x_4220, 
      Typing.Bindings _x_4220_1, 
      Terms.typ _x_4220_2, 
      Prims.list<string> _x_4220_3, 
      Prims.list<string> _x_4220_4, 
      FiniteSet.Partition<string> _x_4220_5, 
      Typing.value_ty _x_4220_6, 
      Terms.basekind _x_4220_7, 
      Typing.wfT _x_4220_8, 
      Terms.typ _x_4221, 
      Typing.value_ty _x_4221_1) {
      // Assignments follow the parameter order one to one. Adding a value means adding a field, a
      // parameter, an assignment and a position in the Invoke call, kept in the same relative
      // order.
      this.x_4219 = _x_4219;
      this.x_4219_1 = _x_4219_1;
      this.x_4219_2 = _x_4219_2;
      this.x_4219_3 = _x_4219_3;
      this.x_4219_4 = _x_4219_4;
      this.x_4219_5 = _x_4219_5;
      this.x_4219_6 = _x_4219_6;
      this.x_4219_7 = _x_4219_7;
      this.x_4219_8 = _x_4219_8;
      this.x_4219_9 = _x_4219_9;
      this.x_4219_10 = _x_4219_10;
      this.x_4219_11 = _x_4219_11;
      this.x_4219_12 = _x_4219_12;
      this.x_4219_13 = _x_4219_13;
      this.x_4219_14 = _x_4219_14;
      this.x_4219_15 = _x_4219_15;
      this.x_4219_16 = _x_4219_16;
      this.x_4219_17 = _x_4219_17;
      // The x_4220 group starts here and runs through x_4220_8, matching the second block of
      // parameters.
      this.x_4220 = _x_4220;
      this.x_4220_1 = _x_4220_1;
      this.x_4220_2 = _x_4220_2;
      this.x_4220_3 = _x_4220_3;
      this.x_4220_4 = _x_4220_4;
      this.x_4220_5 = _x_4220_5;
      this.x_4220_6 = _x_4220_6;
      this.x_4220_7 = _x_4220_7;
      this.x_4220_8 = _x_4220_8;
      // The final two assignments complete the 29 stored values. The object is fully built before
      // any Invoke can read it.
      this.x_4221 = _x_4221;
      this.x_4221_1 = _x_4221_1;
    }
    /// <summary>
    /// Supplies the first of the 17 remaining arguments. For example, calling it with a binding
    /// list L gives a MatchDerivationTakesMatchedTypes built from 30 values: the 29 fields in
    /// order, then L. Applying that result in turn to a type list, a value list and so on down to
    /// the optional environment produces the final DepTuple after 16 further calls.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>> Invoke(
      Prims.list<Env.locbinding> x_4221_2) {
      // Every call builds a fresh next stage and leaves this object untouched. One instance can
      // therefore be applied to several binding lists, each yielding its own stage. The argument
      // goes last, after x_4221_1, and is passed as is, with no null check.
      return new Typing.MatchDerivationTakesMatchedTypes(this.x_4219, this.x_4219_1, this.x_4219_2, this.x_4219_3, this.x_4219_4, this.x_4219_5, this.x_4219_6, this.x_4219_7, this.x_4219_8, this.x_4219_9, this.x_4219_10, this.x_4219_11, this.x_4219_12, this.x_4219_13, this.x_4219_14, this.x_4219_15, this.x_4219_16, this.x_4219_17, this.x_4220, this.x_4220_1, this.x_4220_2, this.x_4220_3, this.x_4220_4, this.x_4220_5, this.x_4220_6, this.x_4220_7, this.x_4220_8, this.x_4221, this.x_4221_1, x_4221_2);
    }
  }

  public partial class MatchDerivationTakesConstantTyping:Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.typ>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Terms.value>, Microsoft.FSharp.Core.FSharpFunc<Typing.PatternTypeMatch, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Append<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>>>>>>>> {
    /// <summary>
    /// This partial class is an FSharpFunc whose input is a value_ty. Its result type is the same
    /// function type that MatchDerivationTakesMatchedBindings derives from, so it sits one argument
    /// earlier in the same chain. Its 28 fields equal the first 28 of that class in name, type and
    /// order, leaving out only the trailing value_ty field x_4221_1. The x_4219 field here has the
    /// same fix5 type with the same five function types.
    /// </summary>
    public Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4219;
    /// <summary>
    /// Start of the first stored group, 17 values that pair by position with the constructor
    /// parameters _x_4219_1 to _x_4219_17.
    /// </summary>
    public Prims.list<Env.inductive> x_4219_1;
    public Prims.list<Env.fvbinding> x_4219_2;
    public Prims.list<Env.locbinding> x_4219_3;
    public Prims.list<string> x_4219_4;
    public Typing.mode x_4219_5;
    /// <summary>
    /// A Terms.value and a string are kept next to each other. Their types differ, so a swap would
    /// fail to compile rather than slip through.
    /// </summary>
    public Terms.value x_4219_6;
    public string x_4219_7;
    /// <summary>
    /// Same-typed pair of string lists. Their order here must match their order wherever these
    /// values are passed on.
    /// </summary>
    public Prims.list<string> x_4219_8;
    public Prims.list<string> x_4219_9;
    public Terms.expr x_4219_10;
    public Terms.expr x_4219_11;
    /// <summary>
    /// The type list and the value list, each followed by the Zip field over the same element type,
    /// mirror the layout of MatchDerivationTakesMatchedBindings.
    /// </summary>
    public Prims.list<Terms.typ> x_4219_12;
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> x_4219_13;
    public Prims.list<Terms.value> x_4219_14;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> x_4219_15;
    /// <summary>
    /// x_4219_16 is a Terms.typ, like x_4220_2 and x_4221 below. All three are separated only by
    /// position.
    /// </summary>
    public Terms.typ x_4219_16;
    public Env.ICompBinds_C x_4219_17;
    /// <summary>
    /// Second stored group, identical to the nine x_4220 fields of
    /// MatchDerivationTakesMatchedBindings, including the value_ty in x_4220_6 and the wfT in
    /// x_4220_8.
    /// </summary>
    public Prims.list<Env.locbinding> x_4220;
    public Typing.Bindings x_4220_1;
    public Terms.typ x_4220_2;
    public Prims.list<string> x_4220_3;
    public Prims.list<string> x_4220_4;
    public FiniteSet.Partition<string> x_4220_5;
    /// <summary>
    /// This value_ty is stored before the class's own input. It is distinct from the value_ty that
    /// arrives as the argument of this function.
    /// </summary>
    public Typing.value_ty x_4220_6;
    public Terms.basekind x_4220_7;
    public Typing.wfT x_4220_8;
    /// <summary>
    /// x_4221 is the last field here. With 28 fields, this class stores exactly one value fewer
    /// than MatchDerivationTakesMatchedBindings.
    /// </summary>
    public Terms.typ x_4221;
    /// <summary>
    /// Takes the 28 stored values in field order. It has the same parameters as the
    /// MatchDerivationTakesMatchedBindings constructor minus the final value_ty, and it too assigns
    /// without validation.
    /// </summary>
    public MatchDerivationTakesConstantTyping(
      Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> _x_4219, 
      Prims.list<Env.inductive> _x_4219_1, 
      Prims.list<Env.fvbinding> _x_4219_2, 
      Prims.list<Env.locbinding> _x_4219_3, 
      Prims.list<string> _x_4219_4, 
      Typing.mode _x_4219_5, 
      Terms.value _x_4219_6, 
      string _x_4219_7, 
      Prims.list<string> _x_4219_8, 
      Prims.list<string> _x_4219_9, 
      Terms.expr _x_4219_10, 
      Terms.expr _x_4219_11, 
      Prims.list<Terms.typ> _x_4219_12, 
      Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> _x_4219_13, 
      Prims.list<Terms.value> _x_4219_14, 
      Util.Zip<string, Terms.value, Util.Eq<Terms.value>> _x_4219_15, 
      Terms.typ _x_4219_16, 
      Env.ICompBinds_C _x_4219_17, 
      Prims.list<Env.locbinding> _x_4220, 
      Typing.Bindings _x_4220_1, 
      Terms.typ _x_4220_2, 
      Prims.list<string> _x_4220_3, 
      Prims.list<string> _x_4220_4, 
      FiniteSet.Partition<string> _x_4220_5, 
      Typing.value_ty _x_4220_6, 
      Terms.basekind _x_4220_7, 
      Typing.wfT _x_4220_8, 
      Terms.typ _x_4221) {
      // Assignments pair each parameter with the field of the same name. Any reordering must be
      // mirrored in every place that builds this object.
      this.x_4219 = _x_4219;
      this.x_4219_1 = _x_4219_1;
      this.x_4219_2 = _x_4219_2;
      this.x_4219_3 = _x_4219_3;
      this.x_4219_4 = _x_4219_4;
      this.x_4219_5 = _x_4219_5;
      this.x_4219_6 = _x_4219_6;
      this.x_4219_7 = _x_4219_7;
      this.x_4219_8 = _x_4219_8;
      this.x_4219_9 = _x_4219_9;
      this.x_4219_10 = _x_4219_10;
      this.x_4219_11 = _x_4219_11;
      this.x_4219_12 = _x_4219_12;
      this.x_4219_13 = _x_4219_13;
      this.x_4219_14 = _x_4219_14;
      this.x_4219_15 = _x_4219_15;
      this.x_4219_16 = _x_4219_16;
      this.x_4219_17 = _x_4219_17;
      // The second group begins. Its nine assignments run in the same order as the field
      // declarations above.
      this.x_4220 = _x_4220;
      this.x_4220_1 = _x_4220_1;
      this.x_4220_2 = _x_4220_2;
      this.x_4220_3 = _x_4220_3;
      this.x_4220_4 = _x_4220_4;
      this.x_4220_5 = _x_4220_5;
      this.x_4220_6 = _x_4220_6;
      this.x_4220_7 = _x_4220_7;
      this.x_4220_8 = _x_4220_8;
      // The last assignment stores x_4221, after which all 28 fields hold their given values.
      this.x_4221 = _x_4221;
    }
  }

}
