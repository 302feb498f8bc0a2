/*
 * Builds the curried function objects behind Typing.checkGlobalBinding and
 * Typing.checkGlobalBindingList, one argument at a time, and holds the step that checks a list of
 * global bindings. Each stage class keeps the arguments it has received so far in public fields.
 * Its Invoke returns the next stage, carrying those arguments plus one more, so arguments must
 * arrive in the fixed order given by the nested FSharpFunc types. The last list stage takes the
 * wfIG value and does the work: it checks the head of the remaining bindings with
 * checkGlobalBinding, then calls checkGlobalBindingList again. The two string lists, the VlNames,
 * the TyNames and the wfIG value from each binding's result are threaded into the next call.
 */
using System;
using Microsoft.FSharp.Core;
public partial class Typing
{
  /// <summary>
  /// Fourth stage of checkGlobalBinding: it holds the inductives, the bindings already checked and
  /// the binding under check, and waits for the first string list.
  /// </summary>
  public class GlobalBindingAwaitsFirstNames : FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>>
  {
    
    /// <summary>
    /// The inductive list is passed unchanged from stage to stage until checkGlobalBinding runs.
    /// </summary>
    public Prims.list<Env.inductive> x_5054;
    
    public Prims.list<Env.fvbinding> x_5054_1;
    
    public Env.fvbinding x_5054_2;
    public GlobalBindingAwaitsFirstNames(Prims.list<Env.inductive> x_5054, Prims.list<Env.fvbinding> x_5054_1, Env.fvbinding x_5054_2)
    {
      this.x_5054 = x_5054;
      this.x_5054_1 = x_5054_1;
      this.x_5054_2 = x_5054_2;
    }
    /// <summary>
    /// Adds the first string list and hands all four captured values to
    /// GlobalBindingAwaitsSecondNames, which collects the remaining arguments.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>> Invoke(Prims.list<string> x_5054_3)
    {
      return new Typing.GlobalBindingAwaitsSecondNames(
      this.x_5054, this.x_5054_1, this.x_5054_2, x_5054_3);
    }
  }
  /// <summary>
  /// Third stage of checkGlobalBinding: it holds the inductives and the already-checked bindings,
  /// and waits for the binding to check.
  /// </summary>
  public class GlobalBindingAwaitsBinding : FSharpFunc<Env.fvbinding,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>>>
  {
    
    public Prims.list<Env.inductive> x_5054;
    
    public Prims.list<Env.fvbinding> x_5054_1;
    public GlobalBindingAwaitsBinding(Prims.list<Env.inductive> x_5054, Prims.list<Env.fvbinding> x_5054_1)
    {
      this.x_5054 = x_5054;
      this.x_5054_1 = x_5054_1;
    }
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>> Invoke(Env.fvbinding x_5054_2)
    {
      return new Typing.GlobalBindingAwaitsFirstNames(
      this.x_5054, this.x_5054_1, x_5054_2);
    }
  }
  /// <summary>
  /// Second stage of checkGlobalBinding: it holds only the inductive list, and waits for the list
  /// of bindings already checked.
  /// </summary>
  public class GlobalBindingAwaitsCheckedGlobals : FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Env.fvbinding,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>>>>
  {
    
    public Prims.list<Env.inductive> x_5054;
    public GlobalBindingAwaitsCheckedGlobals(Prims.list<Env.inductive> x_5054)
    {
      this.x_5054 = x_5054;
    }
    public override FSharpFunc<Env.fvbinding,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_5054_1)
    {
      return new Typing.GlobalBindingAwaitsBinding(
      this.x_5054, x_5054_1);
    }
  }
  /// <summary>
  /// First stage of checkGlobalBinding. It has no fields, so every instance behaves the same and
  /// each Invoke starts a fresh chain.
  /// </summary>
  public class GlobalBindingAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>,FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Env.fvbinding,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>>>>>
  {
    
    public GlobalBindingAwaitsInductives()
    {
      
    }
    public override FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Env.fvbinding,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>>>>>>>>> Invoke(Prims.list<Env.inductive> x_5054)
    {
      return new Typing.GlobalBindingAwaitsCheckedGlobals(
      x_5054);
    }
  }
  /// <summary>
  /// Final stage of one checkGlobalBindingList step. Its fields hold the seven earlier arguments in
  /// order, and Invoke with the wfIG value runs the step.
  /// </summary>
  public class GlobalBindingListAwaitsGlobalsProof : FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>
  {
    
    /// <summary>
    /// The inductives, passed unchanged both to checkGlobalBinding and to the recursive call.
    /// </summary>
    public Prims.list<Env.inductive> x_5095_1;
    
    /// <summary>
    /// Bindings accepted so far. checkGlobalBinding receives them as its list of checked globals,
    /// and each step grows the list by one.
    /// </summary>
    public Prims.list<Env.fvbinding> x_5095_2;
    
    /// <summary>
    /// Bindings still to check; each step consumes the head of this list.
    /// </summary>
    public Prims.list<Env.fvbinding> x_5095_3;
    
    /// <summary>
    /// The first string list, replaced on each step by the one that checkGlobalBinding returns.
    /// </summary>
    public Prims.list<string> x_5095_4;
    
    /// <summary>
    /// The second string list, replaced on each step in the same way.
    /// </summary>
    public Prims.list<string> x_5095_5;
    
    /// <summary>
    /// The value names, replaced on each step by checkGlobalBinding's result.
    /// </summary>
    public Env.VlNames x_5095_6;
    
    /// <summary>
    /// The type names, replaced on each step by checkGlobalBinding's result.
    /// </summary>
    public Env.TyNames x_5095_7;
    public GlobalBindingListAwaitsGlobalsProof(Prims.list<Env.inductive> x_5095_1, Prims.list<Env.fvbinding> x_5095_2, Prims.list<Env.fvbinding> x_5095_3, Prims.list<string> x_5095_4, Prims.list<string> x_5095_5, Env.VlNames x_5095_6, Env.TyNames x_5095_7)
    {
      this.x_5095_1 = x_5095_1;
      this.x_5095_2 = x_5095_2;
      this.x_5095_3 = x_5095_3;
      this.x_5095_4 = x_5095_4;
      this.x_5095_5 = x_5095_5;
      this.x_5095_6 = x_5095_6;
      this.x_5095_7 = x_5095_7;
    }
    public override Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG> Invoke(wfIG x_5095_8)
    {
      // Tag 1 ends the recursion. The accumulated bindings come back paired with the wfIG value
      // just received, so the value produced by the last checked binding is the one returned.
      if (x_5095_3.__tag == 1)
      {
        return new Prims.DconDepTuple<Prims.list<Env.fvbinding>,wfIG>(x_5095_2, x_5095_8);
      }
      // Any other tag is handled as a Cons cell; a list value that is neither throws.
      Prims.Cons<Env.fvbinding> cons = x_5095_3 as Prims.Cons<Env.fvbinding>;
      if (cons == null)
      {
        throw new Exception("Incomplete pattern match!");
      }
      Env.fvbinding binding = cons.field_1;
      Prims.list<Env.fvbinding> rest = cons.field_2;
      // Checks the head against the bindings accepted so far, using the current names and wfIG
      // value. The result is nested as (wfIG, (string list, (string list, (VlNames, TyNames)))).
      Prims.DepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>> checkedBinding =
      Typing.checkGlobalBinding.Invoke(x_5095_1).Invoke(x_5095_2).Invoke(binding).Invoke(x_5095_4).Invoke(x_5095_5).Invoke(x_5095_6).Invoke(x_5095_7).Invoke(x_5095_8);
      // Opens every level of that nesting. If any level is not a DconDepTuple, control falls
      // through to the throw below.
      if (checkedBinding is Prims.DconDepTuple<wfIG,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>>> bindingResult
        && bindingResult.snd is Prims.DconDepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>>> firstNamesResult
        && firstNamesResult.snd is Prims.DconDepTuple<Prims.list<string>,Prims.DepTuple<Env.VlNames,Env.TyNames>> secondNamesResult
        && secondNamesResult.snd is Prims.DconDepTuple<Env.VlNames,Env.TyNames> namesResult)
      {
        // Recurses with the head prepended to the accepted list, the tail as the new remaining
        // list, and the unpacked values in the same positions they came from. Because of the
        // prepending, the accepted list ends up reversed: starting from [] with [a; b] remaining,
        // the accumulator becomes [a], then [b; a].
        return Typing.checkGlobalBindingList.Invoke(x_5095_1)
          .Invoke(new Prims.Cons<Env.fvbinding>(binding, x_5095_2))
          .Invoke(rest)
          .Invoke(firstNamesResult.fst)
          .Invoke(secondNamesResult.fst)
          .Invoke(namesResult.fst)
          .Invoke(namesResult.snd)
          .Invoke(bindingResult.fst);
      }
      throw new Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Sixth list stage: waits for the TyNames, then returns the stage that waits for the wfIG value.
  /// </summary>
  public class GlobalBindingListAwaitsTypeNames : FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>
  {
    
    public Prims.list<Env.inductive> x_5095_1;
    
    public Prims.list<Env.fvbinding> x_5095_2;
    
    public Prims.list<Env.fvbinding> x_5095_3;
    
    public Prims.list<string> x_5095_4;
    
    public Prims.list<string> x_5095_5;
    
    public Env.VlNames x_5095_6;
    public GlobalBindingListAwaitsTypeNames(Prims.list<Env.inductive> x_5095_1, Prims.list<Env.fvbinding> x_5095_2, Prims.list<Env.fvbinding> x_5095_3, Prims.list<string> x_5095_4, Prims.list<string> x_5095_5, Env.VlNames x_5095_6)
    {
      this.x_5095_1 = x_5095_1;
      this.x_5095_2 = x_5095_2;
      this.x_5095_3 = x_5095_3;
      this.x_5095_4 = x_5095_4;
      this.x_5095_5 = x_5095_5;
      this.x_5095_6 = x_5095_6;
    }
    /// <summary>
    /// Copies the six captured values and the new TyNames into the final stage, keeping the
    /// argument order that Invoke there relies on.
    /// </summary>
    public override FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>> Invoke(Env.TyNames x_5095_7)
    {
      return new GlobalBindingListAwaitsGlobalsProof(
      this.x_5095_1, this.x_5095_2, this.x_5095_3, this.x_5095_4, this.x_5095_5, this.x_5095_6, x_5095_7);
    }
  }
  /// <summary>
  /// Fifth list stage: holds the inductives, both binding lists and both string lists, and waits
  /// for the VlNames.
  /// </summary>
  public class GlobalBindingListAwaitsValueNames : FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>>
  {
    
    public Prims.list<Env.inductive> x_5095_1;
    
    public Prims.list<Env.fvbinding> x_5095_2;
    
    public Prims.list<Env.fvbinding> x_5095_3;
    
    public Prims.list<string> x_5095_4;
    
    public Prims.list<string> x_5095_5;
    public GlobalBindingListAwaitsValueNames(Prims.list<Env.inductive> x_5095_1, Prims.list<Env.fvbinding> x_5095_2, Prims.list<Env.fvbinding> x_5095_3, Prims.list<string> x_5095_4, Prims.list<string> x_5095_5)
    {
      this.x_5095_1 = x_5095_1;
      this.x_5095_2 = x_5095_2;
      this.x_5095_3 = x_5095_3;
      this.x_5095_4 = x_5095_4;
      this.x_5095_5 = x_5095_5;
    }
    /// <summary>
    /// Appends the VlNames and passes everything on to the TyNames stage.
    /// </summary>
    public override FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>> Invoke(Env.VlNames x_5095_6)
    {
      return new Typing.GlobalBindingListAwaitsTypeNames(
      this.x_5095_1, this.x_5095_2, this.x_5095_3, this.x_5095_4, this.x_5095_5, x_5095_6);
    }
  }
  /// <summary>
  /// Fourth list stage: holds the inductives, both binding lists and the first string list, and
  /// waits for the second string list.
  /// </summary>
  public class GlobalBindingListAwaitsSecondNames : FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>>>
  {
    
    public Prims.list<Env.inductive> x_5095_1;
    
    public Prims.list<Env.fvbinding> x_5095_2;
    
    public Prims.list<Env.fvbinding> x_5095_3;
    
    public Prims.list<string> x_5095_4;
    public GlobalBindingListAwaitsSecondNames(Prims.list<Env.inductive> x_5095_1, Prims.list<Env.fvbinding> x_5095_2, Prims.list<Env.fvbinding> x_5095_3, Prims.list<string> x_5095_4)
    {
      this.x_5095_1 = x_5095_1;
      this.x_5095_2 = x_5095_2;
      this.x_5095_3 = x_5095_3;
      this.x_5095_4 = x_5095_4;
    }
    /// <summary>
    /// Adds the second string list and moves on to the stage that waits for the VlNames.
    /// </summary>
    public override FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>> Invoke(Prims.list<string> x_5095_5)
    {
      return new Typing.GlobalBindingListAwaitsValueNames(
      this.x_5095_1, this.x_5095_2, this.x_5095_3, this.x_5095_4, x_5095_5);
    }
  }
  /// <summary>
  /// Third list stage: holds the inductives, the accepted bindings and the bindings still to check,
  /// and waits for the first string list.
  /// </summary>
  public class GlobalBindingListAwaitsFirstNames : FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>>>>
  {
    
    public Prims.list<Env.inductive> x_5095_1;
    
    public Prims.list<Env.fvbinding> x_5095_2;
    
    public Prims.list<Env.fvbinding> x_5095_3;
    public GlobalBindingListAwaitsFirstNames(Prims.list<Env.inductive> x_5095_1, Prims.list<Env.fvbinding> x_5095_2, Prims.list<Env.fvbinding> x_5095_3)
    {
      this.x_5095_1 = x_5095_1;
      this.x_5095_2 = x_5095_2;
      this.x_5095_3 = x_5095_3;
    }
    /// <summary>
    /// Adds the first string list and moves on to the stage for the second one.
    /// </summary>
    public override FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>>> Invoke(Prims.list<string> x_5095_4)
    {
      return new Typing.GlobalBindingListAwaitsSecondNames(
      this.x_5095_1, this.x_5095_2, this.x_5095_3, x_5095_4);
    }
  }
  public partial class GlobalBindingListAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<Prims.list<string>,FSharpFunc<Prims.list<string>,FSharpFunc<Env.VlNames,FSharpFunc<Env.TyNames,FSharpFunc<wfIG,Prims.DepTuple<Prims.list<Env.fvbinding>,wfIG>>>>>>>
  {
    
    /// <summary>
    /// The inductive list that every later stage of checkGlobalBindingList carries forward.
    /// </summary>
    public Prims.list<Env.inductive> x_5095_1;
    
    /// <summary>
    /// The bindings already accepted. By this class's type, the next argument is the list still to
    /// check, followed by the two string lists, the names and the wfIG value.
    /// </summary>
    public Prims.list<Env.fvbinding> x_5095_2;
    public GlobalBindingListAwaitsGlobals(Prims.list<Env.inductive> x_5095_1, Prims.list<Env.fvbinding> x_5095_2)
    {
      this.x_5095_1 = x_5095_1;
      this.x_5095_2 = x_5095_2;
    }
  }
}
