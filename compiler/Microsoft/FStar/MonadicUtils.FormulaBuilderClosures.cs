/*
 * Closure classes that the formula-building code passes to F# list functions and higher-order
 * helpers. Some wrap a single constructor (type application, lambda, conjunction, dependent
 * application) and hold any fixed operand as a readonly field. Others take a list that must have
 * exactly one element, treat that element as a body or postcondition, and wrap it in quantifiers,
 * implications or conjunctions. The binder closures match the folder shapes of List.fold and
 * List.foldBack. They handle expression binders (Inr) and type binders (Inl) separately.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text;
using Microsoft.FStar;


namespace Microsoft.FStar {
using TypNode = Absyn.__n6a6762bfe0b4a39da6a8bb2b;
using Typ = Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>;
using Exp = Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>;
using ExpVar = Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;
using TypList = Microsoft.FSharp.Collections.FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>;
using Binder = Util.Disj<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.kind>, System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>;

public static partial class MonadicUtils{

  [Serializable]
  internal class TappClosure : OptimizedClosures.FSharpFunc<Typ, Typ, Typ> {
    /// <summary>
    /// Applies t1 to t2; the two-argument form lets callers fold a list of arguments onto a head
    /// type.
    /// </summary>
    public override Typ Invoke(Typ t1, Typ t2) {
      return MonadicUtils.mkTapp(t1, t2);
    }
  }

  [Serializable]
  internal class TlamBinder : OptimizedClosures.FSharpFunc<Typ, Binder, Typ> {
    /// <summary>
    /// Its argument order (accumulated type, then binder) is the folder shape for a left fold, so
    /// the first binder in the list ends up innermost.
    /// </summary>
    internal TlamBinder() {
    }
    public override Typ Invoke(Typ @out, Binder binder) {
      // An expression binder becomes a lambda whose variable is given as Some x; any other value
      // is cast as a type binder, so a value that is neither would make the cast throw.
      Binder.Inr expBinder = binder as Binder.Inr;
      if (expBinder != null) {
        ExpVar x = expBinder.Item.Item1;
        return AbsynUtils.mkTlam(FSharpOption<ExpVar>.Some(x), expBinder.Item.Item2, @out);
      }
      Binder.Inl typBinder = (Binder.Inl)binder;
      return MonadicUtils.mkTyp_tlam(typBinder.Item.Item1, typBinder.Item.Item2, @out);
    }
  }

  [Serializable]
  internal class ApplyToBtyp : FSharpFunc<Typ, Typ> {
    internal readonly Typ btyp;
    internal ApplyToBtyp(Typ btyp) {
      this.btyp = btyp;
    }
    public override Typ Invoke(Typ t) {
      // The stored btyp is always the argument and the incoming type the head.
      return MonadicUtils.mkTapp(t, btyp);
    }
  }

  [Serializable]
  internal class DepOnYval : FSharpFunc<Typ, Typ> {
    internal readonly Exp yval;
    internal DepOnYval(Exp yval) {
      this.yval = yval;
    }
    public override Typ Invoke(Typ t) {
      // Builds a dependent application of the incoming type to the stored expression yval.
      return MonadicUtils.mkDep(t, yval);
    }
  }

  [Serializable]
  internal partial class BinderListFolder : OptimizedClosures.FSharpFunc<FSharpList<Binder>, TypList, Typ> {
    /// <summary>
    /// The function over a type list stored for this closure.
    /// </summary>
    internal readonly FSharpFunc<TypList, Typ> f;
    internal BinderListFolder(FSharpFunc<TypList, Typ> f) {
      this.f = f;
    }
  }

  [Serializable]
  internal class ForallOverXts : FSharpFunc<TypList, Typ> {
    internal readonly FSharpList<Tuple<ExpVar, Typ>> xts;
    internal ForallOverXts(FSharpList<Tuple<ExpVar, Typ>> xts) {
      this.xts = xts;
    }
    public override Typ Invoke(TypList args) {
      // This test is true only for a one-element list: an empty F# list has a null tail, and a
      // singleton's tail is the empty list. Any other length throws MatchFailureException.
      if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null) {
        Typ body = args.HeadOrDefault;
        // Every variable in xts is quantified over the single body.
        return MonadicUtils.mkForall_l(xts, body);
      }
      throw new MatchFailureException("c:\\Users\\builder\\workspace\\fine\\src\\monadic/monadicUtils.fs", 468, 20);
    }
  }

  [Serializable]
  internal class ForallBinder : OptimizedClosures.FSharpFunc<Binder, Typ, Typ> {
    internal ForallBinder() {
    }
    /// <summary>
    /// Its argument order (binder, then body) is the folder shape for a right fold.
    /// </summary>
    public override Typ Invoke(Binder v, Typ body) {
      Binder.Inr expBinder = v as Binder.Inr;
      if (expBinder != null) {
        return FSharpFunc<ExpVar, Typ>.InvokeFast<Typ, Typ>(MonadicUtils.mkForall, expBinder.Item.Item1, expBinder.Item.Item2, body);
      }
      Binder.Inl typBinder = (Binder.Inl)v;
      Absyn.kind k = typBinder.Item.Item2;
      Absyn.bvdef<Typ> a = typBinder.Item.Item1;
      // A type binder becomes a universal node with an empty type list, and it takes its sort from
      // the body.
      return new Typ(TypNode.NewTyp_univ(a, k, TypList.Empty, body), body.sort, 0L);
    }
  }

  [Serializable]
  internal class ForallOverVars : FSharpFunc<TypList, Typ> {
    internal readonly FSharpList<Binder> vars;
    internal ForallOverVars(FSharpList<Binder> vars) {
      this.vars = vars;
    }
    public override Typ Invoke(TypList args) {
      if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null) {
        Typ body = args.HeadOrDefault;
        // A right fold makes the first binder the outermost quantifier: for [v1; v2] the result is
        // forall v1 (forall v2 body). An empty vars list returns the body unchanged.
        return ListModule.FoldBack<Binder, Typ>(new MonadicUtils.ForallBinder(), vars, body);
      }
      throw new MatchFailureException("c:\\Users\\builder\\workspace\\fine\\src\\monadic/monadicUtils.fs", 471, 20);
    }
  }

  [Serializable]
  internal class DoublesidedImplies : FSharpFunc<TypList, Typ> {
    internal readonly Typ guard;
    internal DoublesidedImplies(Typ guard) {
      this.guard = guard;
    }
    public override Typ Invoke(TypList args) {
      if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null) {
        Typ post = args.HeadOrDefault;
        // Produces (doublesided_typ applied to guard) implies post.
        return MonadicUtils.mkImplies(MonadicUtils.mkTapp(Const.doublesided_typ, guard), post);
      }
      throw new MatchFailureException("c:\\Users\\builder\\workspace\\fine\\src\\monadic/monadicUtils.fs", 485, 33);
    }
  }

  [Serializable]
  internal class GuardImplies : FSharpFunc<TypList, Typ> {
    internal readonly Typ guard;
    internal GuardImplies(Typ guard) {
      this.guard = guard;
    }
    public override Typ Invoke(TypList args) {
      if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null) {
        Typ post = args.HeadOrDefault;
        // Unlike DoublesidedImplies, the guard is used directly as the premise.
        return MonadicUtils.mkImplies(guard, post);
      }
      throw new MatchFailureException("c:\\Users\\builder\\workspace\\fine\\src\\monadic/monadicUtils.fs", 486, 33);
    }
  }

  [Serializable]
  internal class AndPair : OptimizedClosures.FSharpFunc<Typ, Typ, Typ> {
    internal AndPair() {
    }
    public override Typ Invoke(Typ p1, Typ p2) {
      return MonadicUtils.mkAnd(p1, p2);
    }
  }

  [Serializable]
  internal class AndWithPreds : FSharpFunc<TypList, Typ> {
    internal readonly TypList preds;
    internal AndWithPreds(TypList preds) {
      this.preds = preds;
    }
    public override Typ Invoke(TypList args) {
      if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null) {
        Typ first = args.HeadOrDefault;
        // The left fold starts from true_typ, so preds [p1; p2] gives And(first, And(And(true,
        // p1), p2)), and empty preds gives And(first, true_typ).
        return MonadicUtils.mkAnd(first, ListModule.Fold<Typ, Typ>(new MonadicUtils.AndPair(), Const.true_typ, preds));
      }
      throw new MatchFailureException("c:\\Users\\builder\\workspace\\fine\\src\\monadic/monadicUtils.fs", 500, 29);
    }
  }

  [Serializable]
  internal class AndObligation : FSharpFunc<TypList, Typ> {
    internal readonly Typ obligation;
    internal AndObligation(Typ obligation) {
      this.obligation = obligation;
    }
    public override Typ Invoke(TypList args) {
      if (args.TailOrNull != null && args.TailOrNull.TailOrNull == null) {
        Typ rest = args.HeadOrDefault;
        // The stored obligation comes first, and the list's single element is conjoined after it.
        return MonadicUtils.mkAnd(obligation, rest);
      }
      throw new MatchFailureException("c:\\Users\\builder\\workspace\\fine\\src\\monadic/monadicUtils.fs", 503, 20);
    }
  }

  [Serializable]
  internal partial class SoleTypOfList : FSharpFunc<TypList, Typ> {
    internal SoleTypOfList() {
    }
  }

  [Serializable]
  internal partial class SoleTypOfListDuplicate : FSharpFunc<TypList, Typ> {
    internal SoleTypOfListDuplicate() {
    }
  }

  [Serializable]
  internal class SmallTypeByName<TEnv> : FSharpFunc<Tuple<Sugar.LongIdent, Typ>, bool> {
    internal readonly TEnv env;
    internal SmallTypeByName(TEnv env) {
      this.env = env;
    }
    public override bool Invoke(Tuple<Sugar.LongIdent, Typ> tupledArg) {
      // The name in the first item is ignored; only the type is tested.
      Typ t = tupledArg.Item2;
      return MonadicUtils.small_type<TEnv>(env, t);
    }
  }

  [Serializable]
  internal class SmallTypeByBinder<TEnv> : FSharpFunc<Tuple<FSharpOption<ExpVar>, Typ>, bool> {
    internal readonly TEnv env;
    internal SmallTypeByBinder(TEnv env) {
      this.env = env;
    }
    public override bool Invoke(Tuple<FSharpOption<ExpVar>, Typ> tupledArg) {
      // The optional binder is ignored; only the type is tested against the environment.
      Typ t = tupledArg.Item2;
      return MonadicUtils.small_type<TEnv>(env, t);
    }
  }

  [Serializable]
  internal class LamOverY : FSharpFunc<Typ, Typ> {
    internal readonly ExpVar y;
    internal readonly Typ ty;
    internal LamOverY(ExpVar y, Typ ty) {
      this.y = y;
      this.ty = ty;
    }
    public override Typ Invoke(Typ trans) {
      // Abstracts trans over y of type ty, with the same variable and type for every call.
      return MonadicUtils.mkLam(y, ty, trans);
    }
  }
}
}
