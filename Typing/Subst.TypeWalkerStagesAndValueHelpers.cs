/*
 * Builds a curried type-substitution function one argument at a time, and also holds ready-made
 * partial applications that leave only the term open. TypeSubstFixArg takes the fix bundle and
 * returns TypeSubstTypeArg. That stage takes the type and returns TypeSubstScopeArg, which takes
 * the scope list and returns TypeSubstNameArg. TypeSubstNameArg takes the name and builds
 * TypeSubst, which waits for the Either replacement, so the arguments must come in the order fix,
 * type, scope list, name, replacement. Each stage copies what it has received so far into public
 * fields and returns a new object, so no stage is changed by a later call. SubstInValue and
 * SubstInType run the other way: they capture every argument except the term itself, so they can
 * be applied straight to a value or a type.
 */
using Microsoft.FSharp.Core;

public partial class Subst  {
  /// <summary>
  /// Fourth stage of the type-substitution chain. By the time it exists, the fix bundle, the target
  /// type and the scope list are fixed; only the name and the replacement are still open.
  /// </summary>
  public class TypeSubstNameArg : FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> {
    /// <summary>
    /// Bundle of four functions, one each for kinds, types, values and expressions. Each takes a
    /// scope list, a name and an Either replacement. Every stage passes it along unchanged.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985;
    /// <summary>
    /// The type that the substitution will act on, received by TypeSubstTypeArg.Invoke.
    /// </summary>
    public Terms.typ x_1985_1;
    /// <summary>
    /// The list of (string, vsortT) pairs received by TypeSubstScopeArg.Invoke, kept as given with
    /// no copying or checking.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1985_2;
    /// <summary>
    /// Stores the three arguments as given; nothing is checked for null here, so a null only shows
    /// up once a later stage uses it.
    /// </summary>
    public TypeSubstNameArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985, Terms.typ x_1985_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1985_2) {
      this.x_1985 = x_1985;
      this.x_1985_1 = x_1985_1;
      this.x_1985_2 = x_1985_2;
    }
    /// <summary>
    /// Receives the variable name. It returns TypeSubst holding all four captured pieces, which
    /// then waits for the replacement.
    /// </summary>
    public override FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> Invoke(string x_1985_3) {
      // The two locals hold the same reference, because result is assigned f unchanged. A new
      // TypeSubst is made on each call, so different names can be applied to one TypeSubstNameArg
      // without interfering.
      FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> f_0_29216;
      FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> result_0_29216;
      // The constructor argument order (fix bundle, type, bound list, name) has to match
      // TypeSubst's constructor. Swapping the two middle arguments would not type-check, but any
      // reordering among same-typed fields would go unnoticed.
      f_0_29216 = new Subst.TypeSubst(x_1985, x_1985_1, x_1985_2, x_1985_3);
      result_0_29216 = f_0_29216;
      return result_0_29216;
    }
  }

  /// <summary>
  /// Third stage. It holds the fix bundle and the type, and waits for the scope list.
  /// </summary>
  public class TypeSubstScopeArg : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> {
    /// <summary>
    /// The same fix bundle that TypeSubstFixArg received, passed on unchanged.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985;
    /// <summary>
    /// The target type captured by TypeSubstTypeArg.Invoke.
    /// </summary>
    public Terms.typ x_1985_1;
    public TypeSubstScopeArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985, Terms.typ x_1985_1) {
      this.x_1985 = x_1985;
      this.x_1985_1 = x_1985_1;
    }
    /// <summary>
    /// Receives the scope list and returns a new TypeSubstNameArg holding fix, type and list. This
    /// instance's fields are not modified, so one TypeSubstScopeArg can be given several different
    /// lists.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1985_2) {
      FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> f_0_29221;
      FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> result_0_29221;
      // Arguments go in field order (fix, type, list), matching the TypeSubstNameArg constructor's
      // parameter order.
      f_0_29221 = new Subst.TypeSubstNameArg(x_1985, x_1985_1, x_1985_2);
      result_0_29221 = f_0_29221;
      return result_0_29221;
    }
  }

  /// <summary>
  /// Second stage. It holds only the fix bundle and waits for the type to substitute into.
  /// </summary>
  public class TypeSubstTypeArg : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> {
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985;
    public TypeSubstTypeArg(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985) {
      this.x_1985 = x_1985;
    }
    /// <summary>
    /// Receives the target type and returns a new TypeSubstScopeArg carrying the fix bundle and
    /// that type.
    /// </summary>
    public override FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> Invoke(Terms.typ x_1985_1) {
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> f_0_29226;
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> result_0_29226;
      // A new object is made for each type, so one TypeSubstTypeArg can serve many types
      // independently.
      f_0_29226 = new Subst.TypeSubstScopeArg(x_1985, x_1985_1);
      result_0_29226 = f_0_29226;
      return result_0_29226;
    }
  }

  /// <summary>
  /// Entry point of the curried type-substitution function. Applying it to a fix bundle starts the
  /// chain TypeSubstFixArg → 13843 → 13842 → 13841 → 13840. For example,
  /// f.Invoke(fx).Invoke(t).Invoke(env).Invoke("a").Invoke(r) substitutes r for "a" in t. It is
  /// stateless, so one instance can be shared.
  /// </summary>
  public class TypeSubstFixArg : FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>> {
    /// <summary>
    /// The first stage has no fields; everything it needs arrives through Invoke.
    /// </summary>
    public TypeSubstFixArg() {
    }
    /// <summary>
    /// Receives the fix bundle and wraps it in a new TypeSubstTypeArg. No other work is done until
    /// the later stages have all their arguments.
    /// </summary>
    public override FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> Invoke(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_1985) {
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> f_0_29231;
      FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> result_0_29231;
      // The fix bundle is the only thing carried forward here; the type, scope list, name and
      // replacement are supplied by the stages that follow.
      f_0_29231 = new Subst.TypeSubstTypeArg(x_1985);
      result_0_29231 = f_0_29231;
      return result_0_29231;
    }
  }

  /// <summary>
  /// Fixes every argument of a value-substitution function except the value itself, turning it into
  /// a one-argument function from value to DepTuple. For example, new SubstInValue(fx, env, "a", r,
  /// g).Invoke(v) returns g.Invoke(fx).Invoke(v).Invoke(env).Invoke("a").Invoke(r).
  /// </summary>
  public class SubstInValue : FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>> {
    /// <summary>
    /// Fix bundle given to x_2069_4 first on every call.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_2068;
    /// <summary>
    /// Scope list of (string, vsortT) pairs, applied after the value.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_2068_2;
    /// <summary>
    /// The name being replaced, applied after the scope list.
    /// </summary>
    public string x_2068_3;
    /// <summary>
    /// The replacement, either a value or a type. It is applied last and produces the result.
    /// </summary>
    public Util.Either<Terms.value, Terms.typ> x_2068_4;
    /// <summary>
    /// Curried function taking fix, value, scope list, name and replacement in that order, and
    /// returning a DepTuple pairing a value with a SubstV.
    /// </summary>
    public FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> x_2069_4;
    /// <summary>
    /// Stores all five arguments as given. Nothing is applied until Invoke, so constructing this
    /// object does no substitution work.
    /// </summary>
    public SubstInValue(Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_2068, Prims.list<Util.tup<string, FreeNames.vsortT>> x_2068_2, string x_2068_3, Util.Either<Terms.value, Terms.typ> x_2068_4, FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> x_2069_4) {
      this.x_2068 = x_2068;
      this.x_2068_2 = x_2068_2;
      this.x_2068_3 = x_2068_3;
      this.x_2068_4 = x_2068_4;
      this.x_2069_4 = x_2069_4;
    }
    /// <summary>
    /// Applies x_2069_4 to the stored arguments, putting the incoming value in second place after
    /// the fix bundle. The stored function's parameter order (fix, value, list, name, replacement)
    /// differs from the order the fields are kept in, so the value has to be inserted between them.
    /// </summary>
    public override Prims.DepTuple<Terms.value, Subst.SubstV> Invoke(Terms.value x_2121_2) {
      FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> clo1_0_14003;
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> pat_0_14089;
      FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> clo1_0_14090;
      FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> pat_0_14117;
      FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> clo1_0_14118;
      FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> pat_0_14229;
      // The fix bundle must come first, because x_2069_4 only takes a value after it has been
      // given the bundle. This application is repeated on every Invoke, since the intermediate
      // function is never cached.
      clo1_0_14003 = x_2069_4.Invoke(x_2068);
      // The value passed to this Invoke is the only argument that changes between calls; all the
      // others come from fields.
      pat_0_14089 = clo1_0_14003.Invoke(x_2121_2);
      clo1_0_14090 = pat_0_14089;
      // Scope list next; the clo1 and pat locals just pass each stage's result on to the next.
      pat_0_14117 = clo1_0_14090.Invoke(x_2068_2);
      clo1_0_14118 = pat_0_14117;
      // The name comes after the scope list, leaving a function that waits only for the
      // replacement.
      pat_0_14229 = clo1_0_14118.Invoke(x_2068_3);
      // Applying the stored replacement completes the call, and its DepTuple result is returned
      // unchanged.
      return pat_0_14229.Invoke(x_2068_4);
    }
  }

  public partial class SubstInType : FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>> {
    /// <summary>
    /// Fix bundle for the type-side counterpart of SubstInValue, with the same shape as
    /// SubstInValue's fix field.
    /// </summary>
    public Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> x_2068;
    /// <summary>
    /// Scope list of (string, vsortT) pairs, kept as given.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_2068_2;
    /// <summary>
    /// The name being replaced.
    /// </summary>
    public string x_2068_3;
    /// <summary>
    /// The replacement, either a value or a type, of the same Either type that TypeSubst receives.
    /// </summary>
    public Util.Either<Terms.value, Terms.typ> x_2068_4;
    /// <summary>
    /// x_2069_3 has the same shape as the function built from TypeSubstFixArg: it takes the fix bundle,
    /// then the type, then the context.
    /// </summary>
    public FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>> x_2069_3;
  }
}
