/*
 * Builds, one argument per call, the curried function objects for two typing steps on a named
 * variable, then runs the final check for the affine case. In the first chain
 * PropVarTakesInductives, PropVarTakesFreeVars, PropVarTakesLocals and PropVarTakesNames each take
 * one argument and pass it on to the next object. The last of them hands off to PropVarTakesMode.
 * In the second chain AffineVarTakesType, AffineVarTakesMembership, AffineVarTakesKind and
 * AffineVarTakesTypeKinding each store the values they have gathered so far and lead to
 * AffineVarCheck. AffineVarCheck finds the variable name in the name list, pulls a wfEnv out of
 * the optional environment argument and returns the type, the consumed names, the remaining names,
 * a partition and a WFV_VarA value. The Invoke methods shown here never change their own fields,
 * so a partly applied object can be invoked again with other arguments.
 */
using System;
using Microsoft.FSharp.Core;

using static Prims;

public partial class Typing {
  public partial class PropVarTakesNames : FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>> {
    /// <summary>
    /// Takes the string list, the fourth argument of the chain, and returns a PropVarTakesMode that
    /// holds it together with the three values captured by earlier steps; that object then waits
    /// for the mode.
    /// </summary>
    public override FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>> Invoke(Prims.list<string> x_4368_3) {
      // The constructor keeps the arrival order: inductives, free-variable bindings, local
      // bindings, then this name list.
      return new Typing.PropVarTakesMode(x_4368, x_4368_1, x_4368_2, x_4368_3);
    }
  }

  /// <summary>
  /// Second stage of the chain: it already holds the inductives and free-variable bindings and
  /// waits for the local bindings.
  /// </summary>
  public class PropVarTakesLocals : FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>>> {
    /// <summary>
    /// Inductive list received by PropVarTakesInductives, carried forward unchanged.
    /// </summary>
    public Prims.list<Env.inductive> x_4368;
    /// <summary>
    /// Free-variable binding list received by PropVarTakesFreeVars.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4368_1;
    public PropVarTakesLocals(Prims.list<Env.inductive> x_4368, Prims.list<Env.fvbinding> x_4368_1) {
      this.x_4368 = x_4368;
      this.x_4368_1 = x_4368_1;
    }
    /// <summary>
    /// Adds the local bindings and moves on to the stage that expects the string list.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>> Invoke(Prims.list<Env.locbinding> x_4368_2) {
      return new Typing.PropVarTakesNames(x_4368, x_4368_1, x_4368_2);
    }
  }

  /// <summary>
  /// First stage that keeps state: it holds only the inductives and waits for the free-variable
  /// bindings.
  /// </summary>
  public class PropVarTakesFreeVars : FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>>>> {
    public Prims.list<Env.inductive> x_4368;
    public PropVarTakesFreeVars(Prims.list<Env.inductive> x_4368) {
      this.x_4368 = x_4368;
    }
    /// <summary>
    /// Pairs the stored inductives with the incoming free-variable bindings in a new object; this
    /// object stays unchanged.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4368_1) {
      return new Typing.PropVarTakesLocals(x_4368, x_4368_1);
    }
  }

  /// <summary>
  /// Entry point of the chain. It has no state, so one instance can start any number of independent
  /// applications.
  /// </summary>
  public class PropVarTakesInductives : FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>>>>> {
    public PropVarTakesInductives() {
    }
    /// <summary>
    /// Each call makes a fresh PropVarTakesFreeVars, so separate callers never share captured
    /// lists.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Typing.mode,FSharpFunc<string,FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4368) {
      return new Typing.PropVarTakesFreeVars(x_4368);
    }
  }

  /// <summary>
  /// Last step of the affine chain: it receives the optional environment argument and builds the
  /// typing result from the eight captured values.
  /// </summary>
  public class AffineVarCheck : FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>> {
    /// <summary>
    /// The fields follow the argument order: inductives, free-variable bindings, local bindings,
    /// name list, mode, variable name, type, membership.
    /// </summary>
    public Prims.list<Env.inductive> x_4380;
    public Prims.list<Env.fvbinding> x_4380_1;
    public Prims.list<Env.locbinding> x_4380_2;
    public Prims.list<string> x_4380_3;
    public Typing.mode x_4380_4;
    public string x_4380_5;
    public Terms.typ x_4380_6;
    public FiniteSet.Mem<Env.locbinding> x_4380_7;
    public AffineVarCheck(Prims.list<Env.inductive> x_4380, Prims.list<Env.fvbinding> x_4380_1, Prims.list<Env.locbinding> x_4380_2, Prims.list<string> x_4380_3, Typing.mode x_4380_4, string x_4380_5, Terms.typ x_4380_6, FiniteSet.Mem<Env.locbinding> x_4380_7) {
      this.x_4380 = x_4380;
      this.x_4380_1 = x_4380_1;
      this.x_4380_2 = x_4380_2;
      this.x_4380_3 = x_4380_3;
      this.x_4380_4 = x_4380_4;
      this.x_4380_5 = x_4380_5;
      this.x_4380_6 = x_4380_6;
      this.x_4380_7 = x_4380_7;
    }
    /// <summary>
    /// Finds the variable name in the name list with findPerm. It stops early through Prims.raise
    /// if the search gives no Some. Otherwise it extracts a wfEnv from the argument and assembles
    /// the nested result from the pieces.
    /// </summary>
    public override DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>> Invoke(Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4380_10) {
      // findPerm is generic, so it is instantiated at string before the name and the list are
      // applied one at a time.
      FSharpFunc<string,FSharpFunc<Prims.list<string>,Prims.option<DepTuple<Prims.list<string>,FiniteSet.Partition<string>>>>> findPerm = (FSharpFunc<string,FSharpFunc<Prims.list<string>,Prims.option<DepTuple<Prims.list<string>,FiniteSet.Partition<string>>>>>)FiniteSet.findPerm.TyApp<string>();
      // Searches the name list x_4380_3 for the variable name x_4380_5.
      Prims.option<DepTuple<Prims.list<string>,FiniteSet.Partition<string>>> found = findPerm.Invoke(x_4380_5).Invoke(x_4380_3);
      // Tag 1 is the case that is not Some, because only tag 2 is cast to Some below.
      if (found.__tag == 1) {
        FSharpFunc<string,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>> fail = (FSharpFunc<string,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>)Prims.raise.TyApp<DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>();
        // The message is passed to Prims.raise, and whatever that call returns becomes this
        // method's result.
        return fail.Invoke("Capability for the use of affine assumption is absent: ");
      }
      // Any tag other than 1 or 2 is not an option shape and throws.
      if (found.__tag != 2) {
        throw new Exception("Incomplete pattern match!");
      }
      // The Some payload pairs a string list with a partition of strings.
      DepTuple<Prims.list<string>,FiniteSet.Partition<string>> perm = ((Prims.Some<DepTuple<Prims.list<string>,FiniteSet.Partition<string>>>)found).field_1;
      // Only the DconDepTuple constructor (tag 1) can be taken apart into fst and snd.
      if (perm.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      Prims.DconDepTuple<Prims.list<string>,FiniteSet.Partition<string>> permPair = (Prims.DconDepTuple<Prims.list<string>,FiniteSet.Partition<string>>)perm;
      // extractWfEnv gets the three environment lists and this method's optional argument, in that
      // order, and returns a value wrapped in W.
      FiniteSet.W<Typing.wfEnv> envCheck = Typing.extractWfEnv.Invoke(x_4380).Invoke(x_4380_1).Invoke(x_4380_2).Invoke(x_4380_10);
      // Only the MkW shape (tag 1) carries a wfEnv to unwrap.
      if (envCheck.__tag != 1) {
        throw new Exception("Incomplete pattern match!");
      }
      Typing.wfEnv env = ((FiniteSet.MkW<Typing.wfEnv>)envCheck).field_1;
      // Only this variable is consumed, so a name "a" gives the one-element list ["a"].
      Prims.list<string> consumed = new Prims.Cons<string>(x_4380_5, new Prims.Nil<string>());
      // The derivation is built from the captured values and the unwrapped env; the name list and
      // the findPerm result do not go into it.
      Typing.value_ty derivation = new Typing.WFV_VarA(x_4380, x_4380_1, x_4380_2, x_4380_4, x_4380_5, x_4380_6, env, x_4380_7);
      // The innermost pair joins the partition from findPerm with the derivation.
      DepTuple<FiniteSet.Partition<string>,Typing.value_ty> withPartition = new Prims.DconDepTuple<FiniteSet.Partition<string>,Typing.value_ty>(permPair.snd, derivation);
      // The list from findPerm's pair sits before the partition.
      DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>> withRemaining = new Prims.DconDepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>(permPair.fst, withPartition);
      // The consumed list comes before that list, so the two string lists are not swapped.
      DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>> withConsumed = new Prims.DconDepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>(consumed, withRemaining);
      // For name "a" the full shape is (type, (["a"], (findPerm list, (partition, derivation)))).
      return new Prims.DconDepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>(x_4380_6, withConsumed);
    }
  }

  /// <summary>
  /// Holds all eight values AffineVarCheck needs, plus the kind, and waits for the wfT argument.
  /// </summary>
  public class AffineVarTakesTypeKinding : FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>> {
    public Prims.list<Env.inductive> x_4380;
    public Prims.list<Env.fvbinding> x_4380_1;
    public Prims.list<Env.locbinding> x_4380_2;
    public Prims.list<string> x_4380_3;
    public Typing.mode x_4380_4;
    public string x_4380_5;
    public Terms.typ x_4380_6;
    public FiniteSet.Mem<Env.locbinding> x_4380_7;
    /// <summary>
    /// Kind supplied by AffineVarTakesKind.
    /// </summary>
    public Terms.kind x_4380_8;
    public AffineVarTakesTypeKinding(Prims.list<Env.inductive> x_4380, Prims.list<Env.fvbinding> x_4380_1, Prims.list<Env.locbinding> x_4380_2, Prims.list<string> x_4380_3, Typing.mode x_4380_4, string x_4380_5, Terms.typ x_4380_6, FiniteSet.Mem<Env.locbinding> x_4380_7, Terms.kind x_4380_8) {
      this.x_4380 = x_4380;
      this.x_4380_1 = x_4380_1;
      this.x_4380_2 = x_4380_2;
      this.x_4380_3 = x_4380_3;
      this.x_4380_4 = x_4380_4;
      this.x_4380_5 = x_4380_5;
      this.x_4380_6 = x_4380_6;
      this.x_4380_7 = x_4380_7;
      this.x_4380_8 = x_4380_8;
    }
    /// <summary>
    /// The wfT argument is taken, and the next stage is built from the first eight fields only.
    /// </summary>
    public override FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>> Invoke(Typing.wfT x_4380_9) {
      return new Typing.AffineVarCheck(x_4380, x_4380_1, x_4380_2, x_4380_3, x_4380_4, x_4380_5, x_4380_6, x_4380_7);
    }
  }

  /// <summary>
  /// Holds the same eight values as AffineVarCheck and waits for the kind.
  /// </summary>
  public class AffineVarTakesKind : FSharpFunc<Terms.kind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>> {
    public Prims.list<Env.inductive> x_4380;
    public Prims.list<Env.fvbinding> x_4380_1;
    public Prims.list<Env.locbinding> x_4380_2;
    public Prims.list<string> x_4380_3;
    public Typing.mode x_4380_4;
    public string x_4380_5;
    public Terms.typ x_4380_6;
    public FiniteSet.Mem<Env.locbinding> x_4380_7;
    public AffineVarTakesKind(Prims.list<Env.inductive> x_4380, Prims.list<Env.fvbinding> x_4380_1, Prims.list<Env.locbinding> x_4380_2, Prims.list<string> x_4380_3, Typing.mode x_4380_4, string x_4380_5, Terms.typ x_4380_6, FiniteSet.Mem<Env.locbinding> x_4380_7) {
      this.x_4380 = x_4380;
      this.x_4380_1 = x_4380_1;
      this.x_4380_2 = x_4380_2;
      this.x_4380_3 = x_4380_3;
      this.x_4380_4 = x_4380_4;
      this.x_4380_5 = x_4380_5;
      this.x_4380_6 = x_4380_6;
      this.x_4380_7 = x_4380_7;
    }
    /// <summary>
    /// Adds the kind as a ninth field in the next stage.
    /// </summary>
    public override FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>> Invoke(Terms.kind x_4380_8) {
      return new Typing.AffineVarTakesTypeKinding(x_4380, x_4380_1, x_4380_2, x_4380_3, x_4380_4, x_4380_5, x_4380_6, x_4380_7, x_4380_8);
    }
  }

  /// <summary>
  /// Holds the first seven values and waits for the membership proof on local bindings.
  /// </summary>
  public class AffineVarTakesMembership : FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Terms.kind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>> {
    public Prims.list<Env.inductive> x_4380;
    public Prims.list<Env.fvbinding> x_4380_1;
    public Prims.list<Env.locbinding> x_4380_2;
    public Prims.list<string> x_4380_3;
    public Typing.mode x_4380_4;
    public string x_4380_5;
    public Terms.typ x_4380_6;
    public AffineVarTakesMembership(Prims.list<Env.inductive> x_4380, Prims.list<Env.fvbinding> x_4380_1, Prims.list<Env.locbinding> x_4380_2, Prims.list<string> x_4380_3, Typing.mode x_4380_4, string x_4380_5, Terms.typ x_4380_6) {
      this.x_4380 = x_4380;
      this.x_4380_1 = x_4380_1;
      this.x_4380_2 = x_4380_2;
      this.x_4380_3 = x_4380_3;
      this.x_4380_4 = x_4380_4;
      this.x_4380_5 = x_4380_5;
      this.x_4380_6 = x_4380_6;
    }
    /// <summary>
    /// Appends the membership as the eighth captured value.
    /// </summary>
    public override FSharpFunc<Terms.kind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>> Invoke(FiniteSet.Mem<Env.locbinding> x_4380_7) {
      return new Typing.AffineVarTakesKind(x_4380, x_4380_1, x_4380_2, x_4380_3, x_4380_4, x_4380_5, x_4380_6, x_4380_7);
    }
  }

  public partial class AffineVarTakesType : FSharpFunc<Terms.typ,FSharpFunc<FiniteSet.Mem<Env.locbinding>,FSharpFunc<Terms.kind,FSharpFunc<Typing.wfT,FSharpFunc<Prims.option<DepTuple<Prims.list<string>,DepTuple<Env.BindingBvars,Typing.wfEnv>>>,DepTuple<Terms.typ,DepTuple<Prims.list<string>,DepTuple<Prims.list<string>,DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>>>>> {
    /// <summary>
    /// Fields of the first stage in this chain, in argument order, up to the variable name; the
    /// type comes next.
    /// </summary>
    public Prims.list<Env.inductive> x_4380;
    public Prims.list<Env.fvbinding> x_4380_1;
    public Prims.list<Env.locbinding> x_4380_2;
    public Prims.list<string> x_4380_3;
    public Typing.mode x_4380_4;
    public string x_4380_5;
    /// <summary>
    /// The constructor stores the six values without checking them, so a null list or name is only
    /// seen by later consumers such as findPerm.
    /// </summary>
    public AffineVarTakesType(Prims.list<Env.inductive> x_4380, Prims.list<Env.fvbinding> x_4380_1, Prims.list<Env.locbinding> x_4380_2, Prims.list<string> x_4380_3, Typing.mode x_4380_4, string x_4380_5) {
      this.x_4380 = x_4380;
      this.x_4380_1 = x_4380_1;
      this.x_4380_2 = x_4380_2;
      this.x_4380_3 = x_4380_3;
      this.x_4380_4 = x_4380_4;
      this.x_4380_5 = x_4380_5;
    }
  }
}
