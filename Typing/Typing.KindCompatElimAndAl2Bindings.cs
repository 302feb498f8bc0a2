/*
 * Defines record classes for constructors of typing relations: kind-compatibility cases, a binding
 * that pairs two strings with a type or a kind, and a merge relation whose three list indices are
 * built in each constructor's base call. Each constructor passes a fixed integer tag and its
 * derived indices to the base class and keeps its own arguments as public fields. Each also prints
 * itself in a parenthesised prefix form through ShowWith and compares field by field with F#
 * generic equality. The merge cons cases hold an earlier derivation in field_7, so printing and
 * equality follow the whole chain. type_equiv and kind_equiv declare a tag plus six index fields:
 * inductives, free-variable bindings, local bindings, al2 bindings and two types or two kinds.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class KCE_AnyStar : Typing.KindCompatElim {
    /// <summary>
    /// Output begins with "(" followed by a space, then the name and the shown argument; a value v
    /// prints as "( KCE_AnyAfn v)" in the same way below.
    /// </summary>
    public override string ToString() {
      return ("(" + (" " + ("KCE_AnyStar" + (" " + (ShowWith<Terms.basekind>(Prims.string_of_any_for_coq, x_2483) +
        ")")))));
    }
    /// <summary>
    /// The `is` test fails for null or any other KindCompatElim case, so only another KCE_AnyStar
    /// can be equal; then only x_2483 is compared.
    /// </summary>
    public override bool Equals(object y_0_15373) {
      if (y_0_15373 is Typing.KCE_AnyStar) {
        Terms.basekind x_2483_ = (y_0_15373 as Typing.KCE_AnyStar).x_2483;
        // F# generic equality is used rather than reference equality, so two separately built
        // basekind values with the same structure count as equal.
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_2483, x_2483_);
        return Eq0;
      }
      return false;
    }
  }
  /// <summary>
  /// A kind-compatibility case with tag 3 whose first basekind index is always a fresh BK_Afn and
  /// whose second is the caller's basekind.
  /// </summary>
  public class KCE_AnyAfn : Typing.KindCompatElim {
    public Terms.basekind x_2484;
    /// <summary>
    /// The base receives a new BK_Afn on each construction, and x_2484 is stored both as the base's
    /// second index and in this field.
    /// </summary>
    public KCE_AnyAfn(Terms.basekind x_2484) : base(3, new Terms.BK_Afn(), x_2484) {
      this.x_2484 = x_2484; }
    public override string ToString() {
      return ("(" + (" " + ("KCE_AnyAfn" + (" " + (ShowWith<Terms.basekind>(Prims.string_of_any_for_coq, x_2484) +
        ")")))));
    }
    /// <summary>
    /// Only x_2484 is compared; the fixed BK_Afn index is the same for every instance, so it needs
    /// no check.
    /// </summary>
    public override bool Equals(object y_0_15397) {
      if (y_0_15397 is Typing.KCE_AnyAfn) {
        Terms.basekind x_2484_ = (y_0_15397 as Typing.KCE_AnyAfn).x_2484;
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_2484, x_2484_);
        return Eq0;
      }
      return false;
    }
  }
  /// <summary>
  /// Base of the two binding shapes; __tag tells them apart, with 1 for AL2_Type and 2 for
  /// AL2_Kind.
  /// </summary>
  public class al2binding {
    public int __tag;
    public al2binding(int __tag) {
      this.__tag = __tag; }
  }
  /// <summary>
  /// A binding of two names to a type; the merge relation below turns it into a local type binding
  /// that keeps only the second name.
  /// </summary>
  public class AL2_Type : Typing.al2binding {
    public string field_1;
    public string field_2;
    public Terms.typ field_3;
    public AL2_Type(string field_1, string field_2, Terms.typ field_3) : base(1) {
      this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() {
      return ("(" + (" " + ("AL2_Type" + (" " + (ShowWith<string>(Prims.string_of_any_for_coq, field_1) + (" " +
        (ShowWith<string>(Prims.string_of_any_for_coq, field_2) + (" " +
        (ShowWith<Terms.typ>(Prims.string_of_any_for_coq, field_3) + ")")))))))));
    }
    /// <summary>
    /// All three comparisons run before any is tested, so every field is compared even when the
    /// first one already differs.
    /// </summary>
    public override bool Equals(object y_0_15425) {
      if (y_0_15425 is Typing.AL2_Type) {
        string field_1_ = (y_0_15425 as Typing.AL2_Type).field_1;
        string field_2_ = (y_0_15425 as Typing.AL2_Type).field_2;
        Terms.typ field_3_ = (y_0_15425 as Typing.AL2_Type).field_3;
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(field_1, field_1_);
        bool Eq1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(field_2, field_2_);
        bool Eq2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(field_3, field_3_);
        // The order of these checks does not change the result, because each comparison has
        // already been computed.
        if (!(Eq0)) return false;
        if (!(Eq1)) return false;
        if (!(Eq2)) return false;
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Same layout as AL2_Type but with a kind as the third field, tagged 2.
  /// </summary>
  public class AL2_Kind : Typing.al2binding {
    public string field_1;
    public string field_2;
    public Terms.kind field_3;
    public AL2_Kind(string field_1, string field_2, Terms.kind field_3) : base(2) {
      this.field_1 = field_1; this.field_2 = field_2; this.field_3 = field_3; }
    public override string ToString() {
      return ("(" + (" " + ("AL2_Kind" + (" " + (ShowWith<string>(Prims.string_of_any_for_coq, field_1) + (" " +
        (ShowWith<string>(Prims.string_of_any_for_coq, field_2) + (" " +
        (ShowWith<Terms.kind>(Prims.string_of_any_for_coq, field_3) + ")")))))))));
    }
    public override bool Equals(object y_0_15467) {
      if (y_0_15467 is Typing.AL2_Kind) {
        string field_1_ = (y_0_15467 as Typing.AL2_Kind).field_1;
        string field_2_ = (y_0_15467 as Typing.AL2_Kind).field_2;
        Terms.kind field_3_ = (y_0_15467 as Typing.AL2_Kind).field_3;
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(field_1, field_1_);
        bool Eq1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(field_2, field_2_);
        bool Eq2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(field_3, field_3_);
        if (!(Eq0)) return false;
        if (!(Eq1)) return false;
        if (!(Eq2)) return false;
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Base for derivations of the merge relation, tagged 1 to 3, with three indices: a starting
  /// local-binding list, a list of al2 bindings, and the local-binding list that results.
  /// </summary>
  public class AL2Merge_R {
    public int __tag;
    public Prims.list<Env.locbinding> y_0_15503;
    public Prims.list<Typing.al2binding> y_0_15504;
    public Prims.list<Env.locbinding> y_0_15505;
    public AL2Merge_R(int __tag, Prims.list<Env.locbinding> y_0_15503, Prims.list<Typing.al2binding> y_0_15504, Prims.list<Env.locbinding> y_0_15505) {
      this.__tag = __tag; this.y_0_15503 = y_0_15503; this.y_0_15504 = y_0_15504; this.y_0_15505 = y_0_15505; }
  }
  /// <summary>
  /// Base case, tag 1: the binding list is empty and the result equals the start list, so the
  /// indices are (G, empty, G).
  /// </summary>
  public class AL2M_Nil : Typing.AL2Merge_R {
    public Prims.list<Env.locbinding> x_2503;
    /// <summary>
    /// The same list x_2503 goes into both the first and third index, so this case adds no
    /// bindings.
    /// </summary>
    public AL2M_Nil(Prims.list<Env.locbinding> x_2503) : base(1, x_2503, new Prims.Nil<Typing.al2binding>(), x_2503) {
      this.x_2503 = x_2503; }
    public override string ToString() {
      return ("(" + (" " + ("AL2M_Nil" + (" " + (ShowWith<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2503) +
        ")")))));
    }
    public override bool Equals(object y_0_15508) {
      if (y_0_15508 is Typing.AL2M_Nil) {
        Prims.list<Env.locbinding> x_2503_ = (y_0_15508 as Typing.AL2M_Nil).x_2503;
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2503, x_2503_);
        return Eq0;
      }
      return false;
    }
  }
  /// <summary>
  /// Cons case for a type binding, tag 2, carrying a prior derivation in field_7 along with the
  /// pieces used to build its indices.
  /// </summary>
  public class AL2M_ConsType : Typing.AL2Merge_R {
    public Prims.list<Env.locbinding> x_2507;
    public string x_2507_1;
    public string x_2507_2;
    public Terms.typ x_2507_3;
    public Prims.list<Typing.al2binding> x_2507_4;
    public Prims.list<Env.locbinding> x_2507_5;
    public Typing.AL2Merge_R field_7;
    /// <summary>
    /// For names "a" and "b" with type T, tails L and M, the indices become (x_2507,
    /// AL2_Type("a","b",T) :: L, LB_BvarTy("b",T) :: M); "a" appears only in the al2 binding, while
    /// "b" and T move into the local binding.
    /// </summary>
    public AL2M_ConsType(Prims.list<Env.locbinding> x_2507, string x_2507_1, string x_2507_2, Terms.typ x_2507_3, Prims.list<Typing.al2binding> x_2507_4, Prims.list<Env.locbinding> x_2507_5, Typing.AL2Merge_R field_7)
      : base(2, x_2507, new Prims.Cons<Typing.al2binding>(new Typing.AL2_Type(x_2507_1, x_2507_2, x_2507_3), x_2507_4),
        new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(x_2507_2, x_2507_3), x_2507_5)) {
      // field_7 is stored but not linked to the other arguments here, so nothing in this
      // constructor checks that its indices match x_2507, x_2507_4 or x_2507_5.
      this.x_2507 = x_2507; this.x_2507_1 = x_2507_1; this.x_2507_2 = x_2507_2; this.x_2507_3 = x_2507_3; this.x_2507_4
      = x_2507_4; this.x_2507_5 = x_2507_5; this.field_7 = field_7; }
    /// <summary>
    /// Unlike the other fields, the nested derivation is shown with string_of_any_for_coq_p, and
    /// because it prints in turn, the whole chain of derivations appears in the text.
    /// </summary>
    public override string ToString() {
      return ("(" + " " + "AL2M_ConsType" + " " +
        ShowWith<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2507) + " " +
        ShowWith<string>(Prims.string_of_any_for_coq, x_2507_1) + " " +
        ShowWith<string>(Prims.string_of_any_for_coq, x_2507_2) + " " +
        ShowWith<Terms.typ>(Prims.string_of_any_for_coq, x_2507_3) + " " +
        ShowWith<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2507_4) + " " +
        ShowWith<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2507_5) + " " +
        ShowWith<Typing.AL2Merge_R>(Prims.string_of_any_for_coq_p, field_7) + ")");
    }
    /// <summary>
    /// Seven fields are compared, including the nested derivation, so two derivations are equal
    /// only when their chains agree all the way down to the base case.
    /// </summary>
    public override bool Equals(object y_0_15544) {
      if (y_0_15544 is Typing.AL2M_ConsType) {
        Prims.list<Env.locbinding> x_2507_ = (y_0_15544 as Typing.AL2M_ConsType).x_2507;
        string field_1_ = (y_0_15544 as Typing.AL2M_ConsType).x_2507_1;
        string field_2_ = (y_0_15544 as Typing.AL2M_ConsType).x_2507_2;
        Terms.typ field_3_ = (y_0_15544 as Typing.AL2M_ConsType).x_2507_3;
        Prims.list<Typing.al2binding> x_2507_4_ = (y_0_15544 as Typing.AL2M_ConsType).x_2507_4;
        Prims.list<Env.locbinding> x_2507_5_ = (y_0_15544 as Typing.AL2M_ConsType).x_2507_5;
        Typing.AL2Merge_R field_7_ = (y_0_15544 as Typing.AL2M_ConsType).field_7;
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2507, x_2507_);
        bool Eq1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2507_1, field_1_);
        bool Eq2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2507_2, field_2_);
        bool Eq3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2507_3, field_3_);
        bool Eq4 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2507_4, x_2507_4_);
        bool Eq5 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2507_5, x_2507_5_);
        bool Eq6 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.AL2Merge_R>(field_7, field_7_);
        if (!(Eq0)) return false;
        if (!(Eq1)) return false;
        if (!(Eq2)) return false;
        if (!(Eq3)) return false;
        if (!(Eq4)) return false;
        if (!(Eq5)) return false;
        if (!(Eq6)) return false;
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Cons case for a kind binding, tag 3, built like AL2M_ConsType but with AL2_Kind and
  /// LB_BvarKind in place of the type forms.
  /// </summary>
  public class AL2M_ConsKind : Typing.AL2Merge_R {
    public Prims.list<Env.locbinding> x_2512;
    public string x_2512_1;
    public string x_2512_2;
    public Terms.kind x_2512_3;
    public Prims.list<Typing.al2binding> x_2512_4;
    public Prims.list<Env.locbinding> x_2512_5;
    public Typing.AL2Merge_R field_7;
    /// <summary>
    /// The second name x_2512_2 and the kind go into the new LB_BvarKind at the head of the third
    /// index, and the first name is kept only in the AL2_Kind.
    /// </summary>
    public AL2M_ConsKind(Prims.list<Env.locbinding> x_2512, string x_2512_1, string x_2512_2, Terms.kind x_2512_3, Prims.list<Typing.al2binding> x_2512_4, Prims.list<Env.locbinding> x_2512_5, Typing.AL2Merge_R field_7)
      : base(3, x_2512, new Prims.Cons<Typing.al2binding>(new Typing.AL2_Kind(x_2512_1, x_2512_2, x_2512_3), x_2512_4),
        new Prims.Cons<Env.locbinding>(new Env.LB_BvarKind(x_2512_2, x_2512_3), x_2512_5)) {
      this.x_2512 = x_2512; this.x_2512_1 = x_2512_1; this.x_2512_2 = x_2512_2; this.x_2512_3 = x_2512_3; this.x_2512_4
      = x_2512_4; this.x_2512_5 = x_2512_5; this.field_7 = field_7; }
    public override string ToString() {
      return ("(" + " " + "AL2M_ConsKind" + " " +
        ShowWith<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2512) + " " +
        ShowWith<string>(Prims.string_of_any_for_coq, x_2512_1) + " " +
        ShowWith<string>(Prims.string_of_any_for_coq, x_2512_2) + " " +
        ShowWith<Terms.kind>(Prims.string_of_any_for_coq, x_2512_3) + " " +
        ShowWith<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2512_4) + " " +
        ShowWith<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2512_5) + " " +
        ShowWith<Typing.AL2Merge_R>(Prims.string_of_any_for_coq_p, field_7) + ")");
    }
    /// <summary>
    /// Same field-by-field comparison as AL2M_ConsType; an AL2M_ConsType never equals an
    /// AL2M_ConsKind because the `is` test fails.
    /// </summary>
    public override bool Equals(object y_0_15622) {
      if (y_0_15622 is Typing.AL2M_ConsKind) {
        Prims.list<Env.locbinding> x_2512_ = (y_0_15622 as Typing.AL2M_ConsKind).x_2512;
        string field_1_ = (y_0_15622 as Typing.AL2M_ConsKind).x_2512_1;
        string field_2_ = (y_0_15622 as Typing.AL2M_ConsKind).x_2512_2;
        Terms.kind field_3_ = (y_0_15622 as Typing.AL2M_ConsKind).x_2512_3;
        Prims.list<Typing.al2binding> x_2512_4_ = (y_0_15622 as Typing.AL2M_ConsKind).x_2512_4;
        Prims.list<Env.locbinding> x_2512_5_ = (y_0_15622 as Typing.AL2M_ConsKind).x_2512_5;
        Typing.AL2Merge_R field_7_ = (y_0_15622 as Typing.AL2M_ConsKind).field_7;
        bool Eq0 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2512, x_2512_);
        bool Eq1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2512_1, field_1_);
        bool Eq2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2512_2, field_2_);
        bool Eq3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2512_3, field_3_);
        bool Eq4 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2512_4, x_2512_4_);
        bool Eq5 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2512_5, x_2512_5_);
        bool Eq6 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.AL2Merge_R>(field_7, field_7_);
        if (!(Eq0)) return false;
        if (!(Eq1)) return false;
        if (!(Eq2)) return false;
        if (!(Eq3)) return false;
        if (!(Eq4)) return false;
        if (!(Eq5)) return false;
        if (!(Eq6)) return false;
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Base for type-equivalence derivations: a tag plus six indices, namely inductives,
  /// free-variable bindings, local bindings, al2 bindings and the two types that are related.
  /// </summary>
  public class type_equiv {
    public int __tag;
    public Prims.list<Env.inductive> y_0_15686;
    public Prims.list<Env.fvbinding> y_0_15687;
    public Prims.list<Env.locbinding> y_0_15688;
    public Prims.list<Typing.al2binding> y_0_15689;
    public Terms.typ y_0_15690;
    public Terms.typ y_0_15691;
    /// <summary>
    /// All seven arguments are stored as given; subclasses pick the tag and compute the indices.
    /// </summary>
    public type_equiv(int __tag, Prims.list<Env.inductive> y_0_15686, Prims.list<Env.fvbinding> y_0_15687, Prims.list<Env.locbinding> y_0_15688, Prims.list<Typing.al2binding> y_0_15689, Terms.typ y_0_15690, Terms.typ y_0_15691) {
      this.__tag = __tag; this.y_0_15686 = y_0_15686; this.y_0_15687 = y_0_15687; this.y_0_15688 = y_0_15688;
      this.y_0_15689 = y_0_15689; this.y_0_15690 = y_0_15690; this.y_0_15691 = y_0_15691; }
  }
  public partial class kind_equiv {
    /// <summary>
    /// Mirrors type_equiv with two kinds as the related pair; no constructor is declared in this
    /// part of the class.
    /// </summary>
    public int __tag;
    public Prims.list<Env.inductive> y_0_15692;
    public Prims.list<Env.fvbinding> y_0_15693;
    public Prims.list<Env.locbinding> y_0_15694;
    public Prims.list<Typing.al2binding> y_0_15695;
    public Terms.kind y_0_15696;
    public Terms.kind y_0_15697;
  }
}
