/*
 * Builds curried functions as chains of FSharpFunc subclasses: each stage's Invoke stores its
 * argument, together with those it already holds, in a new object of the next stage, so nothing is
 * evaluated until the last argument arrives. The unification chain logs a debug line and calls
 * Unify.unify_typ with two name lists, a pattern type and a scrutinee type. If no bindings come
 * back, it prints diagnostics and raises; otherwise it hands the bindings and the same four
 * arguments to Typing.matchPatternTypeVars. A second chain takes inductive, fvbinding and
 * locbinding lists, then unwraps an option of nested DepTuples and returns the wfEnv inside,
 * wrapped in FiniteSet.MkW. ConcreteKindOfBaseKind maps each handled Terms.basekind case to an
 * optional ConcreteKind.
 */
using Microsoft.FSharp.Core;
using System;
using System.Runtime.CompilerServices;
public partial class Typing
{
  /// <summary>
  /// Curried stage of matchPatternTypeVars that holds the bindings and both name lists, then captures one type
  /// and builds MatchTypeVarsAwaitingScrutineeType.
  /// </summary>
  public class MatchTypeVarsAwaitingPatternType : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>
  {
    /// <summary>
    /// x_3014_1 is the locbinding list from the first stage, and x_3014_2 and x_3014_3 are the two
    /// name lists, in the order they were supplied; all are public and writable, so changing them
    /// alters what later Invoke calls hand on.
    /// </summary>
    public Prims.list<Env.locbinding> x_3014_1;
    public Prims.list<string> x_3014_2;
    public Prims.list<string> x_3014_3;
    public MatchTypeVarsAwaitingPatternType(Prims.list<Env.locbinding> x_3014_1, Prims.list<string> x_3014_2, Prims.list<string> x_3014_3)
    {
      this.x_3014_1 = x_3014_1;
      this.x_3014_2 = x_3014_2;
      this.x_3014_3 = x_3014_3;
    }
    /// <summary>
    /// Each call builds a fresh MatchTypeVarsAwaitingScrutineeType, so one instance of this stage
    /// can be applied to several pattern types without the results sharing anything but the
    /// captured fields.
    /// </summary>
    public override FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>> Invoke(Terms.typ x_3014_4)
    {
      FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>> _res =
      new Typing.MatchTypeVarsAwaitingScrutineeType(x_3014_1, x_3014_2, x_3014_3, x_3014_4);
      return _res;
    }
  }
  /// <summary>
  /// Curried stage of matchPatternTypeVars that holds the bindings and the first name list, then waits for the
  /// second.
  /// </summary>
  public class MatchTypeVarsAwaitingSecondNames : FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>
  {
    /// <summary>
    /// Only the bindings and the first name list are held here; the second list arrives through
    /// Invoke.
    /// </summary>
    public Prims.list<Env.locbinding> x_3014_1;
    public Prims.list<string> x_3014_2;
    public MatchTypeVarsAwaitingSecondNames(Prims.list<Env.locbinding> x_3014_1, Prims.list<string> x_3014_2)
    {
      this.x_3014_1 = x_3014_1;
      this.x_3014_2 = x_3014_2;
    }
    /// <summary>
    /// The captured fields and the new list are handed on unchanged, so their order matches the
    /// argument order of the full chain.
    /// </summary>
    public override FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>> Invoke(Prims.list<string> x_3014_3)
    {
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>> _res =
      new Typing.MatchTypeVarsAwaitingPatternType(x_3014_1, x_3014_2, x_3014_3);
      return _res;
    }
  }
  /// <summary>
  /// Curried stage of matchPatternTypeVars that holds only the bindings.
  /// </summary>
  public class MatchTypeVarsAwaitingFirstNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>>
  {
    /// <summary>
    /// The bindings are the only state of this stage.
    /// </summary>
    public Prims.list<Env.locbinding> x_3014_1;
    public MatchTypeVarsAwaitingFirstNames(Prims.list<Env.locbinding> x_3014_1)
    {
      this.x_3014_1 = x_3014_1;
    }
    /// <summary>
    /// Returns a new stage rather than mutating this one, so a partially applied closure stays
    /// reusable.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>> Invoke(Prims.list<string> x_3014_2)
    {
      FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>> _res =
      new Typing.MatchTypeVarsAwaitingSecondNames(x_3014_1, x_3014_2);
      return _res;
    }
  }
  /// <summary>
  /// Entry point of the curried matchPatternTypeVars chain. Each argument is stored in a new closure, and nothing
  /// is evaluated until all five arguments are supplied.
  /// </summary>
  public class MatchTypeVarsAwaitingBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>>>
  {
    /// <summary>
    /// The entry stage has no fields, so a single instance can serve every caller.
    /// </summary>
    public MatchTypeVarsAwaitingBindings()
    {
    }
    /// <summary>
    /// Applying bindings first follows the argument order that UnifyPatternAwaitingScrutineeType
    /// uses when it calls matchPatternTypeVars: bindings, two name lists, pattern type, scrutinee
    /// type.
    /// </summary>
    public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>> Invoke(Prims.list<Env.locbinding> x_3014_1)
    {
      FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>> _res =
      new Typing.MatchTypeVarsAwaitingFirstNames(x_3014_1);
      return _res;
    }
  }
  /// <summary>
  /// Last stage of a curried function over two name lists, the pattern type and the scrutinee type.
  /// It unifies the pattern type with the scrutinee type and, on success, passes the resulting
  /// bindings on to matchPatternTypeVars.
  /// </summary>
  public class UnifyPatternAwaitingScrutineeType : FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>
  {
    /// <summary>
    /// x_3041 and x_3041_1 are the name lists given to unify_typ and printed as available type and
    /// value variables on failure; x_3041_2 is the pattern type.
    /// </summary>
    public Prims.list<string> x_3041;
    public Prims.list<string> x_3041_1;
    public Terms.typ x_3041_2;
    public UnifyPatternAwaitingScrutineeType(Prims.list<string> x_3041, Prims.list<string> x_3041_1, Terms.typ x_3041_2)
    {
      this.x_3041 = x_3041;
      this.x_3041_1 = x_3041_1;
      this.x_3041_2 = x_3041_2;
    }
    public override Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>> Invoke(Terms.typ x_3041_3)
    {
      // The boolean results of the print calls are bound only to sequence the side effects; this
      // message is printed before unification starts.
      bool _ir1 =
      Prims.debug_println.Invoke("About to call unify");
      // unify_typ is applied in the order type-variable names, value-variable names, pattern type,
      // scrutinee type, and yields an option of locbinding list.
      Prims.option<Prims.list<Env.locbinding>> _res =
      Unify.unify_typ.Invoke(this.x_3041).Invoke(this.x_3041_1).Invoke(this.x_3041_2).Invoke(x_3041_3);
      // Tag 1 is handled as the case where unification found no bindings: the diagnostic lines go
      // through println rather than debug_println, and the method returns whatever Prims.raise
      // produces.
      if (_res.__tag == 1)
      {
        bool _ir6 =
        Prims.println.Invoke("Type of pattern does not match type of scrutinee");
        // Util.tostr.TyApp gives a generic value that is cast through object to the concrete
        // function type; if the instance is not of that type, the cast throws InvalidCastException
        // at run time.
        FSharpFunc<Prims.list<string>, string> _listToString =
        (FSharpFunc<Prims.list<string>, string>)(object)Util.tostr.TyApp<Prims.list<string>>();
        // Both name lists are printed with the same list-to-string function, first x_3041 and then
        // x_3041_1.
        bool _ir7 =
        Prims.println.Invoke(Prims.strcat.Invoke("Available type variables : ").Invoke(_listToString.Invoke(this.x_3041)));
        bool _ir8 =
        Prims.println.Invoke(Prims.strcat.Invoke("xAvailable value variables : ").Invoke(_listToString.Invoke(this.x_3041_1)));
        // A second tostr instantiation is needed because Terms.typ and the name lists are printed
        // with different function types.
        FSharpFunc<Terms.typ, string> _typToString =
        (FSharpFunc<Terms.typ, string>)(object)Util.tostr.TyApp<Terms.typ>();
        bool _ir9 =
        Prims.println.Invoke(Prims.strcat.Invoke("Pattern type : ").Invoke(_typToString.Invoke(this.x_3041_2)));
        // The scrutinee type is the argument of this Invoke, not a captured field, so it is the
        // only value here that differs between calls on the same closure.
        bool _ir10 =
        Prims.println.Invoke(Prims.strcat.Invoke("Scrutinee type : ").Invoke(_typToString.Invoke(x_3041_3)));
        // Prims.raise is instantiated at this method's exact result type, so its result can be
        // returned from Invoke directly.
        FSharpFunc<string, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>> _raise =
        (FSharpFunc<string, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>)(object)Prims.raise.TyApp<Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>();
        return _raise.Invoke("Type of pattern does not match type of scrutinee");
      }
      // Tag 2 is Some: the unifier's bindings are passed as the first argument to matchPatternTypeVars, followed
      // by both name lists and both types in their original order.
      if (_res.__tag == 2)
      {
        // The cast through object to Prims.Some holds only because tag 2 is taken to mean Some;
        // field_1 holds the bindings found by the unifier.
        Prims.list<Env.locbinding> _ir3 = ((Prims.Some<Prims.list<Env.locbinding>>)(object)_res).field_1;
        bool _ir4 =
        Prims.debug_println.Invoke("returned from unify");
        // The pattern type and scrutinee type are passed on unchanged, so matchPatternTypeVars sees the same
        // pair that unify_typ accepted.
        return Typing.matchPatternTypeVars.Invoke(_ir3).Invoke(this.x_3041).Invoke(this.x_3041_1).Invoke(this.x_3041_2).Invoke(x_3041_3);
      }
      // Reached only when the option carries a tag other than 1 or 2.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Third stage of the unification chain: it holds both name lists and, once given the pattern
  /// type, returns UnifyPatternAwaitingScrutineeType, where the actual work happens.
  /// </summary>
  public class UnifyPatternAwaitingPatternType : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>
  {
    public Prims.list<string> x_3041;
    public Prims.list<string> x_3041_1;
    public UnifyPatternAwaitingPatternType(Prims.list<string> x_3041, Prims.list<string> x_3041_1)
    {
      this.x_3041 = x_3041;
      this.x_3041_1 = x_3041_1;
    }
    public override FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>> Invoke(Terms.typ x_3041_2)
    {
      // The pattern type becomes x_3041_2 in the final stage.
      FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>> _res =
      new Typing.UnifyPatternAwaitingScrutineeType(x_3041, x_3041_1, x_3041_2);
      return _res;
    }
  }
  /// <summary>
  /// Second stage of the unification chain: it holds the first name list, x_3041, and waits for the
  /// second.
  /// </summary>
  public class UnifyPatternAwaitingSecondNames : FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>
  {
    public Prims.list<string> x_3041;
    public UnifyPatternAwaitingSecondNames(Prims.list<string> x_3041)
    {
      this.x_3041 = x_3041;
    }
    public override FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>> Invoke(Prims.list<string> x_3041_1)
    {
      FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>> _res =
      new Typing.UnifyPatternAwaitingPatternType(x_3041, x_3041_1);
      return _res;
    }
  }
  /// <summary>
  /// Stateless entry stage of the unification chain. For example,
  /// entry.Invoke(tv).Invoke(vv).Invoke(p).Invoke(s) creates three intermediate closures and then
  /// calls unify_typ with (tv, vv, p, s).
  /// </summary>
  public class UnifyPatternAwaitingFirstNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>>>
  {
    public UnifyPatternAwaitingFirstNames()
    {
    }
    public override FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>> Invoke(Prims.list<string> x_3041)
    {
      FSharpFunc<Prims.list<string>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<Terms.typ>, Prims.DepTuple<Prims.list<Terms.value>, Typing.PatternTypeMatch>>>>>> _res =
      new Typing.UnifyPatternAwaitingSecondNames(x_3041);
      return _res;
    }
  }
  /// <summary>
  /// Final stage of the wfEnv chain: it holds the inductive, fvbinding and locbinding lists and
  /// takes an option of nested DepTuples.
  /// </summary>
  public class ExtractWfEnvAwaitingResult : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>
  {
    public Prims.list<Env.inductive> x_3449;
    public Prims.list<Env.fvbinding> x_3449_1;
    public Prims.list<Env.locbinding> x_3449_2;
    public ExtractWfEnvAwaitingResult(Prims.list<Env.inductive> x_3449, Prims.list<Env.fvbinding> x_3449_1, Prims.list<Env.locbinding> x_3449_2)
    {
      this.x_3449 = x_3449;
      this.x_3449_1 = x_3449_1;
      this.x_3449_2 = x_3449_2;
    }
    /// <summary>
    /// Invoke unwraps three layers: Some (tag 2); the outer DepTuple with tag 1, read as
    /// DconDepTuple, whose snd is the inner DepTuple; and the inner tag 1, whose snd is the wfEnv.
    /// The string list and the BindingBvars parts are skipped.
    /// </summary>
    public override FiniteSet.W<wfEnv> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_3449_3)
    {
      Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> _match = x_3449_3;
      if (_match.__tag == 2)
      {
        Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>> _ir1 =
        ((Prims.Some<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>)(object)_match).field_1;
        // Each layer is tested by tag before its cast through object, so a mismatch falls through
        // to the throw instead of failing in a cast.
        if (_ir1.__tag == 1)
        {
          Prims.DepTuple<Env.BindingBvars, wfEnv> _ir2 =
          ((Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>)(object)_ir1).snd;
          if (_ir2.__tag == 1)
          {
            wfEnv _ir3 = ((Prims.DconDepTuple<Env.BindingBvars, wfEnv>)(object)_ir2).snd;
            // The extracted wfEnv is wrapped with FiniteSet.MkW to form the returned FiniteSet.W
            // value.
            FiniteSet.W<wfEnv> _res = new FiniteSet.MkW<wfEnv>(_ir3);
            return _res;
          }
        }
      }
      // Reached when the option has a tag other than 2 or either DepTuple has a tag other than 1;
      // the method throws rather than producing a default.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Third stage of the wfEnv chain: it holds the inductive and fvbinding lists and, given the
  /// locbindings, builds ExtractWfEnvAwaitingResult.
  /// </summary>
  public class ExtractWfEnvAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>>
  {
    public Prims.list<Env.inductive> x_3449;
    public Prims.list<Env.fvbinding> x_3449_1;
    public ExtractWfEnvAwaitingLocBindings(Prims.list<Env.inductive> x_3449, Prims.list<Env.fvbinding> x_3449_1)
    {
      this.x_3449 = x_3449;
      this.x_3449_1 = x_3449_1;
    }
    public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>> Invoke(Prims.list<Env.locbinding> x_3449_2)
    {
      FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>> _res =
      new Typing.ExtractWfEnvAwaitingResult(x_3449, x_3449_1, x_3449_2);
      return _res;
    }
  }
  /// <summary>
  /// Second stage of the wfEnv chain: it holds the inductive list and waits for the fvbindings.
  /// </summary>
  public class ExtractWfEnvAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>>>
  {
    public Prims.list<Env.inductive> x_3449;
    public ExtractWfEnvAwaitingFvBindings(Prims.list<Env.inductive> x_3449)
    {
      this.x_3449 = x_3449;
    }
    /// <summary>
    /// A new next stage is created on every call, so this stage can be applied to several fvbinding
    /// lists independently.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>> Invoke(Prims.list<Env.fvbinding> x_3449_1)
    {
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>> _res =
      new Typing.ExtractWfEnvAwaitingLocBindings(x_3449, x_3449_1);
      return _res;
    }
  }
  /// <summary>
  /// Entry point of the curried chain that ends in ExtractWfEnvAwaitingResult; it holds no state.
  /// </summary>
  public class ExtractWfEnvAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>>>>
  {
    public ExtractWfEnvAwaitingInductives()
    {
    }
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>>> Invoke(Prims.list<Env.inductive> x_3449)
    {
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FiniteSet.W<wfEnv>>>> _res =
      new Typing.ExtractWfEnvAwaitingFvBindings(x_3449);
      return _res;
    }
  }
  /// <summary>
  /// Maps a Terms.basekind to an optional ConcreteKind using runtime type tests; for example, a
  /// BK_Afn value yields SomeP wrapping a new CK_Afn.
  /// </summary>
  public class ConcreteKindOfBaseKind : FSharpFunc<Terms.basekind, Prims.optionP<ConcreteKind>>
  {
    public ConcreteKindOfBaseKind()
    {
    }
    public override Prims.optionP<ConcreteKind> Invoke(Terms.basekind x_3453)
    {
      var _match3491 = x_3453;
      // BK_Comp maps to CK_Star, not to a kind with a matching name.
      if (_match3491 is Terms.BK_Comp)
      {
        Typing.ConcreteKind _res482 = new Typing.CK_Star();
        Prims.optionP<Typing.ConcreteKind> _res483 = new Prims.SomeP<Typing.ConcreteKind>(_res482);
        return _res483;
      }
      if (_match3491 is Terms.BK_Afn)
      {
        Typing.ConcreteKind _res479 = new Typing.CK_Afn();
        Prims.optionP<Typing.ConcreteKind> _res480 = new Prims.SomeP<Typing.ConcreteKind>(_res479);
        return _res480;
      }
      if (_match3491 is Terms.BK_Prop)
      {
        Typing.ConcreteKind _res476 = new Typing.CK_Prop();
        Prims.optionP<Typing.ConcreteKind> _res477 = new Prims.SomeP<Typing.ConcreteKind>(_res476);
        return _res477;
      }
      // BK_Erase is the only handled case with no concrete kind, so it returns NoneP rather than
      // throwing.
      if (_match3491 is Terms.BK_Erase)
      {
        Prims.optionP<Typing.ConcreteKind> _res473 = new Prims.NoneP<Typing.ConcreteKind>();
        return _res473;
      }
      // Any other basekind subtype, and a null argument (for which every `is` test is false),
      // reaches this throw.
      throw new System.Exception("Incomplete pattern match!");
    }
  }
}
