/*
 * Represents cases of the type_equiv hierarchy as objects that keep the four environment lists
 * plus case-specific types, values and sub-derivations in public fields. TE_TyBeta, TE_VApp and
 * TE_BValRefine each pass the base constructor a distinct leading integer and two types that they
 * build from their own arguments. TE_Afn, TE_TyBeta and TE_VApp print their fields in declaration
 * order as one parenthesized, space-separated string, and compare the same fields in the same
 * order.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class TE_Afn : Typing.type_equiv {
    /// <summary>
    /// The last field is printed with showProof and every other field with show, so the field
    /// holding a derivation gets its own printer.
    /// </summary>
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      // The string opens with "(", a space, the case name and a space, so the result reads "(
      // TE_Afn a b c d e f p)" with no space before the closing parenthesis.
      string s = "(" + " " + "TE_Afn" + " ";
      s += ShowForCoq(show, this.x_2590);
      s += " ";
      s += ShowForCoq(show, this.x_2590_1);
      s += " ";
      s += ShowForCoq(show, this.x_2590_2);
      s += " ";
      s += ShowForCoq(show, this.x_2590_3);
      s += " ";
      s += ShowForCoq(show, this.x_2591);
      s += " ";
      s += ShowForCoq(show, this.x_2591_1);
      s += " ";
      s += ShowForCoq(showProof, this.field_7);
      s += ")";
      return s;
    }
    /// <summary>
    /// Returns false when other is null or any other type, because the as-cast yields null.
    /// Otherwise the fields are checked in order and the check stops at the first mismatch.
    /// </summary>
    public override bool Equals(object other) {
      var oth = other as Typing.TE_Afn;
      // GenericEqualityIntrinsic is F# structural equality, so lists and terms are compared by
      // content rather than by reference.
      return oth != null && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2590, oth.x_2590) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2590_1, oth.x_2590_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2590_2, oth.x_2590_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2590_3, oth.x_2590_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2591, oth.x_2591) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2591_1, oth.x_2591_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_7, oth.field_7);
    }
  }
  public class TE_TyBeta : Typing.type_equiv {
    /// <summary>
    /// The base receives 10 and the pair (T_VApp(T_Lam(x_2597, x_2597_1, x_2597_2), x_2597_3),
    /// x_2597_4): a lambda built from the name and two types, applied to the value, on one side and
    /// the plain type on the other. Both objects are built once here, so later writes to these
    /// public fields do not change what the base already holds.
    /// </summary>
    public TE_TyBeta(Prims.list<Env.inductive> x_2596, Prims.list<Env.fvbinding> x_2596_1, Prims.list<Env.locbinding> x_2596_2, Prims.list<Typing.al2binding> x_2596_3, string x_2597, Terms.typ x_2597_1, Terms.typ x_2597_2, Terms.value x_2597_3, Terms.typ x_2597_4, Subst.SubstT field_10) : base(10, x_2596, x_2596_1, x_2596_2, x_2596_3, new Terms.T_VApp(new Terms.T_Lam(x_2597, x_2597_1, x_2597_2), x_2597_3), x_2597_4) {
      this.x_2596 = x_2596;
      this.x_2596_1 = x_2596_1;
      this.x_2596_2 = x_2596_2;
      this.x_2596_3 = x_2596_3;
      this.x_2597 = x_2597;
      this.x_2597_1 = x_2597_1;
      this.x_2597_2 = x_2597_2;
      this.x_2597_3 = x_2597_3;
      this.x_2597_4 = x_2597_4;
      this.field_10 = field_10;
    }
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      // Prints the ten fields in declaration order, so a value built with name "a" yields "(
      // TE_TyBeta" followed by the four lists, "a", three more items, x_2597_4 and then field_10.
      string s = "(" + " " + "TE_TyBeta" + " ";
      s += ShowForCoq(show, this.x_2596);
      s += " ";
      s += ShowForCoq(show, this.x_2596_1);
      s += " ";
      s += ShowForCoq(show, this.x_2596_2);
      s += " ";
      s += ShowForCoq(show, this.x_2596_3);
      s += " ";
      s += ShowForCoq(show, this.x_2597);
      s += " ";
      s += ShowForCoq(show, this.x_2597_1);
      s += " ";
      s += ShowForCoq(show, this.x_2597_2);
      s += " ";
      s += ShowForCoq(show, this.x_2597_3);
      s += " ";
      s += ShowForCoq(show, this.x_2597_4);
      s += " ";
      s += ShowForCoq(showProof, this.field_10);
      s += ")";
      return s;
    }
    /// <summary>
    /// Compares all ten fields, including the name string and field_10, so two objects that differ
    /// only in their stored substitution are not equal.
    /// </summary>
    public override bool Equals(object other) {
      var oth = other as Typing.TE_TyBeta;
      return oth != null && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2596, oth.x_2596) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2596_1, oth.x_2596_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2596_2, oth.x_2596_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2596_3, oth.x_2596_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2597, oth.x_2597) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2597_1, oth.x_2597_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2597_2, oth.x_2597_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2597_3, oth.x_2597_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2597_4, oth.x_2597_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_10, oth.field_10);
    }
    public Prims.list<Env.inductive> x_2596;
    public Prims.list<Env.fvbinding> x_2596_1;
    public Prims.list<Env.locbinding> x_2596_2;
    public Prims.list<Typing.al2binding> x_2596_3;
    public string x_2597;
    public Terms.typ x_2597_1;
    public Terms.typ x_2597_2;
    public Terms.value x_2597_3;
    public Terms.typ x_2597_4;
    /// <summary>
    /// Printed with showProof, unlike the other fields of this class.
    /// </summary>
    public Subst.SubstT field_10;
  }
  public class TE_VApp : Typing.type_equiv {
    public Prims.list<Env.inductive> x_2615;
    public Prims.list<Env.fvbinding> x_2615_1;
    public Prims.list<Env.locbinding> x_2615_2;
    public Prims.list<Typing.al2binding> x_2615_3;
    public Terms.typ x_2616;
    public Terms.typ x_2616_1;
    public Terms.value x_2616_2;
    /// <summary>
    /// Nested type_equiv, so values of this class form a tree that ToString and Equals walk through
    /// field_8's own overrides.
    /// </summary>
    public Typing.type_equiv field_8;
    /// <summary>
    /// The base receives 11 and the pair (T_VApp(x_2616, x_2616_2), T_VApp(x_2616_1, x_2616_2)).
    /// The same value x_2616_2 is applied on both sides and only the applied type differs, the two
    /// types that field_8 is stored alongside.
    /// </summary>
    public TE_VApp(Prims.list<Env.inductive> x_2615, Prims.list<Env.fvbinding> x_2615_1, Prims.list<Env.locbinding> x_2615_2, Prims.list<Typing.al2binding> x_2615_3, Terms.typ x_2616, Terms.typ x_2616_1, Terms.value x_2616_2, Typing.type_equiv field_8) : base(11, x_2615, x_2615_1, x_2615_2, x_2615_3, new Terms.T_VApp(x_2616, x_2616_2), new Terms.T_VApp(x_2616_1, x_2616_2)) {
      this.x_2615 = x_2615;
      this.x_2615_1 = x_2615_1;
      this.x_2615_2 = x_2615_2;
      this.x_2615_3 = x_2615_3;
      this.x_2616 = x_2616;
      this.x_2616_1 = x_2616_1;
      this.x_2616_2 = x_2616_2;
      this.field_8 = field_8;
    }
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      string s = "(" + " " + "TE_VApp" + " ";
      s += ShowForCoq(show, this.x_2615);
      s += " ";
      s += ShowForCoq(show, this.x_2615_1);
      s += " ";
      s += ShowForCoq(show, this.x_2615_2);
      s += " ";
      s += ShowForCoq(show, this.x_2615_3);
      s += " ";
      s += ShowForCoq(show, this.x_2616);
      s += " ";
      s += ShowForCoq(show, this.x_2616_1);
      s += " ";
      s += ShowForCoq(show, this.x_2616_2);
      s += " ";
      s += ShowForCoq(showProof, this.field_8);
      s += ")";
      return s;
    }
    /// <summary>
    /// Checks the three types and value before field_8, so the nested comparison runs only when
    /// everything else already matches.
    /// </summary>
    public override bool Equals(object other) {
      var oth = other as Typing.TE_VApp;
      return oth != null && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2615, oth.x_2615) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2615_1, oth.x_2615_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2615_2, oth.x_2615_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2615_3, oth.x_2615_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2616, oth.x_2616) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2616_1, oth.x_2616_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_2616_2, oth.x_2616_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_8, oth.field_8);
    }
  }
  public partial class TE_BValRefine : Typing.type_equiv {
    /// <summary>
    /// The base receives 12 and the pair (T_VApp(x_2622, x_2622_2), T_VApp(x_2622_1, x_2622_3)).
    /// Unlike TE_VApp, each side applies its own value, so both the type and the value may differ
    /// between the two sides.
    /// </summary>
    public TE_BValRefine(Prims.list<Env.inductive> x_2621, Prims.list<Env.fvbinding> x_2621_1, Prims.list<Env.locbinding> x_2621_2, Prims.list<Typing.al2binding> x_2621_3, Terms.typ x_2622, Terms.typ x_2622_1, Terms.value x_2622_2, Terms.value x_2622_3, FiniteSet.Mem<Env.locbinding> field_9, Typing.type_equiv field_10) : base(12, x_2621, x_2621_1, x_2621_2, x_2621_3, new Terms.T_VApp(x_2622, x_2622_2), new Terms.T_VApp(x_2622_1, x_2622_3)) {
      this.x_2621 = x_2621;
      this.x_2621_1 = x_2621_1;
      this.x_2621_2 = x_2621_2;
      this.x_2621_3 = x_2621_3;
      this.x_2622 = x_2622;
      this.x_2622_1 = x_2622_1;
      this.x_2622_2 = x_2622_2;
      this.x_2622_3 = x_2622_3;
      this.field_9 = field_9;
      this.field_10 = field_10;
    }
    public Prims.list<Env.inductive> x_2621;
    public Prims.list<Env.fvbinding> x_2621_1;
    public Prims.list<Env.locbinding> x_2621_2;
    public Prims.list<Typing.al2binding> x_2621_3;
    public Terms.typ x_2622;
    public Terms.typ x_2622_1;
    public Terms.value x_2622_2;
    public Terms.value x_2622_3;
    /// <summary>
    /// Generic over Env.locbinding, the element type of x_2621_2, so it is typed over the same kind
    /// of binding that list holds.
    /// </summary>
    public FiniteSet.Mem<Env.locbinding> field_9;
    /// <summary>
    /// Nested type_equiv kept beside field_9.
    /// </summary>
    public Typing.type_equiv field_10;
  }
}
