/*
 * Builds kind substitution one argument at a time as a chain of F# function objects.
 * KindSubstFixArg takes the four-part fix bundle and returns KindSubstKindArg. That takes a kind
 * and returns KindSubstScopeArg, which takes a list of name/vsortT pairs and returns
 * KindSubstNameArg. That takes a name and returns KindSubst, which waits for an Either of value or
 * type. Each stage only stores what it has been given and passes it forward, and TypeSubst holds
 * the same four kinds of data with a type in place of the kind.
 */
using Microsoft.FSharp.Core;

public partial class Subst {
  /// <summary>
  /// Third stage of the chain: it already holds the fix bundle, the kind and the pair list, and is
  /// applied to a name. Calling it twice with different names gives two independent KindSubst
  /// objects that share the same captured fields.
  /// </summary>
  public class KindSubstNameArg : FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>> {
    /// <summary>
    /// Fix bundle of four curried functions, one each for kinds, types, values and expressions.
    /// Every one takes a pair list, then a name, then an Either of value or type. The bundle is
    /// passed on unchanged to KindSubst.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963;
    /// <summary>
    /// The kind given to KindSubstKindArg, carried forward as the second argument of KindSubst.
    /// </summary>
    public Terms.kind x_1963_1;
    /// <summary>
    /// Pair list from KindSubstScopeArg; the reference itself is stored, so this stage and the
    /// KindSubst it builds hold the same list object.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1963_2;

    /// <summary>
    /// Stores the arguments with no null checks, so a null reaches KindSubst unchanged and shows up
    /// only when that last stage uses it.
    /// </summary>
    public KindSubstNameArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963, Terms.kind x_1963_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1963_2) {
      this.x_1963 = x_1963;
      this.x_1963_1 = x_1963_1;
      this.x_1963_2 = x_1963_2;
    }

    /// <summary>
    /// Applying the name does no substitution work; it only builds the last stage, which waits for
    /// the replacement value or type. Each stage copies all captured fields forward, so the order
    /// fix, kind, environment, name must match the constructor of KindSubst.
    /// </summary>
    public override FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>> Invoke(string x_1963_3) {
      // For example, with fix F, kind k, list L and name "a", this yields KindSubst(F, k, L, "a"),
      // and applying that to an Either gives the kind result paired with a SubstK.
      FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>> ak = new Subst.KindSubst(x_1963, x_1963_1, x_1963_2, x_1963_3);
      return ak;
    }

  }
  /// <summary>
  /// Second stage: it holds the fix bundle and the kind and waits for the pair list. Each call
  /// returns a new KindSubstNameArg, so partial results for different lists do not interfere.
  /// </summary>
  public class KindSubstScopeArg : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> {
    /// <summary>
    /// Same fix bundle object that KindSubstKindArg received, passed forward by reference.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963;
    /// <summary>
    /// Kind from the previous stage, kept only so it can be handed to KindSubstNameArg.
    /// </summary>
    public Terms.kind x_1963_1;

    /// <summary>
    /// Field order here, fix then kind, follows the order in which the curried arguments arrive.
    /// </summary>
    public KindSubstScopeArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963, Terms.kind x_1963_1) {
      this.x_1963 = x_1963;
      this.x_1963_1 = x_1963_1;
    }

    /// <summary>
    /// Applying the pair list does no work on the kind; it only adds the list to the captured state
    /// for the name stage.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>> Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1963_2) {
      // Arguments are passed in the order KindSubstNameArg's constructor expects: fix, kind, then
      // the list just received.
      FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>> ak = new Subst.KindSubstNameArg(x_1963, x_1963_1, x_1963_2);
      return ak;
    }

  }
  /// <summary>
  /// First stage after the fix bundle is bound. It is applied to a kind and hands back the stage
  /// that waits for the pair list.
  /// </summary>
  public class KindSubstKindArg : FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>> {
    /// <summary>
    /// The bundle given to KindSubstFixArg; nothing else is captured at this point in the chain.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963;

    /// <summary>
    /// Constructed by KindSubstFixArg.Invoke; stores the bundle reference without copying or
    /// checking it.
    /// </summary>
    public KindSubstKindArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963) {
      this.x_1963 = x_1963;
    }

    /// <summary>
    /// Returns a new stage per kind, so one KindSubstKindArg can serve many kinds while keeping the same
    /// fix bundle.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> Invoke(Terms.kind x_1963_1) {
      // The kind is paired with the stored bundle here; the kind itself is not examined, so any
      // kind value, null included, is accepted.
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> ak = new Subst.KindSubstScopeArg(x_1963, x_1963_1);
      return ak;
    }

  }
  /// <summary>
  /// Entry point of the chain, with no fields of its own, so one instance can be reused for any fix
  /// bundle. Full use takes five applications in order: fix, kind, pair list, name, and then the
  /// Either replacement.
  /// </summary>
  public class KindSubstFixArg : FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>> {
    /// <summary>
    /// Binding the fix bundle first lets the recursive functions inside it reach one another
    /// through the same object at every later stage.
    /// </summary>
    public override FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>> Invoke(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1963) {
      // A new KindSubstKindArg is built per bundle, so different bundles never share state.
      FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>> ak = new Subst.KindSubstKindArg(x_1963);
      return ak;
    }

  }
  public partial class TypeSubst : FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> {
    /// <summary>
    /// Fix bundle with the same four-function shape used by the kind stages.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985;
    /// <summary>
    /// The type this object was built for, in the place the kind holds in KindSubst.
    /// </summary>
    public Terms.typ x_1985_1;
    /// <summary>
    /// List of name/vsortT pairs, in the same position as the pair list in the kind chain.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1985_2;
    /// <summary>
    /// Name captured last, just before the Either replacement that this function object is applied
    /// to.
    /// </summary>
    public string x_1985_3;

    /// <summary>
    /// Arguments follow the order fix, type, pair list, name, the same order KindSubstNameArg uses
    /// when it builds KindSubst.
    /// </summary>
    public TypeSubst(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985, Terms.typ x_1985_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1985_2, string x_1985_3) {
      this.x_1985 = x_1985;
      this.x_1985_1 = x_1985_1;
      this.x_1985_2 = x_1985_2;
      this.x_1985_3 = x_1985_3;
    }

  }
}
