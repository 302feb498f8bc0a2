/*
 * Tries to extend an already-checked environment with one term variable, the name x_4787_4 with
 * the type x_4787_5. Invoke unpacks the environment carried in x_4787_6, kinds the type through
 * the second component of the fix record x_4787, and decides whether the name is already bound. If
 * the type has a base kind that concreteKindOf accepts and the name is fresh, it returns Some of
 * the extended names, bindings and well-formedness witness. Otherwise it returns what
 * envExtensionFailure gives, with the Invoke argument as the message prefix.
 */
using BoundNames = Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>;
using ExtendResult = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using Membership = Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>;
using TypingFix = Typing.MkFix5<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
  public partial class TermVarBindingCheck : Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> {
    /// <summary>
    /// The argument is used only as a prefix for failure messages. Success needs three things at
    /// once: a base kind for the type, a fresh name, and a concrete kind.
    /// </summary>
    public override ExtendResult Invoke(string x_4787_7) {
      // The environment to extend must be Some; None is not turned into a failure result and
      // throws instead.
      Prims.Some<BoundNames> someBound = x_4787_6 as Prims.Some<BoundNames>;
      if(someBound == null){
        throw new System.Exception("Incomplete pattern match!");
      }
      Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>> boundTuple = someBound.field_1 as Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>;
      if(boundTuple == null){
        throw new System.Exception("Incomplete pattern match!");
      }
      Prims.list<string> boundNames = boundTuple.fst;
      Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv> envTuple = boundTuple.snd as Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>;
      if(envTuple == null){
        throw new System.Exception("Incomplete pattern match!");
      }
      Env.BindingBvars bindings = envTuple.fst;
      Typing.wfEnv env = envTuple.snd;
      TypingFix fix = x_4787 as TypingFix;
      if(fix == null){
        throw new System.Exception("Incomplete pattern match!");
      }

      // Kinds the type x_4787_5 in the current environment; the wfT witness it returns is stored
      // in the new WF_WeakTerm.
      Prims.DepTuple<Terms.kind, Typing.wfT> kinding = fix.field_2.Invoke(x_4787).Invoke(x_4787_5).Invoke(x_4787_1).Invoke(x_4787_2).Invoke(x_4787_3).Invoke(x_4787_6);
      // Decided before the kind is inspected, so a duplicate name fails even when the type kinds
      // correctly.
      Membership membership = ((Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Membership>>)(object)FiniteSet.decideMem.TyApp<string>()).Invoke(x_4787_4).Invoke(boundNames);

      Prims.DconDepTuple<Terms.kind, Typing.wfT> kindTuple = kinding as Prims.DconDepTuple<Terms.kind, Typing.wfT>;
      if(kindTuple != null){
        Terms.K_Base baseKind = kindTuple.fst as Terms.K_Base;
        Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>> notMember = membership as Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>;
        // A non-base kind and a duplicate name both fall through to the same message below, so the
        // caller cannot tell them apart.
        if(baseKind != null && notMember != null){
          Terms.basekind kind = baseKind.field_1;
          Prims.optionP<Typing.ConcreteKind> concrete = Typing.concreteKindOf.Invoke(kind);
          Prims.SomeP<Typing.ConcreteKind> someConcrete = concrete as Prims.SomeP<Typing.ConcreteKind>;
          // A base kind that concreteKindOf rejects gives the first failure message, not the
          // second.
          if(someConcrete != null){
            // The witness records the new binding together with the freshness proof, the concrete
            // kind, the kinding proof and the previous witness, so each extension nests the one
            // before it.
            Typing.wfEnv extendedEnv = new Typing.WF_WeakTerm(x_4787_1, x_4787_2, x_4787_3, x_4787_4, x_4787_5, kind, boundNames, bindings, notMember.field_1, someConcrete.field_1, kindTuple.snd, env);
            Env.BindingBvars extendedBindings = new Env.BB_BVT(x_4787_3, x_4787_4, x_4787_5, boundNames, bindings);
            // The new name goes at the head: with boundNames ["y"] and name "x", the result is
            // ["x", "y"].
            Prims.list<string> extendedNames = new Prims.Cons<string>(x_4787_4, boundNames);
            return new Prims.Some<BoundNames>(new Prims.DconDepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>(extendedNames, new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>(extendedBindings, extendedEnv)));
          }
          // The message pairs the type with its rejected base kind, joined by " :: ".
          string typeAndKind = Concat3(Show<Terms.typ>(x_4787_5), " :: ", Show<Terms.basekind>(kind));
          return Fail(Concat3(x_4787_7, "extenv failed1: Non-concrete term var: ", typeAndKind));
        }
      }

      // The list is shown with the new name already consed on, so a duplicate is visible: binding
      // "y" over ["y"] shows "y" twice.
      string detail = Concat3(Show<Terms.typ>(x_4787_5), " or ", Show<Prims.list<string>>(new Prims.Cons<string>(x_4787_4, boundNames)));
      return Fail(Concat3(x_4787_7, "extenv failed2: Ill-kinded type or duplicate name: ", detail));
    }

    private ExtendResult Fail(string message) {
      // Failure is reported through envExtensionFailure with the binding that was being added, built from the
      // name and type.
      return Typing.envExtensionFailure.Invoke(x_4787_1).Invoke(x_4787_2).Invoke(x_4787_3).Invoke(new Env.LB_BvarTy(x_4787_4, x_4787_5)).Invoke(message);
    }

    /// <summary>
    /// Renders any value through Util.tostr, specialised to T with TyApp.
    /// </summary>
    private static string Show<T>(T value) {
      return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)Util.tostr.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// Joins three strings through Util.strcat3.
    /// </summary>
    private static string Concat3(string first, string second, string third) {
      return Util.strcat3.Invoke(first).Invoke(second).Invoke(third);
    }
  }
}
