/*
 * These closures serve the Proof module as visitor callbacks. ExpVisitorFactory takes five curried
 * values and wraps them in an IgnoreExp, which returns a unit pair for any expression.
 * IgnoreKindStep and IgnoreExpStep are three-argument steps that also return a unit pair.
 * RewriteTypVisitor captures an info value and, given a visitor, an instance list and binders,
 * builds a RewriteTyp. For a type node with tag 7, RewriteTyp reuses the first matching instance
 * or asks Proof.newInstance for one; for other nodes it may throw Irrelevant_poly_pred, then hands
 * the type to the visitor.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
  using static Absyn;
  using static Util;
  using static ProofState;
  using static ProofCommon;

  [CompilationMapping(SourceConstructFlags.Module)]
  public static partial class Proof
  {
    /// <summary>
    /// This curried callback takes five arguments and returns a IgnoreExp closure over them. Nothing is
    /// evaluated until that closure is given a value.
    /// </summary>
    [Serializable]
    internal class ExpVisitorFactory : OptimizedClosures.FSharpFunc<FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<Unit, Unit>>>>, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>, Unit>>>>, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, Unit>>>>, Unit, FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, Unit>>>
    {
      /// <summary>
      /// This is the five-argument fast path of the OptimizedClosures base, so a caller passing all
      /// five at once gets the IgnoreExp directly, without a chain of partial applications.
      /// </summary>
      public override FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, Unit>> Invoke(FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<Unit, Unit>>>> kindVisitor, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>, Unit>>>> typVisitor, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, Unit>>>> expVisitor, Unit env, FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>> binders)
      {
        // All five arguments, plus this parent, are captured in the order the IgnoreExp constructor
        // expects. If either signature is reordered, the other must be changed to match.
        return new Proof.IgnoreExp(this, kindVisitor, typVisitor, expVisitor, env, binders);
      }
    }

    [Serializable]
    internal partial class IgnoreExp : FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, Unit>>
    {
      /// <summary>
      /// Stores the factory and the five values as given; nothing is checked or evaluated here.
      /// </summary>
      [DebuggerNonUserCode]
      internal IgnoreExp(Proof.ExpVisitorFactory a, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<kind, Tuple<Unit, Unit>>>> kindVisitor, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>, Unit>>>> typVisitor, FSharpFunc<Unit, FSharpFunc<FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>, FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<Unit, Unit>>>> expVisitor, Unit env, FSharpList<Disj<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, bvdef<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>> binders)
      {
        // parent keeps a reference to the ExpVisitorFactory that built this closure, alongside the
        // five captured arguments.
        this.parent = a;
        this.kindVisitor = kindVisitor;
        this.typVisitor = typVisitor;
        this.expVisitor = expVisitor;
        this.env = env;
        this.binders = binders;
      }

      /// <summary>
      /// The captured visitors and binders are not used. For any input this returns a
      /// pair of units and leaves no trace.
      /// </summary>
      [DebuggerNonUserCode]
      public override Tuple<Unit, Unit> Invoke(withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>> e)
      {
        // F# represents unit as null at runtime, so this pair reads as ((), ()) to F# callers.
        return new Tuple<Unit, Unit>(null, null);
      }
    }

    /// <summary>
    /// A three-argument step for the kind position that takes a kind, an accumulator triple and a
    /// unit value. It returns the unit pair regardless of what it is given.
    /// </summary>
    [Serializable]
    internal class IgnoreKindStep : OptimizedClosures.FSharpFunc<kind, Tuple<FSharpList<Unit>, FSharpList<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>>, FSharpList<Unit>>, Unit, Tuple<Unit, Unit>>
    {
      /// <summary>
      /// There are no fields, so any two instances behave the same.
      /// </summary>
      internal IgnoreKindStep()
      {
      }

      /// <summary>
      /// The accumulator triple is neither read nor passed on, so anything a caller has gathered in
      /// it does not flow through this step's result.
      /// </summary>
      public override Tuple<Unit, Unit> Invoke(kind k, Tuple<FSharpList<Unit>, FSharpList<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>>, FSharpList<Unit>> acc, Unit u)
      {
        // Same null-as-unit pair as IgnoreExp.Invoke.
        return new Tuple<Unit, Unit>(null, null);
      }
    }

    /// <summary>
    /// This is the same as IgnoreKindStep for the expression position: no argument is inspected, and the result
    /// is always a unit pair.
    /// </summary>
    [Serializable]
    internal class IgnoreExpStep : OptimizedClosures.FSharpFunc<withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, Tuple<FSharpList<Unit>, FSharpList<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>>, FSharpList<Unit>>, Unit, Tuple<Unit, Unit>>
    {
      /// <summary>
      /// There are no fields here either, so the constructor only creates the object.
      /// </summary>
      internal IgnoreExpStep()
      {
      }

      /// <summary>
      /// Only the first parameter's type differs from IgnoreKindStep.Invoke; the accumulator triple
      /// and unit argument have the same types.
      /// </summary>
      public override Tuple<Unit, Unit> Invoke(withinfo<__n97c5934c9705f63414a8f628, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>> e, Tuple<FSharpList<Unit>, FSharpList<FSharpList<Tuple<polyinst, FSharpList<FSharpList<Tuple<bvdef<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>, withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>>>>>>>, FSharpList<Unit>> acc, Unit u)
      {
        // The result is the unit pair again, built from nulls because F# unit is null at runtime.
        return new Tuple<Unit, Unit>(null, null);
      }
    }

    [Serializable]
    internal partial class RewriteTypVisitor<a, b, c> : OptimizedClosures.FSharpFunc<a, FSharpFunc<FSharpList<ProofState.polyinst>, FSharpFunc<b, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>>>>, c, FSharpList<ProofState.polyinst>, b, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>>>
    {
      /// <summary>
      /// info is the only state this factory holds, so every RewriteTyp it builds receives the same
      /// info.
      /// </summary>
      internal RewriteTypVisitor(info info)
      {
        this.info = info;
      }

      /// <summary>
      /// The first and the third arguments are only carried along into RewriteTyp.
      /// </summary>
      public override FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>> Invoke(a kindVisitor, FSharpFunc<FSharpList<ProofState.polyinst>, FSharpFunc<b, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>>>> visitor, c expVisitor, FSharpList<ProofState.polyinst> insts, b binders)
      {
        // Info is passed again on its own, because RewriteTyp uses it for both the instance search and the
        // predicate check.
        return new Proof.RewriteTyp<a, b, c>(info, this, kindVisitor, visitor, expVisitor, insts, binders);
      }
    }

    [Serializable]
    internal partial class RewriteTyp<a, b, c> : FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>>
    {
      /// <summary>
      /// Captures everything RewriteTyp.Invoke needs to decide between an existing instance, a new
      /// one and the visitor, plus the factory as parent.
      /// </summary>
      [DebuggerNonUserCode]
      internal RewriteTyp(info info, Proof.RewriteTypVisitor<a, b, c> d, a kindVisitor, FSharpFunc<FSharpList<ProofState.polyinst>, FSharpFunc<b, FSharpFunc<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>>>> visitor, c expVisitor, FSharpList<ProofState.polyinst> insts, b binders)
      {
        this.info = info;
        this.parent = d;
        this.kindVisitor = kindVisitor;
        this.visitor = visitor;
        this.expVisitor = expVisitor;
        // insts is the list searched on every call, and it comes back unchanged when a match is
        // found.
        this.insts = insts;
        this.binders = binders;
      }

      /// <summary>
      /// The result is ((type, ops), instances). It comes from one of three paths: a reused
      /// instance, Proof.newInstance, or the visitor. A non-tag-7 type with a tag-5 sort and a
      /// present item can raise Irrelevant_poly_pred instead.
      /// </summary>
      [DebuggerNonUserCode]
      public override Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>> Invoke(withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind> t)
      {
        // Assigned only on the hit path below; the other paths return without using it.
        ProofState.polyinst polyinst;
        // Only a node whose tag is 7 goes to the instance lookup. For example, a tag-7 t with
        // insts empty gets no match and goes to Proof.newInstance. Any other tag goes to the else
        // branch.
        if (t.v.Tag == 7)
        {
          // The instance list is searched in order and the first match wins, so duplicate entries
          // after the first are never reached. An empty list always falls through to Proof.newInstance.
          Microsoft.FSharp.Core.FSharpOption<ProofState.polyinst> found = ListModule.TryFind<ProofState.polyinst>(new Proof.InstanceOfTyp(this.info, t), this.insts);
          // An F# None option is null at runtime, so this test is the Some case.
          if (found != null)
          {
            // This is the first element of insts for which InstanceOfTyp returned true.
            polyinst = found.Value;
            // On a hit, the type is replaced by what Proof.monoTypOfInst yields for the instance.
            // The op list is empty and this.insts is returned unchanged, so reusing an instance
            // adds nothing to the list.
            return new Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<ProofState.polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>(new Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<ProofState.polyinst, FSharpList<op>>>>(Proof.monoTypOfInst(polyinst), FSharpList<Tuple<ProofState.polyinst, FSharpList<op>>>.Empty), this.insts);
          }
          // On a miss, Proof.newInstance receives the same visitor, instances and binders, so it can build
          // a new instance or fail.
          return Proof.newInstance<b>(this.info, this.visitor, this.insts, this.binders, t, null);
        }
        else
        {
          // The check below looks at the kind attached to t, not at t's own node.
          kind kind = t.sort;
          // Only a kind with tag 5 is cast to Kind_tcon. Every other kind skips the predicate
          // check and goes straight to the visitor.
          if (kind.Tag == 5)
          {
            // Item1 is held as object here only so it can be tested against null.
            object option = ((kind.Kind_tcon) kind).Item1;
            // The null test runs before Proof.isIrrelevantPred, so isIrrelevantPred is only called when the Kind_tcon item
            // is present.
            if (option != null && Proof.isIrrelevantPred(this.info, t))
              throw new Proof.Irrelevant_poly_pred(t);
          }
          // InvokeFast applies the curried visitor to insts, binders and t in a single call, using
          // the library's multi-argument path when the visitor supports it. The visitor's result,
          // including its instance list, is returned as is.
          return FSharpFunc<FSharpList<ProofState.polyinst>, b>.InvokeFast<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, Tuple<Tuple<withinfo<__n6a6762bfe0b4a39da6a8bb2b, kind>, FSharpList<Tuple<polyinst, FSharpList<op>>>>, FSharpList<ProofState.polyinst>>>(this.visitor, this.insts, this.binders, t);
        }
      }
    }
  }
}
