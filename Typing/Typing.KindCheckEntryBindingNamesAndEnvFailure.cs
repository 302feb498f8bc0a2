/*
 * Holds three groups of F# function objects for a typing module. Each group is a chain of
 * one-argument FSharpFunc steps, and each step stores the arguments it has received in fields and
 * returns the next step. The kind-formation chain starts at KindFormationEntry, which takes a fix5
 * bundle of five checker functions and then a kind, and hands both to
 * KindFormationAwaitsInductives for the remaining environment arguments. Cy_0_33095 walks a list
 * of local bindings and returns the names they bind together with an Env.BindingBvars chain built
 * for the same list. The EnvFailure chain takes inductives, free-variable bindings, local
 * bindings, one binding and a message, and ends by passing a prefixed message to Prims.raise.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class KindFormationAwaitsKind : FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>> {
    /// <summary>
    /// Keeps the fix5 bundle so Invoke can pass it on. The bundle's five members are functions
    /// whose results end in wfK, wfT, value_ty, expression_ty and an optional wfEnv tuple.
    /// </summary>
    public KindFormationAwaitsKind(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4736) {
      this.x_4736 = x_4736;
    }

    /// <summary>
    /// Second curried step of kind formation. It pairs the stored bundle with the kind to be
    /// checked and returns KindFormationAwaitsInductives, which still needs the inductives, the
    /// free-variable bindings, the local bindings and the optional environment evidence before it
    /// yields a (basekind, wfK) pair. No checking is done here, and every call builds a fresh
    /// object, so a partial application can be reused.
    /// </summary>
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> Invoke(Terms.kind x_4736_1) {
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>> next = new Typing.KindFormationAwaitsInductives(x_4736, x_4736_1);
      return next;
    }
  }

  /// <summary>
  /// First step of the kind-formation chain, a function from the fix5 bundle to the kind-taking
  /// step. It has no fields, so one instance can serve any number of bundles.
  /// </summary>
  public class KindFormationEntry : FSharpFunc<Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>>> {
    public KindFormationEntry() : base() {
    }

    // Wraps the bundle in a new KindFormationAwaitsKind without inspecting it, so a null bundle is
    // only stored and passed along.
    public override FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>> Invoke(Typing.fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4736) {
      FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>> next = new Typing.KindFormationAwaitsKind(x_4736);
      return next;
    }
  }

  /// <summary>
  /// Computes, for a list of local bindings, the names they bind and a matching Env.BindingBvars
  /// chain. Only LB_BvarTy and LB_BvarKind entries add a name. LB_VlEq and LB_TyEq entries add a
  /// node to the chain but leave the name list as it is. Names keep the list's order, head first.
  /// </summary>
  public class Cy_0_33095 : FSharpFunc<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Env.BindingBvars>> {
    public Cy_0_33095() : base() {
    }

    /// <summary>
    /// Dispatches on __tag, where 1 is the empty list and 2 is a cons cell. The head is then tested
    /// against the four binding cases in turn. Each case first gets the tail's result and then
    /// builds on it, so the output is assembled from the end of the list back to the front.
    /// </summary>
    public override Prims.DepTuple<Prims.list<string>, Env.BindingBvars> Invoke(Prims.list<Env.locbinding> x_4746_1) {
      Prims.list<Env.locbinding> bindings = x_4746_1;
      // An empty list gives an empty name list paired with the BB_Nil base node.
      if (bindings.__tag == 1) {
        Prims.list<string> emptyNames = new Prims.Nil<string>();
        Env.BindingBvars emptyBbvars = new Env.BB_Nil();
        return new Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>(emptyNames, emptyBbvars);
      }
      if (bindings.__tag == 2) {
        // The cast holds because tag 2 marks a Prims.Cons, whose field_1 is the head binding and
        // field_2 the tail.
        Prims.Cons<Env.locbinding> cons = (Prims.Cons<Env.locbinding>)bindings;
        Prims.list<Env.locbinding> rest = cons.field_2;
        Env.locbinding head = cons.field_1;

        // A type binding x : tau adds x. Example: if the tail yields (["b"], bb), then binding a :
        // tau yields (["a","b"], BB_BVT(rest, "a", tau, ["b"], bb)).
        Env.LB_BvarTy bvarTy = head as Env.LB_BvarTy;
        if (bvarTy != null) {
          Terms.typ tau = bvarTy.field_2;
          string x = bvarTy.field_1;
          // The recursive call goes through the shared Typing.localBindingNames instance. Recursion depth
          // equals the list length, so a very long binding list can exhaust the stack.
          Prims.DepTuple<Prims.list<string>, Env.BindingBvars> restResult = Typing.localBindingNames.Invoke(rest);
          // The tail result is expected to be a DconDepTuple (tag 1). Its fst is the tail's names
          // and its snd is the tail's BindingBvars.
          if (restResult.__tag == 1) {
            Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars> tuple = (Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>)restResult;
            Env.BindingBvars bbvars = tuple.snd;
            Prims.list<string> bvars = tuple.fst;
            // Prepending x keeps the names in the same order as the bindings, so the first
            // binding's name comes first.
            Prims.list<string> names = new Prims.Cons<string>(x, bvars);
            // The node takes rest, not the whole list, along with the tail's names and chain. This
            // way each node describes the list that follows its own binding.
            Env.BindingBvars extended = new Env.BB_BVT(rest, x, tau, bvars, bbvars);
            return new Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>(names, extended);
          }
          // Any other tag on the tail result ends here with an exception.
          throw new Exception("Incomplete pattern match!");
        }

        // A kind binding is handled like a type binding but records the kind k in a BB_BTK node.
        Env.LB_BvarKind bvarKind = head as Env.LB_BvarKind;
        if (bvarKind != null) {
          Terms.kind k = bvarKind.field_2;
          string x = bvarKind.field_1;
          Prims.DepTuple<Prims.list<string>, Env.BindingBvars> restResult = Typing.localBindingNames.Invoke(rest);
          if (restResult.__tag == 1) {
            Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars> tuple = (Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>)restResult;
            Env.BindingBvars bbvars = tuple.snd;
            Prims.list<string> bvars = tuple.fst;
            Prims.list<string> names = new Prims.Cons<string>(x, bvars);
            Env.BindingBvars extended = new Env.BB_BTK(rest, x, k, bvars, bbvars);
            return new Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>(names, extended);
          }
          throw new Exception("Incomplete pattern match!");
        }

        // An equation between two values binds no name. The tail's names are returned unchanged,
        // and only a BB_VlEq node holding both sides is added. Example: tail (["b"], bb) gives
        // (["b"], BB_VlEq(rest, vlhs, vrhs, ["b"], bb)).
        Env.LB_VlEq vlEq = head as Env.LB_VlEq;
        if (vlEq != null) {
          Terms.value vrhs = vlEq.field_2;
          Terms.value vlhs = vlEq.field_1;
          Prims.DepTuple<Prims.list<string>, Env.BindingBvars> restResult = Typing.localBindingNames.Invoke(rest);
          if (restResult.__tag == 1) {
            Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars> tuple = (Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>)restResult;
            Env.BindingBvars bbvars = tuple.snd;
            Prims.list<string> bvars = tuple.fst;
            Env.BindingBvars extended = new Env.BB_VlEq(rest, vlhs, vrhs, bvars, bbvars);
            return new Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>(bvars, extended);
          }
          throw new Exception("Incomplete pattern match!");
        }

        // A type equation likewise keeps the tail's names and adds a BB_TyEq node that holds both
        // types.
        Env.LB_TyEq tyEq = head as Env.LB_TyEq;
        if (tyEq != null) {
          Terms.typ a2 = tyEq.field_2;
          Terms.typ a1 = tyEq.field_1;
          Prims.DepTuple<Prims.list<string>, Env.BindingBvars> restResult = Typing.localBindingNames.Invoke(rest);
          if (restResult.__tag == 1) {
            Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars> tuple = (Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>)restResult;
            Env.BindingBvars bbvars = tuple.snd;
            Prims.list<string> bvars = tuple.fst;
            Env.BindingBvars extended = new Env.BB_TyEq(rest, a1, a2, bvars, bbvars);
            return new Prims.DconDepTuple<Prims.list<string>, Env.BindingBvars>(bvars, extended);
          }
          throw new Exception("Incomplete pattern match!");
        }
        // A head that is none of the four binding types throws here instead of returning a partial
        // result.
        throw new Exception("Incomplete pattern match!");
      }
      // A list whose tag is neither 1 nor 2 also throws.
      throw new Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// Last step of the environment-extension failure chain. It holds the four arguments taken by the
  /// earlier steps.
  /// </summary>
  public class EnvFailureAwaitsMessage : FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> {
    public Prims.list<Env.inductive> x_4762;
    public Prims.list<Env.fvbinding> x_4762_1;
    public Prims.list<Env.locbinding> x_4762_2;
    public Env.locbinding x_4762_3;
    public EnvFailureAwaitsMessage(Prims.list<Env.inductive> x_4762, Prims.list<Env.fvbinding> x_4762_1, Prims.list<Env.locbinding> x_4762_2, Env.locbinding x_4762_3) : base() {
      this.x_4762 = x_4762;
      this.x_4762_1 = x_4762_1;
      this.x_4762_2 = x_4762_2;
      this.x_4762_3 = x_4762_3;
    }

    /// <summary>
    /// Builds the message with curried Prims.strcat. Because "ExtendEnv failed: " is applied first,
    /// it becomes the prefix: a message "dup x" gives "ExtendEnv failed: dup x". The stored fields
    /// play no part in the result.
    /// </summary>
    public override Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> Invoke(string x_4762_4) {
      FSharpFunc<string, FSharpFunc<string, string>> concat = Prims.strcat;
      FSharpFunc<string, string> withPrefix = concat.Invoke("ExtendEnv failed: ");
      string message = withPrefix.Invoke(x_4762_4);
      Prims.All raise = Prims.raise;
      // Prims.raise is generic, so TyApp instantiates it at this method's optional-result type
      // before the message is passed in. The method returns whatever that call gives back.
      FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> fail = (FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>)raise.TyApp<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>();
      return fail.Invoke(message);
    }
  }

  /// <summary>
  /// Fourth step: stores the binding being added and returns the step that takes the message.
  /// </summary>
  public class EnvFailureAwaitsBinding : FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> {
    public Prims.list<Env.inductive> x_4762;
    public Prims.list<Env.fvbinding> x_4762_1;
    public Prims.list<Env.locbinding> x_4762_2;
    public EnvFailureAwaitsBinding(Prims.list<Env.inductive> x_4762, Prims.list<Env.fvbinding> x_4762_1, Prims.list<Env.locbinding> x_4762_2) : base() {
      this.x_4762 = x_4762;
      this.x_4762_1 = x_4762_1;
      this.x_4762_2 = x_4762_2;
    }

    public override FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> Invoke(Env.locbinding x_4762_3) {
      FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> d3 = new Typing.EnvFailureAwaitsMessage(x_4762, x_4762_1, x_4762_2, x_4762_3);
      return d3;
    }
  }

  /// <summary>
  /// Third step: adds the local-binding list to the captured inductives and free-variable bindings.
  /// </summary>
  public class EnvFailureAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> {
    public Prims.list<Env.inductive> x_4762;
    public Prims.list<Env.fvbinding> x_4762_1;
    public EnvFailureAwaitsLocals(Prims.list<Env.inductive> x_4762, Prims.list<Env.fvbinding> x_4762_1) : base() {
      this.x_4762 = x_4762;
      this.x_4762_1 = x_4762_1;
    }

    public override FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> Invoke(Prims.list<Env.locbinding> x_4762_2) {
      FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> d2 = new Typing.EnvFailureAwaitsBinding(x_4762, x_4762_1, x_4762_2);
      return d2;
    }
  }

  /// <summary>
  /// Second step: captures the inductives and waits for the free-variable bindings.
  /// </summary>
  public class EnvFailureAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> {
    public Prims.list<Env.inductive> x_4762;
    public EnvFailureAwaitsGlobals(Prims.list<Env.inductive> x_4762) : base() {
      this.x_4762 = x_4762;
    }

    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> Invoke(Prims.list<Env.fvbinding> x_4762_1) {
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> d1 = new Typing.EnvFailureAwaitsLocals(x_4762, x_4762_1);
      return d1;
    }
  }

  /// <summary>
  /// Entry of the failure chain, with no fields. Each Invoke starts a fresh set of captured
  /// arguments. Prims.raise is reached only after five applications in order: inductives,
  /// free-variable bindings, local bindings, the binding, and the message.
  /// </summary>
  public class EnvFailureAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>> {
    public EnvFailureAwaitsInductives() : base() {
    }

    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> Invoke(Prims.list<Env.inductive> x_4762) {
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> d0 = new Typing.EnvFailureAwaitsGlobals(x_4762);
      return d0;
    }
  }
} // end of class Typing
