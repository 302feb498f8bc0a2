/*
 * Builds curried function objects for the type checker. One entry point takes a five-way fixed
 * point and wraps it in the constructor-bindings function. A three-stage chain takes two types and
 * a list of local bindings and prints every type-equality binding that mentions either type.
 * Another three-stage chain takes two names and a thunk and decides whether the second name is
 * among the names the thunk returns. The rest are a deferred free-bound-variable computation for
 * one type and a closure that stores its arguments for a bound type-equivalence step.
 */
using Microsoft.FSharp.Core;
using static Prims;
using System;

public partial class Typing {
  /// <summary>
  /// Takes the five-way fixed point and returns the curried function built by ConstructorBindingsAwaitingInductives, so
  /// callers reach that function through the knot the fixed point ties.
  /// </summary>
  public class ConstructorBindingsAwaitingCheckers : FSharpFunc<fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<list<Env.locbinding>, DepTuple<Typing.Bindings, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>>>>> {
    public override FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<list<Env.locbinding>, DepTuple<Typing.Bindings, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>>>> Invoke(fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> x_3490_1)
    {
      // The fix5 record is passed on whole, and none of its five functions is extracted here. Each
      // call allocates a new closure, so two calls with the same knot give distinct but equivalent
      // functions.
      FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>, DepTuple<list<Env.locbinding>, DepTuple<Typing.Bindings, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>>>> result = new Typing.ConstructorBindingsAwaitingInductives(x_3490_1);
      return result;
    }
  }

  /// <summary>
  /// Final stage of the trace chain: it holds both types and walks the binding list one element per
  /// call. It recurses through Typing.typeEqualityTrace with the same two types, so the whole walk
  /// goes through the curried entry point rather than a loop.
  /// </summary>
  public class TraceTypeEqualitiesAwaitingBindings : FSharpFunc<Prims.list<Env.locbinding>, Unit> {
    public Terms.typ x_3523_1;
    public Terms.typ x_3523_2;
    public TraceTypeEqualitiesAwaitingBindings(Terms.typ x_3523_1, Terms.typ x_3523_2)
    {
      this.x_3523_1 = x_3523_1;
      this.x_3523_2 = x_3523_2;
    }
    public override Unit Invoke(Prims.list<Env.locbinding> x_3523_3)
    {
      list<Env.locbinding> bindings = x_3523_3;
      // Tag 1 is the empty list, where the walk stops and returns the Unit value null.
      if (bindings.__tag == 1) {
        return null;
      }
      if (bindings.__tag == 2) {
        Prims.Cons<Env.locbinding> cons = (Prims.Cons<Env.locbinding>)bindings;
        list<Env.locbinding> rest = cons.field_2;
        Env.locbinding head = cons.field_1;
        // Only LB_TyEq bindings are inspected; every other kind of binding is skipped, but the
        // walk still continues into the rest of the list.
        Env.LB_TyEq tyEq = head as Env.LB_TyEq;
        if (tyEq != null) {
          Terms.typ left = tyEq.field_1;
          Terms.typ right = tyEq.field_2;
          FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>> typEquals = Prims.op_Equality.TyApp<Terms.typ>();
          // The four checks compare each traced type against each side of the binding, so order
          // does not matter. Tracing (int, bool) matches LB_TyEq(bool, string) through
          // secondIsLeft, even though neither pair lines up as a whole.
          bool firstIsLeft = typEquals.Invoke(x_3523_1).Invoke(left);
          bool secondIsRight = typEquals.Invoke(x_3523_2).Invoke(right);
          bool firstIsRight = typEquals.Invoke(x_3523_1).Invoke(right);
          bool secondIsLeft = typEquals.Invoke(x_3523_2).Invoke(left);
          // The non-short-circuit | runs all four equality tests every time. A binding is printed
          // when any one of them holds, not only when both types match.
          if (firstIsLeft | (secondIsRight | (firstIsRight | secondIsLeft))) {
            // Each match writes two separate stderr messages: the fixed prefix, then the text of
            // the binding.
            FSharpFunc<string, bool> printError = Prims.print_stderr;
            printError.Invoke("Env contains: ");
            FSharpFunc<Env.locbinding, string> toText = Util.tostr.TyApp<Env.locbinding>();
            // A fresh LB_TyEq holding the same two types is built for printing; its text comes
            // from Util.tostr.
            Env.locbinding found = new Env.LB_TyEq(left, right);
            printError.Invoke(toText.Invoke(found));
          }
        }
        // Recursion runs after any printing, so matches appear in list order. The call is reached
        // both for matched and unmatched heads.
        return Typing.typeEqualityTrace.Invoke(x_3523_1).Invoke(x_3523_2).Invoke(rest);
      }
      // Reached only for a tag other than 1 or 2.
      throw new Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// Middle stage: captures the first type and waits for the second before the binding list is
  /// supplied.
  /// </summary>
  public class TraceTypeEqualitiesAwaitingSecondType : FSharpFunc<Terms.typ, FSharpFunc<list<Env.locbinding>, Unit>> {
    public Terms.typ x_3523_1;
    public TraceTypeEqualitiesAwaitingSecondType(Terms.typ x_3523_1)
    {
      this.x_3523_1 = x_3523_1;
    }
    public override FSharpFunc<list<Env.locbinding>, Unit> Invoke(Terms.typ x_3523_2)
    {
      FSharpFunc<list<Env.locbinding>, Unit> result = new Typing.TraceTypeEqualitiesAwaitingBindings(x_3523_1, x_3523_2);
      return result;
    }
  }

  /// <summary>
  /// Entry stage of the trace chain; it holds no state, so one instance can be shared by any number
  /// of traces.
  /// </summary>
  public class TraceTypeEqualitiesAwaitingFirstType : FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, FSharpFunc<list<Env.locbinding>, Unit>>> {
    public override FSharpFunc<Terms.typ, FSharpFunc<list<Env.locbinding>, Unit>> Invoke(Terms.typ x_3523_1)
    {
      FSharpFunc<Terms.typ, FSharpFunc<list<Env.locbinding>, Unit>> result = new Typing.TraceTypeEqualitiesAwaitingSecondType(x_3523_1);
      return result;
    }
  }

  /// <summary>
  /// Final stage of the name check. It answers false at once for the reserved name "__dummy" or for
  /// two identical names, and otherwise tests whether rightName is a member of the list the thunk
  /// produces.
  /// </summary>
  public class RenameCapturesAwaitingFreeNames : FSharpFunc<FSharpFunc<Unit, list<string>>, bool> {
    public string leftName;
    public string rightName;
    public RenameCapturesAwaitingFreeNames(string leftName, string rightName)
    {
      this.leftName = leftName;
      this.rightName = rightName;
    }
    public override bool Invoke(FSharpFunc<Unit, list<string>> freeBoundVars)
    {
      FSharpFunc<string, FSharpFunc<string, bool>> stringEquals = Prims.op_Equality.TyApp<string>();
      bool firstIsDummy = stringEquals.Invoke(leftName).Invoke("__dummy");
      bool secondIsDummy = stringEquals.Invoke(rightName).Invoke("__dummy");
      bool sameNames = stringEquals.Invoke(leftName).Invoke(rightName);
      // The early return comes before the thunk is invoked, so no names are computed in the
      // trivial cases. For example, ("a", "a", thunk) gives false without calling the thunk.
      if (firstIsDummy | (secondIsDummy | sameNames)) {
        return false;
      }
      // The thunk runs at most once per call and is given null as its Unit argument. For example,
      // ("a", "b", thunk yielding ["b"]) gives true, while ["c"] gives false.
      list<string> names = freeBoundVars.Invoke(null);
      // Membership uses FiniteSet.mem over a plain list, so duplicate names in the list do not
      // change the result.
      FSharpFunc<string, FSharpFunc<list<string>, bool>> member = FiniteSet.mem.TyApp<string>();
      return member.Invoke(rightName).Invoke(names);
    }
  }

  /// <summary>
  /// Middle stage: holds leftName until the second name arrives.
  /// </summary>
  public class RenameCapturesAwaitingSecondName : FSharpFunc<string, FSharpFunc<FSharpFunc<Unit, Prims.list<string>>, bool>> {
    public string leftName;
    public RenameCapturesAwaitingSecondName(string leftName)
    {
      this.leftName = leftName;
    }
    public override FSharpFunc<FSharpFunc<Unit, list<string>>, bool> Invoke(string rightName)
    {
      FSharpFunc<FSharpFunc<Unit, list<string>>, bool> result = new Typing.RenameCapturesAwaitingFreeNames(leftName, rightName);
      return result;
    }
  }

  /// <summary>
  /// Stateless entry stage of the name-check chain.
  /// </summary>
  public class RenameCapturesAwaitingFirstName : FSharpFunc<string, FSharpFunc<string, FSharpFunc<FSharpFunc<Unit, list<string>>, bool>>> {
    public override FSharpFunc<string, FSharpFunc<FSharpFunc<Unit, list<string>>, bool>> Invoke(string leftName)
    {
      FSharpFunc<string, FSharpFunc<FSharpFunc<Unit, list<string>>, bool>> result = new Typing.RenameCapturesAwaitingSecondName(leftName);
      return result;
    }
  }

  /// <summary>
  /// Wraps one type so that its free bound variables are computed only when the thunk is invoked.
  /// The types match the argument expected by RenameCapturesAwaitingFreeNames.
  /// </summary>
  public class DeferredFreeBvarsOfType : FSharpFunc<Unit, list<string>> {
    public Terms.typ x_3553_10;
    public DeferredFreeBvarsOfType(Terms.typ x_3553_10)
    {
      this.x_3553_10 = x_3553_10;
    }
    /// <summary>
    /// The Unit argument is ignored. Nothing is cached, so each Invoke runs
    /// FreeNames.free_bvars_typ_nopf on the stored type again.
    /// </summary>
    public override list<string> Invoke(Unit x_3558_1)
    {
      FSharpFunc<Terms.typ, list<string>> freeBoundVars = FreeNames.free_bvars_typ_nopf;
      return freeBoundVars.Invoke(x_3553_10);
    }
  }

  public partial class BoundTypeEquivAwaitingRightBody : FSharpFunc<Terms.typ, option<DepTuple<type_equiv, type_equiv>>> {
    /// <summary>
    /// A fix2 knot pairing a type-equivalence checker with a kind-equivalence checker, both over
    /// inductive, free-variable, local and al2binding contexts. Storing the knot keeps both
    /// checkers reachable from this closure.
    /// </summary>
    public Util.fix2<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3553;
    /// <summary>
    /// Inductive, free-variable and local binding lists captured at construction; they form the
    /// context for the equivalence step.
    /// </summary>
    public list<Env.inductive> x_3553_1;
    public list<Env.fvbinding> x_3553_2;
    public list<Env.locbinding> x_3553_3;
    /// <summary>
    /// The al2binding list is stored alongside the other contexts and is of the same shape the
    /// checkers in x_3553 take.
    /// </summary>
    public list<al2binding> x_3553_4;
    /// <summary>
    /// Two strings and three types captured with the contexts; the constructor stores all ten
    /// arguments unchanged.
    /// </summary>
    public string x_3553_5;
    public string x_3553_6;
    public Terms.typ x_3553_7;
    public Terms.typ x_3553_8;
    public Terms.typ x_3553_9;
    
    public BoundTypeEquivAwaitingRightBody(Util.fix2<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3553, list<Env.inductive> x_3553_1, list<Env.fvbinding> x_3553_2, list<Env.locbinding> x_3553_3, list<al2binding> x_3553_4, string x_3553_5, string x_3553_6, Terms.typ x_3553_7, Terms.typ x_3553_8, Terms.typ x_3553_9)
    {
      this.x_3553 = x_3553;
      this.x_3553_1 = x_3553_1;
      this.x_3553_2 = x_3553_2;
      this.x_3553_3 = x_3553_3;
      this.x_3553_4 = x_3553_4;
      this.x_3553_5 = x_3553_5;
      this.x_3553_6 = x_3553_6;
      this.x_3553_7 = x_3553_7;
      this.x_3553_8 = x_3553_8;
      this.x_3553_9 = x_3553_9;
    }
  }
}
