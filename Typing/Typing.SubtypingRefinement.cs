public partial class Typing {
  public partial class ST_ProdK : Subtyping {
    /// <summary>
    /// Builds a parenthesised, space-separated rendering: the case name, then each of the twelve
    /// fields in declaration order, such as "(ST_ProdK f1 f2 ... f12)". The two nested derivations,
    /// field_11 and field_12, use string_of_any_for_coq_p, while every plain value uses
    /// string_of_any_for_coq.
    /// </summary>
    public override string ToString() {
      return "(" + ("ST_ProdK" + (" " + (ShowForCoq<Prims.list<Env.inductive>>(Prims.string_of_any_for_coq, x_2866) + (" " + (ShowForCoq<Prims.list<Env.fvbinding>>(Prims.string_of_any_for_coq, x_2866_1) + (" " + (ShowForCoq<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2866_2) + (" " + (ShowForCoq<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2866_3) + (" " + (ShowForCoq<string>(Prims.string_of_any_for_coq, x_2867) + (" " + (ShowForCoq<string>(Prims.string_of_any_for_coq, x_2867_1) + (" " + (ShowForCoq<Terms.kind>(Prims.string_of_any_for_coq, x_2867_2) + (" " + (ShowForCoq<Terms.kind>(Prims.string_of_any_for_coq, x_2867_3) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2867_4) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2867_5) + (" " + (ShowForCoq<Typing.Subkinding>(Prims.string_of_any_for_coq_p, field_11) + (" " + (ShowForCoq<Typing.Subtyping>(Prims.string_of_any_for_coq_p, field_12) + ")")))))))))))))))))))))))));
    }
    /// <summary>
    /// Gives false for any object that is not an ST_ProdK, null included, because the type test
    /// fails on null. Otherwise equality holds only when all twelve fields match under F# generic
    /// equality.
    /// </summary>
    public override bool Equals(object y_0_20472) {
      object obj = y_0_20472;
      if (!(obj is ST_ProdK)) {
        return false;
      }
      // Reads the other instance's fields into locals so each comparison below pairs a field of
      // this instance with the same field of the other.
      Typing.Subtyping otherSubtyping = ((ST_ProdK)obj).field_12;
      Typing.Subkinding otherSubkinding = ((ST_ProdK)obj).field_11;
      Terms.typ otherTyp2 = ((ST_ProdK)obj).x_2867_5;
      Terms.typ otherTyp1 = ((ST_ProdK)obj).x_2867_4;
      Terms.kind otherKind2 = ((ST_ProdK)obj).x_2867_3;
      Terms.kind otherKind1 = ((ST_ProdK)obj).x_2867_2;
      string otherName2 = ((ST_ProdK)obj).x_2867_1;
      string otherName1 = ((ST_ProdK)obj).x_2867;
      Prims.list<Typing.al2binding> otherAl2Bindings = ((ST_ProdK)obj).x_2866_3;
      Prims.list<Env.locbinding> otherLocBindings = ((ST_ProdK)obj).x_2866_2;
      Prims.list<Env.fvbinding> otherFvBindings = ((ST_ProdK)obj).x_2866_1;
      Prims.list<Env.inductive> otherInductives = ((ST_ProdK)obj).x_2866;
      // Each field comparison is computed up front, so all eleven of these run even when an
      // earlier one is already false. Only the field_12 comparison in the condition below is
      // evaluated lazily.
      bool sameInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2866, otherInductives);
      bool sameFvBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2866_1, otherFvBindings);
      bool sameLocBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2866_2, otherLocBindings);
      bool sameAl2Bindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2866_3, otherAl2Bindings);
      bool sameName1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2867, otherName1);
      bool sameName2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2867_1, otherName2);
      bool sameKind1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2867_2, otherKind1);
      bool sameKind2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2867_3, otherKind2);
      bool sameTyp1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2867_4, otherTyp1);
      bool sameTyp2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2867_5, otherTyp2);
      // field_11 and field_12 hold nested derivations. Comparing them with generic equality hands
      // the check to those objects, so equality can descend through a whole derivation tree.
      bool sameSubkinding = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subkinding>(field_11, otherSubkinding);
      // Combines the twelve results. A single mismatch anywhere, including inside a nested
      // derivation, returns false.
      if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(field_12, otherSubtyping) && sameSubkinding && sameTyp2 && sameTyp1 && sameKind2 && sameKind1 && sameName2 && sameName1 && sameAl2Bindings && sameLocBindings && sameFvBindings && sameInductives) {
        return true;
      } else {
        return false;
      }
    }
  }
  /// <summary>
  /// A Subtyping case that passes tag 4 to the base constructor. Its first base type is a T_Ref
  /// assembled from its own fields, and it keeps one premise derivation in field_9.
  /// </summary>
  public class ST_RefLeft : Subtyping {
    /// <summary>
    /// These four environment lists are both forwarded unchanged to the base constructor and kept
    /// here, so ToString and Equals can reach them directly.
    /// </summary>
    public Prims.list<Env.inductive> x_2873;
    public Prims.list<Env.fvbinding> x_2873_1;
    public Prims.list<Env.locbinding> x_2873_2;
    public Prims.list<Typing.al2binding> x_2873_3;
    public string x_2874;
    public Terms.typ x_2874_1;
    public Terms.typ x_2874_2;
    public Terms.typ x_2874_3;
    /// <summary>
    /// Premise derivation. It is not forwarded to the base and appears only in this class's
    /// ToString and Equals.
    /// </summary>
    public Typing.Subtyping field_9;
    /// <summary>
    /// The base gets tag 4, the four lists, a new T_Ref(x_2874, x_2874_1, x_2874_3) and then
    /// x_2874_2. For a name n and types A, B, C, the base receives T_Ref(n, A, C) and B. The middle
    /// argument B stays outside the T_Ref, and a new T_Ref is allocated on every construction.
    /// </summary>
    public ST_RefLeft(Prims.list<Env.inductive> x_2873, Prims.list<Env.fvbinding> x_2873_1, Prims.list<Env.locbinding> x_2873_2, Prims.list<Typing.al2binding> x_2873_3, string x_2874, Terms.typ x_2874_1, Terms.typ x_2874_2, Terms.typ x_2874_3, Typing.Subtyping field_9) : base(4, x_2873, x_2873_1, x_2873_2, x_2873_3, new Terms.T_Ref(x_2874, x_2874_1, x_2874_3), x_2874_2) {
      this.x_2873 = x_2873;
      this.x_2873_1 = x_2873_1;
      this.x_2873_2 = x_2873_2;
      this.x_2873_3 = x_2873_3;
      this.x_2874 = x_2874;
      this.x_2874_1 = x_2874_1;
      this.x_2874_2 = x_2874_2;
      this.x_2874_3 = x_2874_3;
      this.field_9 = field_9;
    }
    /// <summary>
    /// Produces "(ST_RefLeft f1 ... f9)". The nine fields appear in declaration order, separated by
    /// single spaces. Plain data goes through string_of_any_for_coq and the premise derivation
    /// through string_of_any_for_coq_p.
    /// </summary>
    public override string ToString() {
      return "(" + ("ST_RefLeft" + (" " + (ShowForCoq<Prims.list<Env.inductive>>(Prims.string_of_any_for_coq, x_2873) + (" " + (ShowForCoq<Prims.list<Env.fvbinding>>(Prims.string_of_any_for_coq, x_2873_1) + (" " + (ShowForCoq<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2873_2) + (" " + (ShowForCoq<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2873_3) + (" " + (ShowForCoq<string>(Prims.string_of_any_for_coq, x_2874) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2874_1) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2874_2) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2874_3) + (" " + (ShowForCoq<Typing.Subtyping>(Prims.string_of_any_for_coq_p, field_9) + ")")))))))))))))))))));
    }
    /// <summary>
    /// Mirrors ST_ProdK.Equals over nine fields. A non-ST_RefLeft or null argument gives false
    /// before any field is read.
    /// </summary>
    public override bool Equals(object y_0_20589) {
      object obj = y_0_20589;
      if (!(obj is ST_RefLeft)) {
        return false;
      }
      Typing.Subtyping otherSubtyping = ((ST_RefLeft)obj).field_9;
      Terms.typ otherTyp3 = ((ST_RefLeft)obj).x_2874_3;
      Terms.typ otherTyp2 = ((ST_RefLeft)obj).x_2874_2;
      Terms.typ otherTyp1 = ((ST_RefLeft)obj).x_2874_1;
      string otherName = ((ST_RefLeft)obj).x_2874;
      Prims.list<Typing.al2binding> otherAl2Bindings = ((ST_RefLeft)obj).x_2873_3;
      Prims.list<Env.locbinding> otherLocBindings = ((ST_RefLeft)obj).x_2873_2;
      Prims.list<Env.fvbinding> otherFvBindings = ((ST_RefLeft)obj).x_2873_1;
      Prims.list<Env.inductive> otherInductives = ((ST_RefLeft)obj).x_2873;
      // As in ST_ProdK, these eight comparisons all run eagerly. Only the field_9 comparison in
      // the condition below short-circuits the rest of the conjunction.
      bool sameInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2873, otherInductives);
      bool sameFvBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2873_1, otherFvBindings);
      bool sameLocBindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2873_2, otherLocBindings);
      bool sameAl2Bindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2873_3, otherAl2Bindings);
      bool sameName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2874, otherName);
      bool sameTyp1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2874_1, otherTyp1);
      bool sameTyp2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2874_2, otherTyp2);
      bool sameTyp3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2874_3, otherTyp3);
      // True only when the premise, the three types, the name and all four environment lists
      // match. Because field_9 goes through generic equality, the result depends on the nested
      // derivation's own Equals.
      if (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(field_9, otherSubtyping) && sameTyp3 && sameTyp2 && sameTyp1 && sameName && sameAl2Bindings && sameLocBindings && sameFvBindings && sameInductives) {
        return true;
      } else {
        return false;
      }
    }
  }
  public partial class ST_RefRight : Subtyping {
    /// <summary>
    /// These four environment lists are forwarded to the base constructor as well as stored here,
    /// as in ST_RefLeft.
    /// </summary>
    public Prims.list<Env.inductive> x_2879;
    public Prims.list<Env.fvbinding> x_2879_1;
    public Prims.list<Env.locbinding> x_2879_2;
    public Prims.list<Typing.al2binding> x_2879_3;
    /// <summary>
    /// A second locbinding list, kept apart from x_2879_2. It is not forwarded to the base and only
    /// shows up in ToString.
    /// </summary>
    public Prims.list<Env.locbinding> x_2880;
    public string x_2880_1;
    public Terms.typ x_2880_2;
    public Terms.typ x_2880_3;
    public Terms.typ x_2880_4;
    /// <summary>
    /// Three premise objects of different kinds: a merge result, a nested subtyping derivation and
    /// an entailment. None of them is passed to the base.
    /// </summary>
    public Typing.AL2Merge_R field_10;
    public Typing.Subtyping field_11;
    public Z3Interface.LogicEntails field_12;
    /// <summary>
    /// Tag 5. Compared with ST_RefLeft, the T_Ref moves to the other side: the base gets x_2880_2
    /// first and then a new T_Ref(x_2880_1, x_2880_3, x_2880_4). For a type A, a name n and types
    /// B, C, the base receives A and T_Ref(n, B, C). x_2880 and the three premises are stored only
    /// on this instance.
    /// </summary>
    public ST_RefRight(Prims.list<Env.inductive> x_2879, Prims.list<Env.fvbinding> x_2879_1, Prims.list<Env.locbinding> x_2879_2, Prims.list<Typing.al2binding> x_2879_3, Prims.list<Env.locbinding> x_2880, string x_2880_1, Terms.typ x_2880_2, Terms.typ x_2880_3, Terms.typ x_2880_4, Typing.AL2Merge_R field_10, Typing.Subtyping field_11, Z3Interface.LogicEntails field_12) : base(5, x_2879, x_2879_1, x_2879_2, x_2879_3, x_2880_2, new Terms.T_Ref(x_2880_1, x_2880_3, x_2880_4)) {
      this.x_2879 = x_2879;
      this.x_2879_1 = x_2879_1;
      this.x_2879_2 = x_2879_2;
      this.x_2879_3 = x_2879_3;
      this.x_2880 = x_2880;
      this.x_2880_1 = x_2880_1;
      this.x_2880_2 = x_2880_2;
      this.x_2880_3 = x_2880_3;
      this.x_2880_4 = x_2880_4;
      this.field_10 = field_10;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }
    /// <summary>
    /// Produces "(ST_RefRight f1 ... f12)" in declaration order. The three premise fields are
    /// rendered with string_of_any_for_coq_p and every other field with string_of_any_for_coq, so
    /// field order here must follow the constructor's parameter order.
    /// </summary>
    public override string ToString() {
      return "(" + ("ST_RefRight" + (" " + (ShowForCoq<Prims.list<Env.inductive>>(Prims.string_of_any_for_coq, x_2879) + (" " + (ShowForCoq<Prims.list<Env.fvbinding>>(Prims.string_of_any_for_coq, x_2879_1) + (" " + (ShowForCoq<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2879_2) + (" " + (ShowForCoq<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2879_3) + (" " + (ShowForCoq<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2880) + (" " + (ShowForCoq<string>(Prims.string_of_any_for_coq, x_2880_1) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2880_2) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2880_3) + (" " + (ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2880_4) + (" " + (ShowForCoq<Typing.AL2Merge_R>(Prims.string_of_any_for_coq_p, field_10) + (" " + (ShowForCoq<Typing.Subtyping>(Prims.string_of_any_for_coq_p, field_11) + (" " + (ShowForCoq<Z3Interface.LogicEntails>(Prims.string_of_any_for_coq_p, field_12) + ")")))))))))))))))))))))))));
    }
  }
}
