/*
 * Defines two node types of a value typing derivation and the Equals of a third. Each constructor
 * hands its base value_ty a numeric tag, the five environment fields, a value and a type; part of
 * that value or type is built from the node's own fields. The five environment fields are the
 * lists of Env.inductive, Env.fvbinding, Env.locbinding and string, plus the mode. ToString prints
 * every field in constructor order inside parentheses through ShowForCoq. Data fields go through
 * string_of_any_for_coq and the trailing proof fields through string_of_any_for_coq_p. Equals
 * compares the same fields one by one with F# generic equality.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

  /// <summary>
  /// The base receives tag 10, the five environment fields, the value x_3225 and a type assembled
  /// from x_3225_1, x_3225_2 and x_3225_3. field_10, a LogicEntails, and field_11, a nested
  /// value_ty, are sub-derivations that the base does not receive.
  /// </summary>
  public class WFV_Ref : Typing.value_ty {
    public Prims.list<Env.inductive> x_3224;
    public Prims.list<Env.fvbinding> x_3224_1;
    public Prims.list<Env.locbinding> x_3224_2;
    public Prims.list<string> x_3224_3;
    public Typing.mode x_3224_4;
    public Terms.value x_3225;
    public string x_3225_1;
    public Terms.typ x_3225_2;
    public Terms.typ x_3225_3;
    public Z3Interface.LogicEntails field_10;
    public Typing.value_ty field_11;
    /// <summary>
    /// The T_Ref is built from three arguments in the order string, then the two typs; this class
    /// keeps those three parts as separate fields, so ToString and Equals see them one by one.
    /// </summary>
    public WFV_Ref(Prims.list<Env.inductive> x_3224, Prims.list<Env.fvbinding> x_3224_1, Prims.list<Env.locbinding> x_3224_2, Prims.list<string> x_3224_3, Typing.mode x_3224_4, Terms.value x_3225, string x_3225_1, Terms.typ x_3225_2, Terms.typ x_3225_3, Z3Interface.LogicEntails field_10, Typing.value_ty field_11) : base(10, x_3224, x_3224_1, x_3224_2, x_3224_3, x_3224_4, x_3225, new Terms.T_Ref(x_3225_1, x_3225_2, x_3225_3)) {
      this.x_3224 = x_3224;
      this.x_3224_1 = x_3224_1;
      this.x_3224_2 = x_3224_2;
      this.x_3224_3 = x_3224_3;
      this.x_3224_4 = x_3224_4;
      this.x_3225 = x_3225;
      this.x_3225_1 = x_3225_1;
      this.x_3225_2 = x_3225_2;
      this.x_3225_3 = x_3225_3;
      this.field_10 = field_10;
      this.field_11 = field_11;
    }
    public override string ToString() {
      // Fields before field_10 are data and use the any printer; field_10 and field_11 are proofs
      // and use the proof printer. With printed fields a1..a11 the result reads "( WFV_Ref a1 a2 …
      // a11)": an opening parenthesis, a space, the name, space-separated fields and a closing
      // parenthesis straight after the last one.
      Prims.All any = Prims.string_of_any_for_coq;
      Prims.All proof = Prims.string_of_any_for_coq_p;
      return Typing.StrcatAll(
        "(", " ", "WFV_Ref", " ",
        Typing.ShowForCoq(any, this.x_3224), " ",
        Typing.ShowForCoq(any, this.x_3224_1), " ",
        Typing.ShowForCoq(any, this.x_3224_2), " ",
        Typing.ShowForCoq(any, this.x_3224_3), " ",
        Typing.ShowForCoq(any, this.x_3224_4), " ",
        Typing.ShowForCoq(any, this.x_3225), " ",
        Typing.ShowForCoq(any, this.x_3225_1), " ",
        Typing.ShowForCoq(any, this.x_3225_2), " ",
        Typing.ShowForCoq(any, this.x_3225_3), " ",
        Typing.ShowForCoq(proof, this.field_10), " ",
        Typing.ShowForCoq(proof, this.field_11), ")");
    }
    public override bool Equals(object other) {
      var oth = other as Typing.WFV_Ref;
      // A null argument or one of another type makes the cast yield null, so the result is false.
      // Otherwise all eleven fields are compared in declaration order, and the && chain stops at
      // the first mismatch. The base's tag and stored value and type are not compared, since they
      // come from these fields.
      return oth != null && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3224, oth.x_3224) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3224_1, oth.x_3224_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3224_2, oth.x_3224_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3224_3, oth.x_3224_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3224_4, oth.x_3224_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3225, oth.x_3225) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3225_1, oth.x_3225_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3225_2, oth.x_3225_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3225_3, oth.x_3225_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_10, oth.field_10) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_11, oth.field_11);
    }
  }

  /// <summary>
  /// The base receives tag 9, the five environment fields, a V_FunT value and x_3218_5 directly as
  /// its type. x_3218_1 and x_3218_2 reach no base argument; they live only in fields and take part
  /// in ToString and Equals.
  /// </summary>
  public class WFV_FunT : Typing.value_ty {
    public Prims.list<Env.inductive> x_3217;
    public Prims.list<Env.fvbinding> x_3217_1;
    public Prims.list<Env.locbinding> x_3217_2;
    public Prims.list<string> x_3217_3;
    public Typing.mode x_3217_4;
    public Terms.kind x_3218;
    public Terms.basekind x_3218_1;
    public Terms.typ x_3218_2;
    public string x_3218_3;
    public Terms.expr x_3218_4;
    public Terms.typ x_3218_5;
    public Typing.AQual field_12;
    public Typing.wfK field_13;
    public Typing.expression_ty field_14;
    /// <summary>
    /// The V_FunT arguments differ from field order: the string x_3218_3 comes first, then the kind
    /// x_3218, then the expr x_3218_4.
    /// </summary>
    public WFV_FunT(Prims.list<Env.inductive> x_3217, Prims.list<Env.fvbinding> x_3217_1, Prims.list<Env.locbinding> x_3217_2, Prims.list<string> x_3217_3, Typing.mode x_3217_4, Terms.kind x_3218, Terms.basekind x_3218_1, Terms.typ x_3218_2, string x_3218_3, Terms.expr x_3218_4, Terms.typ x_3218_5, Typing.AQual field_12, Typing.wfK field_13, Typing.expression_ty field_14) : base(9, x_3217, x_3217_1, x_3217_2, x_3217_3, x_3217_4, new Terms.V_FunT(x_3218_3, x_3218, x_3218_4), x_3218_5) {
      this.x_3217 = x_3217;
      this.x_3217_1 = x_3217_1;
      this.x_3217_2 = x_3217_2;
      this.x_3217_3 = x_3217_3;
      this.x_3217_4 = x_3217_4;
      this.x_3218 = x_3218;
      this.x_3218_1 = x_3218_1;
      this.x_3218_2 = x_3218_2;
      this.x_3218_3 = x_3218_3;
      this.x_3218_4 = x_3218_4;
      this.x_3218_5 = x_3218_5;
      this.field_12 = field_12;
      this.field_13 = field_13;
      this.field_14 = field_14;
    }
    public override string ToString() {
      Prims.All any = Prims.string_of_any_for_coq;
      // Eleven data fields use the any printer and the three proof fields, field_12 to field_14,
      // use the proof printer. This follows the same "( WFV_FunT … )" layout as WFV_Ref.
      Prims.All proof = Prims.string_of_any_for_coq_p;
      return Typing.StrcatAll(
        "(", " ", "WFV_FunT", " ",
        Typing.ShowForCoq(any, this.x_3217), " ",
        Typing.ShowForCoq(any, this.x_3217_1), " ",
        Typing.ShowForCoq(any, this.x_3217_2), " ",
        Typing.ShowForCoq(any, this.x_3217_3), " ",
        Typing.ShowForCoq(any, this.x_3217_4), " ",
        Typing.ShowForCoq(any, this.x_3218), " ",
        Typing.ShowForCoq(any, this.x_3218_1), " ",
        Typing.ShowForCoq(any, this.x_3218_2), " ",
        Typing.ShowForCoq(any, this.x_3218_3), " ",
        Typing.ShowForCoq(any, this.x_3218_4), " ",
        Typing.ShowForCoq(any, this.x_3218_5), " ",
        Typing.ShowForCoq(proof, this.field_12), " ",
        Typing.ShowForCoq(proof, this.field_13), " ",
        Typing.ShowForCoq(proof, this.field_14), ")");
    }
    public override bool Equals(object other) {
      var oth = other as Typing.WFV_FunT;
      // All fourteen fields are compared with generic equality, in declaration order and with
      // short-circuit &&. The result is false for null or for an object of another type.
      return oth != null && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3217, oth.x_3217) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3217_1, oth.x_3217_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3217_2, oth.x_3217_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3217_3, oth.x_3217_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3217_4, oth.x_3217_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3218, oth.x_3218) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3218_1, oth.x_3218_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3218_2, oth.x_3218_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3218_3, oth.x_3218_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3218_4, oth.x_3218_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3218_5, oth.x_3218_5) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_12, oth.field_12) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_13, oth.field_13) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_14, oth.field_14);
    }
  }

  public partial class WFV_Fun : Typing.value_ty {
    /// <summary>
    /// The same field-by-field check for WFV_Fun covers fifteen fields: x_3209 to x_3209_4, x_3210
    /// to x_3210_5, and field_12 to field_15. Any one mismatch, a null argument or another type
    /// gives false.
    /// </summary>
    public override bool Equals(object other) {
      var oth = other as Typing.WFV_Fun;
      return oth != null && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3209, oth.x_3209) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3209_1, oth.x_3209_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3209_2, oth.x_3209_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3209_3, oth.x_3209_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3209_4, oth.x_3209_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3210, oth.x_3210) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3210_1, oth.x_3210_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3210_2, oth.x_3210_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3210_3, oth.x_3210_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3210_4, oth.x_3210_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_3210_5, oth.x_3210_5) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_12, oth.field_12) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_13, oth.field_13) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_14, oth.field_14) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_15, oth.field_15);
    }
  }
}
