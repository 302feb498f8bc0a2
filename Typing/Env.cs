/*
 * Defines tagged data classes for inductive types and free-variable bindings, together with static
 * curried function objects that look up names in binding lists and compare values and types. Each
 * data case stores an integer tag in its base class and its payload in field_1 and field_2. The
 * subclasses build ToString with the same right-to-left concatenation, and those that override
 * Equals compare both payload fields with F# generic equality. The function fields are declared
 * null and filled by the static constructor, which the runtime runs before any static member is
 * first read.
 */
using Microsoft.FSharp.Core;

public partial class Env {
  /// <summary>
  /// Curried: applied first to a list of inductive values, then to a name, it yields an optional
  /// dependent pair of a kind and an ICompBinds_I; lookup_iname has the same type.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, Env.ICompBinds_I>>>> x_809 = null;
  public static FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, Env.ICompBinds_I>>>> lookup_iname = null;
  /// <summary>
  /// Applied to a constructor list and then a name, it yields an optional pair of a typ and a
  /// FiniteSet.Mem over constructors; lookup_constr has the same type.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.constructor>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.constructor>>>>> x_831 = null;
  public static FSharpFunc<Prims.list<Env.constructor>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.constructor>>>>> lookup_constr = null;
  /// <summary>
  /// Same shape as x_809, but the pair holds a typ and an ICompBinds_C.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, Env.ICompBinds_C>>>> x_842 = null;
  public static FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, Env.ICompBinds_C>>>> lookup_dcon = null;
  /// <summary>
  /// Name first, then a single fvbinding rather than a list, so it tests one binding and returns an
  /// optionP of ex; tyEq and x_923_4 are the kind-valued counterparts.
  /// </summary>
  public static FSharpFunc<string, FSharpFunc<Env.fvbinding, Prims.optionP<Env.ex<Terms.typ, Util.Eq<Env.fvbinding>>>>> x_917_4 = null;
  public static FSharpFunc<string, FSharpFunc<Env.fvbinding, Prims.optionP<Env.ex<Terms.typ, Util.Eq<Env.fvbinding>>>>> vlEq = null;
  public static FSharpFunc<string, FSharpFunc<Env.fvbinding, Prims.optionP<Env.ex<Terms.kind, Util.Eq<Env.fvbinding>>>>> x_923_4 = null;
  public static FSharpFunc<string, FSharpFunc<Env.fvbinding, Prims.optionP<Env.ex<Terms.kind, Util.Eq<Env.fvbinding>>>>> tyEq = null;
  /// <summary>
  /// These four fields search fvbinding lists by name; the first pair returns a typ, the second
  /// pair a kind, each with a FiniteSet.Mem over fvbinding.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.fvbinding>>>>> x_928_2 = null;
  public static FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.fvbinding>>>>> lookup_vlname = null;
  public static FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>>>>> x_935_2 = null;
  public static FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.fvbinding>>>>> lookup_tyname = null;
  /// <summary>
  /// Same lookup shape over locbinding lists, returning a typ here and a kind for x_955 and
  /// lookup_kind.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>>>> x_942 = null;
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<Env.locbinding>>>>> lookup_ty = null;
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>>> x_955 = null;
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>>> lookup_kind = null;
  /// <summary>
  /// Takes a locbinding list and two values, returning an optionP of an EqReln over that list;
  /// x_976_3 and is_typ_eq do the same for typ.
  /// </summary>
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>>> x_973_3 = null;
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.value, FSharpFunc<Terms.value, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.value, FiniteSet.Mem<Env.locbinding>>>>>> is_value_eq = null;
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>>> x_976_3 = null;
  public static FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Util.EqReln<Prims.list<Env.locbinding>, Terms.typ, FiniteSet.Mem<Env.locbinding>>>>>> is_typ_eq = null;
  /// <summary>
  /// Each pair of fields gets two separate instances of the same closure class, so paired fields
  /// act alike but are never the same reference.
  /// </summary>
  static Env() {
    x_809 = new Env.LookupInameListArg();
    lookup_iname = new Env.LookupInameListArg();
    x_831 = new Env.LookupConstrListArg();
    lookup_constr = new Env.LookupConstrListArg();
    x_842 = new Env.LookupDconListArg();
    lookup_dcon = new Env.LookupDconListArg();
    x_917_4 = new Env.VlEqNameArg();
    vlEq = new Env.VlEqNameArg();
    x_923_4 = new Env.TyEqNameArg();
    tyEq = new Env.TyEqNameArg();
    x_928_2 = new Env.LookupVlnameListArg();
    lookup_vlname = new Env.LookupVlnameListArg();
    x_935_2 = new Env.LookupTynameListArg();
    lookup_tyname = new Env.LookupTynameListArg();
    x_942 = new Env.LookupTyListArg();
    lookup_ty = new Env.LookupTyListArg();
    x_955 = new Env.LookupKindListArg();
    lookup_kind = new Env.LookupKindListArg();
    x_973_3 = new Env.IsValueEqListArg();
    is_value_eq = new Env.IsValueEqListArg();
    x_976_3 = new Env.IsTypEqListArg();
    is_typ_eq = new Env.IsTypEqListArg();
  }
  public Env() { }
  /// <summary>
  /// Base of the constructor case; __tag records which case a value is, and MkConstructor passes 1.
  /// </summary>
  public class constructor {
    public int __tag;
    public constructor(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Pairs a name string (field_1) with a typ (field_2).
  /// </summary>
  public class MkConstructor : Env.constructor {
    public string field_1;
    public Terms.typ field_2;
    public MkConstructor(string field_1, Terms.typ field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() {
      // TyApp<T> instantiates the generic printer at type T, and the result is cast to a function
      // from T to string before it is invoked.
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      string first = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(this.field_1);
      string second = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(this.field_2);
      // Built from the right: with field_1 shown as s and field_2 as t, the steps give "t)", "
      // t)", "s t)", " s t)", "MkConstructor s t)", " MkConstructor s t)", and finally "(
      // MkConstructor s t)", with a space after the parenthesis.
      string result = strcat.Invoke(second).Invoke(")");
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke(first).Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke("MkConstructor").Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      return strcat.Invoke("(").Invoke(result);
    }
    public override bool Equals(object other) {
      // The as-cast yields null both for a null argument and for any non-MkConstructor object, so
      // both return false; subclasses of MkConstructor pass the cast.
      Env.MkConstructor that = other as Env.MkConstructor;
      if (that == null) return false;
      // F# generic equality compares strings by content, and the typ field goes through the same
      // structural comparison.
      bool sameFirst = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.field_1, that.field_1);
      bool sameSecond = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.field_2, that.field_2);
      return sameFirst && sameSecond;
    }
  }
  /// <summary>
  /// Base of the ikind case, with the same single-int tag layout as constructor.
  /// </summary>
  public class ikind {
    public int __tag;
    public ikind(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Pairs a name with a Terms.kind; its tag is also 1, so the tag separates cases only within one
  /// base class.
  /// </summary>
  public class MkIKind : Env.ikind {
    public string field_1;
    public Terms.kind field_2;
    public MkIKind(string field_1, Terms.kind field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      string first = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(this.field_1);
      string second = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(this.field_2);
      // The same right-to-left build as MkConstructor, giving "( MkIKind s k)" for rendered fields
      // s and k.
      string result = strcat.Invoke(second).Invoke(")");
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke(first).Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke("MkIKind").Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      return strcat.Invoke("(").Invoke(result);
    }
    public override bool Equals(object other) {
      Env.MkIKind that = other as Env.MkIKind;
      if (that == null) return false;
      bool sameFirst = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.field_1, that.field_1);
      bool sameSecond = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.field_2, that.field_2);
      return sameFirst && sameSecond;
    }
  }
  /// <summary>
  /// Base of the inductive case, whose only shown subclass is MkIndType with tag 1.
  /// </summary>
  public class inductive {
    public int __tag;
    public inductive(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// Holds a list of ikind entries and a list of constructors.
  /// </summary>
  public class MkIndType : Env.inductive {
    public Prims.list<Env.ikind> field_1;
    public Prims.list<Env.constructor> field_2;
    public MkIndType(Prims.list<Env.ikind> field_1, Prims.list<Env.constructor> field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      // Whole lists go through the same generic printer, instantiated at the list type, so the
      // list's rendering comes from string_of_any_for_coq.
      string first = ((FSharpFunc<Prims.list<Env.ikind>, string>)(object)show.TyApp<Prims.list<Env.ikind>>()).Invoke(this.field_1);
      string second = ((FSharpFunc<Prims.list<Env.constructor>, string>)(object)show.TyApp<Prims.list<Env.constructor>>()).Invoke(this.field_2);
      string result = strcat.Invoke(second).Invoke(")");
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke(first).Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke("MkIndType").Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      return strcat.Invoke("(").Invoke(result);
    }
    public override bool Equals(object other) {
      Env.MkIndType that = other as Env.MkIndType;
      if (that == null) return false;
      // Lists are compared through generic equality, so element comparison follows how Prims.list
      // defines equality, which in turn reaches the Equals overrides of MkIKind and MkConstructor.
      bool sameFirst = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.ikind>>(this.field_1, that.field_1);
      bool sameSecond = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.constructor>>(this.field_2, that.field_2);
      return sameFirst && sameSecond;
    }
  }
  /// <summary>
  /// Base of free-variable bindings: tag 1 marks FV_VlName (name with typ) and tag 2 marks
  /// FV_TyName (name with kind).
  /// </summary>
  public class fvbinding {
    public int __tag;
    public fvbinding(int __tag) { this.__tag = __tag; }
  }
  /// <summary>
  /// A value-name binding with tag 1: field_1 holds the name and field_2 its typ.
  /// </summary>
  public class FV_VlName : Env.fvbinding {
    public string field_1;
    public Terms.typ field_2;
    public FV_VlName(string field_1, Terms.typ field_2) : base(1) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      string first = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(this.field_1);
      string second = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(this.field_2);
      // With rendered fields s and t, the result is "( FV_VlName s t)".
      string result = strcat.Invoke(second).Invoke(")");
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke(first).Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke("FV_VlName").Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      return strcat.Invoke("(").Invoke(result);
    }
    public override bool Equals(object other) {
      // A FV_TyName argument fails this cast, so a value binding never equals a type binding even
      // when the names match.
      Env.FV_VlName that = other as Env.FV_VlName;
      if (that == null) return false;
      bool sameFirst = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.field_1, that.field_1);
      bool sameSecond = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.field_2, that.field_2);
      return sameFirst && sameSecond;
    }
  }
  public partial class FV_TyName : Env.fvbinding {
    public string field_1;
    public Terms.kind field_2;
    /// <summary>
    /// Tag 2 separates this kind-carrying binding from FV_VlName under the same fvbinding base.
    /// </summary>
    public FV_TyName(string field_1, Terms.kind field_2) : base(2) { this.field_1 = field_1; this.field_2 = field_2; }
    public override string ToString() {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      string first = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(this.field_1);
      string second = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(this.field_2);
      // The same build as FV_VlName, giving "( FV_TyName s k)" for rendered fields s and k.
      string result = strcat.Invoke(second).Invoke(")");
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke(first).Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      result = strcat.Invoke("FV_TyName").Invoke(result);
      result = strcat.Invoke(" ").Invoke(result);
      return strcat.Invoke("(").Invoke(result);
    }
  }
}
