/*
 * Builds, one argument at a time, a checker for an ascription. AscribeRuleTakesLocals already
 * holds the checker bundle, an expression, a type, inductives and free-variable bindings, takes
 * local bindings and yields AscribeRuleTakesNames. That takes a string list and yields
 * AscribeRuleTakesMode, which takes a mode and yields AscribeRuleCheck, the function finally
 * applied to an optional environment. Each step copies every captured field into a fresh object
 * and adds its own argument as the next field, so no stage is altered and a partly applied stage
 * can be invoked again with other arguments. Field suffixes follow argument order: _5 holds the
 * locals, _6 the names, and the mode arrives as _7.
 */
using Microsoft.FSharp.Core;
using EnvOpt = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using ExprResult = Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>;
using Checkers = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
  /// <summary>
  /// Last stage before the checker itself: it holds every argument except the mode and the
  /// environment.
  /// </summary>
  public class AscribeRuleTakesMode : FSharpFunc<Typing.mode,FSharpFunc<EnvOpt,ExprResult>> {
    public Checkers x_4328;
    public Terms.expr x_4328_1;
    public Terms.typ x_4328_2;
    public Prims.list<Env.inductive> x_4328_3;
    public Prims.list<Env.fvbinding> x_4328_4;
    public Prims.list<Env.locbinding> x_4328_5;
    /// <summary>
    /// The string list received by AscribeRuleTakesNames.Invoke.
    /// </summary>
    public Prims.list<string> x_4328_6;
    
    public AscribeRuleTakesMode(Checkers x_4328, Terms.expr x_4328_1, Terms.typ x_4328_2, Prims.list<Env.inductive> x_4328_3, Prims.list<Env.fvbinding> x_4328_4, Prims.list<Env.locbinding> x_4328_5, Prims.list<string> x_4328_6)
      : base()
    {
      this.x_4328 = x_4328;
      this.x_4328_1 = x_4328_1;
      this.x_4328_2 = x_4328_2;
      this.x_4328_3 = x_4328_3;
      this.x_4328_4 = x_4328_4;
      this.x_4328_5 = x_4328_5;
      this.x_4328_6 = x_4328_6;
    }
    override public FSharpFunc<EnvOpt,ExprResult> Invoke(Typing.mode x_4328_7)
    {
      // Passes all captured fields plus the mode on unchanged and in the same positional order
      // AscribeRuleCheck expects; swapping two same-typed lists here would compile yet feed the wrong
      // list to the checker.
      return new AscribeRuleCheck(this.x_4328, this.x_4328_1, this.x_4328_2, this.x_4328_3, this.x_4328_4, this.x_4328_5, this.x_4328_6, x_4328_7);
    }
  }
  /// <summary>
  /// Middle stage: holds the bundle, expression, type, inductives, free-variable bindings and
  /// locals, and waits for the string list.
  /// </summary>
  public class AscribeRuleTakesNames : FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<EnvOpt,ExprResult>>> {
    public Checkers x_4328;
    public Terms.expr x_4328_1;
    public Terms.typ x_4328_2;
    public Prims.list<Env.inductive> x_4328_3;
    public Prims.list<Env.fvbinding> x_4328_4;
    public Prims.list<Env.locbinding> x_4328_5;
    
    public AscribeRuleTakesNames(Checkers x_4328, Terms.expr x_4328_1, Terms.typ x_4328_2, Prims.list<Env.inductive> x_4328_3, Prims.list<Env.fvbinding> x_4328_4, Prims.list<Env.locbinding> x_4328_5)
      : base()
    {
      this.x_4328 = x_4328;
      this.x_4328_1 = x_4328_1;
      this.x_4328_2 = x_4328_2;
      this.x_4328_3 = x_4328_3;
      this.x_4328_4 = x_4328_4;
      this.x_4328_5 = x_4328_5;
    }
    override public FSharpFunc<Typing.mode,FSharpFunc<EnvOpt,ExprResult>> Invoke(Prims.list<string> x_4328_6)
    {
      // The new list goes last so that it lands in AscribeRuleTakesMode's x_4328_6; the order must
      // match that constructor's parameter order.
      return new AscribeRuleTakesMode(this.x_4328, this.x_4328_1, this.x_4328_2, this.x_4328_3, this.x_4328_4, this.x_4328_5, x_4328_6);
    }
  }
  /// <summary>
  /// Entry stage of the chain; a call such as stage.Invoke(locals).Invoke(names).Invoke(mode)
  /// allocates three objects and ends at an AscribeRuleCheck still waiting for the optional
  /// environment.
  /// </summary>
  public class AscribeRuleTakesLocals : FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<EnvOpt,ExprResult>>>> {
    public Checkers x_4328;
    public Terms.expr x_4328_1;
    public Terms.typ x_4328_2;
    public Prims.list<Env.inductive> x_4328_3;
    public Prims.list<Env.fvbinding> x_4328_4;
    
    public AscribeRuleTakesLocals(Checkers x_4328, Terms.expr x_4328_1, Terms.typ x_4328_2, Prims.list<Env.inductive> x_4328_3, Prims.list<Env.fvbinding> x_4328_4)
      : base()
    {
      this.x_4328 = x_4328;
      this.x_4328_1 = x_4328_1;
      this.x_4328_2 = x_4328_2;
      this.x_4328_3 = x_4328_3;
      this.x_4328_4 = x_4328_4;
    }
    override public FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<EnvOpt,ExprResult>>> Invoke(Prims.list<Env.locbinding> x_4328_5)
    {
      // Argument order must match AscribeRuleTakesNames's constructor; the locals go last as
      // x_4328_5.
      return new AscribeRuleTakesNames(this.x_4328, this.x_4328_1, this.x_4328_2, this.x_4328_3, this.x_4328_4, x_4328_5);
    }
  }
}
