/*
 * Builds, one argument at a time, a curried function of twelve inputs whose final result is a
 * nested DepTuple of two string lists, a Partition and an expression_ty. Each stage class holds
 * the arguments received so far in public fields, and its Invoke takes exactly one more argument
 * and returns a new instance of the next stage with all of them. The chain runs AwaitingVariable,
 * FirstNames, SecondNames, ThirdNames, Partition, Inductives, FvBindings, LocBindings, Mode, Expr
 * and then WeakenFoundVariableAwaitingType, which receives the first ten values. No stage here
 * checks, transforms or reorders an argument, so the order of calls fixes which value lands in
 * which slot.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

  /// <summary>
  /// Entry stage of the chain, holding no arguments, so one instance can be shared by any number of
  /// callers. Its base type spells out all twelve inputs in order: a string, three string lists, a
  /// string Partition, inductive, fvbinding and locbinding lists, a mode, an expr, a typ and an
  /// expression_ty.
  /// </summary>
  public class WeakenFoundVariableAwaitingVariable : FSharpFunc<string,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>>
  {
    /// <summary>
    /// Has nothing to initialise, because the first argument arrives through Invoke rather than
    /// through the constructor.
    /// </summary>
    public WeakenFoundVariableAwaitingVariable()
    {

    }
    /// <summary>
    /// Takes the string and returns an eleven-input function, so calling Invoke(v) twice with
    /// different strings yields two independent chains that share no state.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>> Invoke(string x_4069_1)
    {
      // Captures the string in a new FirstNames stage, which now has to be given the first of the
      // three string lists.
      FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingFirstNames(x_4069_1);
      return ak;
    }
  }

  /// <summary>
  /// Second stage, holding only the string and still waiting for eleven inputs, the next one being
  /// a string list.
  /// </summary>
  public class WeakenFoundVariableAwaitingFirstNames : FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>>
  {
    /// <summary>
    /// The string passed to the entry stage, handed on unchanged to every later stage.
    /// </summary>
    public string x_4069_1;
    /// <summary>
    /// Stores the argument without a null check, so a null string is carried on through the chain.
    /// </summary>
    public WeakenFoundVariableAwaitingFirstNames(string x_4069_1)
    {
      this.x_4069_1 = x_4069_1;
    }
    /// <summary>
    /// Receives the first string list and returns a ten-input function, allocating a new object on
    /// every call so this stage can be reused.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>> Invoke(Prims.list<string> x_4069_2)
    {
      // Passes the string first and the new list second; later constructors rely on this same
      // position-by-position order.
      FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingSecondNames(x_4069_1,x_4069_2);
      return ak;
    }
  }

  /// <summary>
  /// Third stage, holding the string and the first string list and waiting for the second string
  /// list.
  /// </summary>
  public class WeakenFoundVariableAwaitingSecondNames : FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>>
  {
    /// <summary>
    /// Values are stored as references in public fields with no copying, so the next stage points
    /// to the same list objects.
    /// </summary>
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public WeakenFoundVariableAwaitingSecondNames(string x_4069_1, Prims.list<string> x_4069_2)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
    }
    /// <summary>
    /// Receives the second string list and returns a nine-input function.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>> Invoke(Prims.list<string> x_4069_3)
    {
      // Three values are now captured; the constructor order is string, first list, second list.
      FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingThirdNames(x_4069_1,x_4069_2,x_4069_3);
      return ak;
    }
  }


  /// <summary>
  /// Fourth stage, waiting for the last of the three string lists before the Partition.
  /// </summary>
  public class WeakenFoundVariableAwaitingThirdNames : FSharpFunc<Prims.list<string>,FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>>
  {
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    /// <summary>
    /// Second string list, kept distinct from x_4069_2 by its position rather than its type, since
    /// both are string lists.
    /// </summary>
    public Prims.list<string> x_4069_3;
    public WeakenFoundVariableAwaitingThirdNames(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
    }
    /// <summary>
    /// Receives the third string list and returns an eight-input function whose first input is a
    /// Partition.
    /// </summary>
    public override FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>> Invoke(Prims.list<string> x_4069_4)
    {
      // Because the three list parameters share one type, swapping two of them here would still
      // compile, so the argument order must be kept exactly.
      FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingPartition(x_4069_1,x_4069_2,x_4069_3,x_4069_4);
      return ak;
    }
  }


  /// <summary>
  /// Fifth stage, holding the string and all three string lists, waiting for a Partition of
  /// strings.
  /// </summary>
  public class WeakenFoundVariableAwaitingPartition : FSharpFunc<FiniteSet.Partition<string>,FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>>
  {
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    /// <summary>
    /// Third string list, the last value of type Prims.list&lt;string&gt; among the inputs.
    /// </summary>
    public Prims.list<string> x_4069_4;
    public WeakenFoundVariableAwaitingPartition(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
    }
    /// <summary>
    /// Receives the Partition and returns a seven-input function whose first input is the inductive
    /// list.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>> Invoke(FiniteSet.Partition<string> x_4069_5)
    {
      // Five values are now captured, and the Partition takes the fifth constructor slot.
      FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingInductives(x_4069_1,x_4069_2,x_4069_3,x_4069_4,x_4069_5);
      return ak;
    }
  }


  /// <summary>
  /// Sixth stage, waiting for the list of Env.inductive values.
  /// </summary>
  public class WeakenFoundVariableAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>>
  {
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    public Prims.list<string> x_4069_4;
    /// <summary>
    /// The Partition given to the previous stage, held here so it can be passed on by reference.
    /// </summary>
    public FiniteSet.Partition<string> x_4069_5;
    public WeakenFoundVariableAwaitingInductives(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
      this.x_4069_5 = x_4069_5;
    }
    /// <summary>
    /// Receives the inductive list and returns a six-input function that expects the fvbinding list
    /// next.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4069_6)
    {
      // The inductive list takes the sixth slot, after the Partition.
      FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingFvBindings(x_4069_1,x_4069_2,x_4069_3,x_4069_4,x_4069_5,x_4069_6);
      return ak;
    }
  }


  /// <summary>
  /// Seventh stage, holding six values and waiting for the Env.fvbinding list.
  /// </summary>
  public class WeakenFoundVariableAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>>
  {
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    public Prims.list<string> x_4069_4;
    public FiniteSet.Partition<string> x_4069_5;
    /// <summary>
    /// The inductive list, stored as given with no check for empty or null.
    /// </summary>
    public Prims.list<Env.inductive> x_4069_6;
    public WeakenFoundVariableAwaitingFvBindings(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5, Prims.list<Env.inductive> x_4069_6)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
      this.x_4069_5 = x_4069_5;
      this.x_4069_6 = x_4069_6;
    }
    /// <summary>
    /// Receives the fvbinding list and returns a five-input function that expects the locbinding
    /// list next.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4069_7)
    {
      // Seven values are now captured; the fvbinding list takes the seventh slot.
      FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingLocBindings(x_4069_1,x_4069_2,x_4069_3,x_4069_4,x_4069_5,x_4069_6,x_4069_7);
      return ak;
    }
  }


  /// <summary>
  /// Eighth stage, waiting for the Env.locbinding list, which is the last list input before the
  /// mode.
  /// </summary>
  public class WeakenFoundVariableAwaitingLocBindings : FSharpFunc<Prims.list<Env.locbinding>,FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>>
  {
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    public Prims.list<string> x_4069_4;
    public FiniteSet.Partition<string> x_4069_5;
    public Prims.list<Env.inductive> x_4069_6;
    /// <summary>
    /// The fvbinding list from the previous stage.
    /// </summary>
    public Prims.list<Env.fvbinding> x_4069_7;
    public WeakenFoundVariableAwaitingLocBindings(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5, Prims.list<Env.inductive> x_4069_6, Prims.list<Env.fvbinding> x_4069_7)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
      this.x_4069_5 = x_4069_5;
      this.x_4069_6 = x_4069_6;
      this.x_4069_7 = x_4069_7;
    }
    /// <summary>
    /// Receives the locbinding list and returns a four-input function that starts with a
    /// Typing.mode.
    /// </summary>
    public override FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4069_8)
    {
      // All eight environment and name values are passed on in order, ready for the mode.
      FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>> ak = new Typing.WeakenFoundVariableAwaitingMode(x_4069_1,x_4069_2,x_4069_3,x_4069_4,x_4069_5,x_4069_6,x_4069_7,x_4069_8);
      return ak;
    }
  }


  /// <summary>
  /// Ninth stage, holding the string, three string lists, the Partition and three environment
  /// lists, and waiting for the mode.
  /// </summary>
  public class WeakenFoundVariableAwaitingMode : FSharpFunc<Typing.mode,FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>>
  {
    public string x_4069_1;
    public Prims.list<string> x_4069_2;
    public Prims.list<string> x_4069_3;
    public Prims.list<string> x_4069_4;
    public FiniteSet.Partition<string> x_4069_5;
    public Prims.list<Env.inductive> x_4069_6;
    public Prims.list<Env.fvbinding> x_4069_7;
    /// <summary>
    /// The locbinding list, the eighth captured value.
    /// </summary>
    public Prims.list<Env.locbinding> x_4069_8;
    public WeakenFoundVariableAwaitingMode(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5, Prims.list<Env.inductive> x_4069_6, Prims.list<Env.fvbinding> x_4069_7, Prims.list<Env.locbinding> x_4069_8)
    {
      this.x_4069_1 = x_4069_1;
      this.x_4069_2 = x_4069_2;
      this.x_4069_3 = x_4069_3;
      this.x_4069_4 = x_4069_4;
      this.x_4069_5 = x_4069_5;
      this.x_4069_6 = x_4069_6;
      this.x_4069_7 = x_4069_7;
      this.x_4069_8 = x_4069_8;
    }
    /// <summary>
    /// Receives the mode and returns a three-input function expecting an expr, then a typ, then an
    /// expression_ty.
    /// </summary>
    public override FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>> Invoke(Typing.mode x_4069_9)
    {
      // Creates the Expr stage with nine values in the same order they were received, ending with
      // the mode.
      FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>> ak = new Typing.WeakenFoundVariableAwaitingExpr(x_4069_1,x_4069_2,x_4069_3,x_4069_4,x_4069_5,x_4069_6,x_4069_7,x_4069_8,x_4069_9);
      return ak;
    }
  }


  public partial class WeakenFoundVariableAwaitingExpr : FSharpFunc<Terms.expr,FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>>>
  {
    /// <summary>
    /// Takes the tenth input, the expression, and returns the next piece. WeakenFoundVariableAwaitingType is built here,
    /// and the nine values this piece holds are passed on with the expression in the same order
    /// they were received.
    /// </summary>
    public override FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>> Invoke(Terms.expr x_4069_10)
    {
      // After this step two inputs remain, a Terms.typ and then a Typing.expression_ty, before the
      // nested DepTuple result is produced.
      FSharpFunc<Terms.typ,FSharpFunc<Typing.expression_ty,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.expression_ty>>>>> ak = new Typing.WeakenFoundVariableAwaitingType(x_4069_1,x_4069_2,x_4069_3,x_4069_4,x_4069_5,x_4069_6,x_4069_7,x_4069_8,x_4069_9,x_4069_10);
      return ak;
    }
  }
}
