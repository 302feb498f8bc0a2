/*
 * Defines tree nodes that subclass kind_equiv (KE_ProdK, KE_ProdT, KE_TyAlpha, KE_KindAlpha), each
 * holding four environment lists, the names and terms it relates, and child nodes of type
 * kind_equiv or other proof types. The constructors shown pass a numeric tag, the four lists and
 * the two related kinds to the kind_equiv base constructor. ToString prints each field through
 * ShowCoqValue and joins the results with FormatCoqNode into one parenthesized prefix form. Equals
 * compares every field in order using F# generic structural equality.
 */
using HashCompare = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare;

public partial class Typing {
  /// <summary>
  /// Asks the printer for its instance at T, casts it to an F# function from T to string and
  /// applies it to value. The cast goes through object so it compiles whatever TyApp&lt;T&gt; is
  /// declared to return, and it throws InvalidCastException at run time if that instance is not
  /// such a function.
  /// </summary>
  private static string ShowCoqValue<T>(Prims.All printer, T value) {
    Microsoft.FSharp.Core.FSharpFunc<T, string> show = (Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>();
    return show.Invoke(value);
  }

  /// <summary>
  /// Builds the text right to left by prepending pieces with the curried Prims.strcat. If strcat
  /// puts its first argument in front of its second, name "N" with arguments ["a", "b"] gives ")" →
  /// " b)" → " a b)" → " N a b)" → "( N a b)". With no arguments the loop is skipped, giving "(
  /// N)".
  /// </summary>
  private static string FormatCoqNode(string name, string[] arguments) {
    Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat = Prims.strcat;
    string text = ")";
    // Walks backwards because each step prepends, so the last argument must go in first for the
    // arguments to come out in array order.
    for (int i = arguments.Length - 1; i >= 0; i--) {
      text = strcat.Invoke(arguments[i]).Invoke(text);
      text = strcat.Invoke(" ").Invoke(text);
    }
    text = strcat.Invoke(name).Invoke(text);
    text = strcat.Invoke(" ").Invoke(text);
    return strcat.Invoke("(").Invoke(text);
  }

  public partial class KE_ProdK : kind_equiv {
    /// <summary>
    /// `as` yields null both for a null argument and for any object that is not a KE_ProdK, so both
    /// cases return false. Otherwise the &amp;&amp; chain stops at the first field pair that
    /// differs.
    /// </summary>
    public override bool Equals(object other) {
      KE_ProdK that = other as KE_ProdK;
      if (that == null) {
        return false;
      }
      return HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2676, that.x_2676)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2676_1, that.x_2676_1)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2676_2, that.x_2676_2)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2676_3, that.x_2676_3)
        && HashCompare.GenericEqualityIntrinsic<string>(x_2677, that.x_2677)
        && HashCompare.GenericEqualityIntrinsic<string>(x_2677_1, that.x_2677_1)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2677_2, that.x_2677_2)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2677_3, that.x_2677_3)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2677_4, that.x_2677_4)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2677_5, that.x_2677_5)
        && HashCompare.GenericEqualityIntrinsic<Typing.kind_equiv>(field_11, that.field_11)
        && HashCompare.GenericEqualityIntrinsic<Typing.kind_equiv>(field_12, that.field_12);
    }
  }

  /// <summary>
  /// The node behind a K_ProdT pair of kinds. The name, typ and kind fields alternate between the
  /// left and right sides, and field_11 and field_12 are the child proofs of type type_equiv and
  /// kind_equiv.
  /// </summary>
  public class KE_ProdT : kind_equiv {
    public Prims.list<Env.inductive> x_2683;
    public Prims.list<Env.fvbinding> x_2683_1;
    public Prims.list<Env.locbinding> x_2683_2;
    public Prims.list<Typing.al2binding> x_2683_3;
    public string x_2684;
    public string x_2684_1;
    public Terms.typ x_2684_2;
    public Terms.typ x_2684_3;
    public Terms.kind x_2684_4;
    public Terms.kind x_2684_5;
    public type_equiv field_11;
    public kind_equiv field_12;
    /// <summary>
    /// Passes tag 4 to the base and builds both related kinds here. The left is K_ProdT(x_2684,
    /// x_2684_2, x_2684_4) and the right is K_ProdT(x_2684_1, x_2684_3, x_2684_5), so swapping
    /// constructor arguments changes which side a part lands on.
    /// </summary>
    public KE_ProdT(Prims.list<Env.inductive> x_2683, Prims.list<Env.fvbinding> x_2683_1, Prims.list<Env.locbinding> x_2683_2, Prims.list<Typing.al2binding> x_2683_3, string x_2684, string x_2684_1, Terms.typ x_2684_2, Terms.typ x_2684_3, Terms.kind x_2684_4, Terms.kind x_2684_5, type_equiv field_11, kind_equiv field_12) : base(4, x_2683, x_2683_1, x_2683_2, x_2683_3, new Terms.K_ProdT(x_2684, x_2684_2, x_2684_4), new Terms.K_ProdT(x_2684_1, x_2684_3, x_2684_5)) {
      this.x_2683 = x_2683;
      this.x_2683_1 = x_2683_1;
      this.x_2683_2 = x_2683_2;
      this.x_2683_3 = x_2683_3;
      this.x_2684 = x_2684;
      this.x_2684_1 = x_2684_1;
      this.x_2684_2 = x_2684_2;
      this.x_2684_3 = x_2684_3;
      this.x_2684_4 = x_2684_4;
      this.x_2684_5 = x_2684_5;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }
    /// <summary>
    /// The ten data fields are printed with string_of_any_for_coq and the two child proofs with
    /// string_of_any_for_coq_p. The array order matches the field order, so the printed arguments
    /// keep the constructor's order.
    /// </summary>
    public override string ToString() {
      Prims.All showValue = Prims.string_of_any_for_coq;
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      string[] arguments = {
        ShowCoqValue<Prims.list<Env.inductive>>(showValue, x_2683),
        ShowCoqValue<Prims.list<Env.fvbinding>>(showValue, x_2683_1),
        ShowCoqValue<Prims.list<Env.locbinding>>(showValue, x_2683_2),
        ShowCoqValue<Prims.list<Typing.al2binding>>(showValue, x_2683_3),
        ShowCoqValue<string>(showValue, x_2684),
        ShowCoqValue<string>(showValue, x_2684_1),
        ShowCoqValue<Terms.typ>(showValue, x_2684_2),
        ShowCoqValue<Terms.typ>(showValue, x_2684_3),
        ShowCoqValue<Terms.kind>(showValue, x_2684_4),
        ShowCoqValue<Terms.kind>(showValue, x_2684_5),
        ShowCoqValue<type_equiv>(showProof, field_11),
        ShowCoqValue<kind_equiv>(showProof, field_12)
      };
      return FormatCoqNode("KE_ProdT", arguments);
    }
    /// <summary>
    /// Same pattern as KE_ProdK.Equals: a non-KE_ProdT or null gives false, and all twelve fields
    /// must match under generic equality.
    /// </summary>
    public override bool Equals(object other) {
      KE_ProdT that = other as KE_ProdT;
      if (that == null) {
        return false;
      }
      return HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2683, that.x_2683)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2683_1, that.x_2683_1)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2683_2, that.x_2683_2)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2683_3, that.x_2683_3)
        && HashCompare.GenericEqualityIntrinsic<string>(x_2684, that.x_2684)
        && HashCompare.GenericEqualityIntrinsic<string>(x_2684_1, that.x_2684_1)
        && HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2684_2, that.x_2684_2)
        && HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2684_3, that.x_2684_3)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2684_4, that.x_2684_4)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2684_5, that.x_2684_5)
        && HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(field_11, that.field_11)
        && HashCompare.GenericEqualityIntrinsic<Typing.kind_equiv>(field_12, that.field_12);
    }
  }

  /// <summary>
  /// Unlike KE_ProdT, the two related kinds are taken as they are (x_2691 and x_2691_1) rather than
  /// built from parts. The extra evidence is a FiniteSet.Mem proof over al2binding, a Subst.SubstK
  /// proof and a nested kind_equiv in field_13.
  /// </summary>
  public class KE_TyAlpha : kind_equiv {
    public Prims.list<Env.inductive> x_2690;
    public Prims.list<Env.fvbinding> x_2690_1;
    public Prims.list<Env.locbinding> x_2690_2;
    public Prims.list<Typing.al2binding> x_2690_3;
    public Terms.kind x_2691;
    public Terms.kind x_2691_1;
    public string x_2691_2;
    public string x_2691_3;
    public Terms.typ x_2691_4;
    public Terms.kind x_2691_5;
    public FiniteSet.Mem<Typing.al2binding> field_11;
    public Subst.SubstK field_12;
    public kind_equiv field_13;
    /// <summary>
    /// Passes tag 5 and hands x_2691 and x_2691_1 straight to the base as the two kinds. The other
    /// seven values are only stored in fields.
    /// </summary>
    public KE_TyAlpha(Prims.list<Env.inductive> x_2690, Prims.list<Env.fvbinding> x_2690_1, Prims.list<Env.locbinding> x_2690_2, Prims.list<Typing.al2binding> x_2690_3, Terms.kind x_2691, Terms.kind x_2691_1, string x_2691_2, string x_2691_3, Terms.typ x_2691_4, Terms.kind x_2691_5, FiniteSet.Mem<Typing.al2binding> field_11, Subst.SubstK field_12, kind_equiv field_13) : base(5, x_2690, x_2690_1, x_2690_2, x_2690_3, x_2691, x_2691_1) {
      this.x_2690 = x_2690;
      this.x_2690_1 = x_2690_1;
      this.x_2690_2 = x_2690_2;
      this.x_2690_3 = x_2690_3;
      this.x_2691 = x_2691;
      this.x_2691_1 = x_2691_1;
      this.x_2691_2 = x_2691_2;
      this.x_2691_3 = x_2691_3;
      this.x_2691_4 = x_2691_4;
      this.x_2691_5 = x_2691_5;
      this.field_11 = field_11;
      this.field_12 = field_12;
      this.field_13 = field_13;
    }
    /// <summary>
    /// Prints thirteen arguments: the ten data fields with the value printer and the three proof
    /// fields (field_11 to field_13) with the proof printer.
    /// </summary>
    public override string ToString() {
      Prims.All showValue = Prims.string_of_any_for_coq;
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      string[] arguments = {
        ShowCoqValue<Prims.list<Env.inductive>>(showValue, x_2690),
        ShowCoqValue<Prims.list<Env.fvbinding>>(showValue, x_2690_1),
        ShowCoqValue<Prims.list<Env.locbinding>>(showValue, x_2690_2),
        ShowCoqValue<Prims.list<Typing.al2binding>>(showValue, x_2690_3),
        ShowCoqValue<Terms.kind>(showValue, x_2691),
        ShowCoqValue<Terms.kind>(showValue, x_2691_1),
        ShowCoqValue<string>(showValue, x_2691_2),
        ShowCoqValue<string>(showValue, x_2691_3),
        ShowCoqValue<Terms.typ>(showValue, x_2691_4),
        ShowCoqValue<Terms.kind>(showValue, x_2691_5),
        ShowCoqValue<FiniteSet.Mem<Typing.al2binding>>(showProof, field_11),
        ShowCoqValue<Subst.SubstK>(showProof, field_12),
        ShowCoqValue<kind_equiv>(showProof, field_13)
      };
      return FormatCoqNode("KE_TyAlpha", arguments);
    }
    /// <summary>
    /// Returns false for null or any non-KE_TyAlpha. Otherwise it compares all thirteen fields in
    /// declaration order and stops at the first mismatch.
    /// </summary>
    public override bool Equals(object other) {
      KE_TyAlpha that = other as KE_TyAlpha;
      if (that == null) {
        return false;
      }
      return HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2690, that.x_2690)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2690_1, that.x_2690_1)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2690_2, that.x_2690_2)
        && HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2690_3, that.x_2690_3)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2691, that.x_2691)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2691_1, that.x_2691_1)
        && HashCompare.GenericEqualityIntrinsic<string>(x_2691_2, that.x_2691_2)
        && HashCompare.GenericEqualityIntrinsic<string>(x_2691_3, that.x_2691_3)
        && HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2691_4, that.x_2691_4)
        && HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2691_5, that.x_2691_5)
        && HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Typing.al2binding>>(field_11, that.field_11)
        && HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_12, that.field_12)
        && HashCompare.GenericEqualityIntrinsic<Typing.kind_equiv>(field_13, that.field_13);
    }
  }

  public partial class KE_KindAlpha : kind_equiv {
    /// <summary>
    /// The fields mirror KE_TyAlpha one for one, except that x_2699_4 is a Terms.kind where
    /// KE_TyAlpha holds a Terms.typ.
    /// </summary>
    public Prims.list<Env.inductive> x_2698;
    public Prims.list<Env.fvbinding> x_2698_1;
    public Prims.list<Env.locbinding> x_2698_2;
    public Prims.list<Typing.al2binding> x_2698_3;
    public Terms.kind x_2699;
    public Terms.kind x_2699_1;
    public string x_2699_2;
    public string x_2699_3;
    public Terms.kind x_2699_4;
    public Terms.kind x_2699_5;
    public FiniteSet.Mem<Typing.al2binding> field_11;
    public Subst.SubstK field_12;
    public kind_equiv field_13;
  }
}
