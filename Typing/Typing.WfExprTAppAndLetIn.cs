/*
 * Defines three node types nested in Typing that extend expression_ty: WFE_App, WFE_TApp and
 * WFE_LetIn. Each constructor shown gives the base a numeric tag (3 for WFE_TApp, 4 for
 * WFE_LetIn), four lists, a mode, a Terms expression it builds itself, and one Terms.typ. It then
 * keeps every argument in its own public field. Fields of type expression_ty and wfT let one node
 * hold others, so values nest into trees. Equals compares nodes field by field with F# structural
 * equality, and WFE_TApp also prints itself through Prims printers.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

  public partial class WFE_App : expression_ty {
    /// <summary>
    /// Two WFE_App values are equal only when all listed fields match under F# generic equality;
    /// the fields are declared in another part of this partial class.
    /// </summary>
    public override bool Equals(object y_0_24940) {
      // A null argument or any object that is not a WFE_App fails this test and falls through to
      // false.
      if (y_0_24940 is WFE_App) {
        var tmp0 = (WFE_App) y_0_24940;
        // The && chain short-circuits, so comparison stops at the first field that differs; nested
        // expression_ty fields are compared through their own Equals overrides.
        return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254, tmp0.x_3254)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254_1, tmp0.x_3254_1)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254_2, tmp0.x_3254_2)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254_3, tmp0.x_3254_3)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254_4, tmp0.x_3254_4)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254_5, tmp0.x_3254_5)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3254_6, tmp0.x_3254_6)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255, tmp0.x_3255)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255_1, tmp0.x_3255_1)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255_2, tmp0.x_3255_2)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255_3, tmp0.x_3255_3)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255_4, tmp0.x_3255_4)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255_5, tmp0.x_3255_5)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3255_6, tmp0.x_3255_6)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_15, tmp0.field_15)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_16, tmp0.field_16)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_17, tmp0.field_17)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_18, tmp0.field_18)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_19, tmp0.field_19);
      } else {
        return false;
      }
    }
  }

  /// <summary>
  /// Node whose base expression is a Terms.E_TApp built from one expression and one type.
  /// </summary>
  public class WFE_TApp : expression_ty {
    /// <summary>
    /// These four lists and the mode are passed unchanged to the base constructor as well as stored
    /// here.
    /// </summary>
    public Prims.list<Env.inductive> x_3263;
    public Prims.list<Env.fvbinding> x_3263_1;
    public Prims.list<Env.locbinding> x_3263_2;
    public Prims.list<string> x_3263_3;
    public mode x_3263_4;
    /// <summary>
    /// Of x_3264 through x_3264_6, the base receives only x_3264_2, x_3264_3 and x_3264_6; the rest
    /// are kept only in these fields.
    /// </summary>
    public string x_3264;
    public Terms.kind x_3264_1;
    public Terms.typ x_3264_2;
    public Terms.expr x_3264_3;
    public Terms.typ x_3264_4;
    public Terms.typ x_3264_5;
    public Terms.typ x_3264_6;
    /// <summary>
    /// Sub-values held by this node, including a nested expression_ty, which makes the value a
    /// tree.
    /// </summary>
    public StripQual field_13;
    public Subst.SubstT field_14;
    public expression_ty field_15;
    public wfT field_16;

    /// <summary>
    /// Tag 3 goes to the base; note the argument order E_TApp(x_3264_3, x_3264_2), expression first
    /// and type second, and that x_3264_6 is the typ handed to the base.
    /// </summary>
    public WFE_TApp(Prims.list<Env.inductive> x_3263, Prims.list<Env.fvbinding> x_3263_1, Prims.list<Env.locbinding> x_3263_2, Prims.list<string> x_3263_3, mode x_3263_4, string x_3264, Terms.kind x_3264_1, Terms.typ x_3264_2, Terms.expr x_3264_3, Terms.typ x_3264_4, Terms.typ x_3264_5, Terms.typ x_3264_6, StripQual field_13, Subst.SubstT field_14, expression_ty field_15, wfT field_16) : base(3, x_3263, x_3263_1, x_3263_2, x_3263_3, x_3263_4, new Terms.E_TApp(x_3264_3, x_3264_2), x_3264_6) {
      this.x_3263 = x_3263;
      this.x_3263_1 = x_3263_1;
      this.x_3263_2 = x_3263_2;
      this.x_3263_3 = x_3263_3;
      this.x_3263_4 = x_3263_4;
      this.x_3264 = x_3264;
      this.x_3264_1 = x_3264_1;
      this.x_3264_2 = x_3264_2;
      this.x_3264_3 = x_3264_3;
      this.x_3264_4 = x_3264_4;
      this.x_3264_5 = x_3264_5;
      this.x_3264_6 = x_3264_6;
      this.field_13 = field_13;
      this.field_14 = field_14;
      this.field_15 = field_15;
      this.field_16 = field_16;
    }
    /// <summary>
    /// Prims.All is a type-generic printer: TyApp&lt;T&gt;() instantiates it at T, and the result
    /// is cast to an F# function from T to string and applied to value.
    /// </summary>
    private static string Show<T>(Prims.All printer, T value) {
      return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
    }
    /// <summary>
    /// Output has the form "( WFE_TApp f1 f2 ... f16)": a space follows the opening parenthesis but
    /// none precedes the closing one. The first twelve fields use string_of_any_for_coq and the
    /// last four use string_of_any_for_coq_p.
    /// </summary>
    public override string ToString() {
      return "(" + " " + "WFE_TApp" + " " + Show<Prims.list<Env.inductive>>(Prims.string_of_any_for_coq, x_3263) + " " + Show<Prims.list<Env.fvbinding>>(Prims.string_of_any_for_coq, x_3263_1) + " " + Show<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_3263_2) + " " + Show<Prims.list<string>>(Prims.string_of_any_for_coq, x_3263_3) + " " + Show<mode>(Prims.string_of_any_for_coq, x_3263_4) + " " + Show<string>(Prims.string_of_any_for_coq, x_3264) + " " + Show<Terms.kind>(Prims.string_of_any_for_coq, x_3264_1) + " " + Show<Terms.typ>(Prims.string_of_any_for_coq, x_3264_2) + " " + Show<Terms.expr>(Prims.string_of_any_for_coq, x_3264_3) + " " + Show<Terms.typ>(Prims.string_of_any_for_coq, x_3264_4) + " " + Show<Terms.typ>(Prims.string_of_any_for_coq, x_3264_5) + " " + Show<Terms.typ>(Prims.string_of_any_for_coq, x_3264_6) + " " + Show<StripQual>(Prims.string_of_any_for_coq_p, field_13) + " " + Show<Subst.SubstT>(Prims.string_of_any_for_coq_p, field_14) + " " + Show<expression_ty>(Prims.string_of_any_for_coq_p, field_15) + " " + Show<wfT>(Prims.string_of_any_for_coq_p, field_16) + ")";
    }
    /// <summary>
    /// Same rule as WFE_App: only another WFE_TApp whose sixteen fields all match under generic
    /// equality is equal; anything else, null included, gives false.
    /// </summary>
    public override bool Equals(object y_0_25120) {
      if (y_0_25120 is WFE_TApp) {
        var tmp0 = (WFE_TApp) y_0_25120;
        return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3263, tmp0.x_3263)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3263_1, tmp0.x_3263_1)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3263_2, tmp0.x_3263_2)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3263_3, tmp0.x_3263_3)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3263_4, tmp0.x_3263_4)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264, tmp0.x_3264)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264_1, tmp0.x_3264_1)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264_2, tmp0.x_3264_2)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264_3, tmp0.x_3264_3)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264_4, tmp0.x_3264_4)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264_5, tmp0.x_3264_5)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3264_6, tmp0.x_3264_6)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_13, tmp0.field_13)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_14, tmp0.field_14)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_15, tmp0.field_15)
          && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_16, tmp0.field_16);
      } else {
        return false;
      }
    }
  }

  public partial class WFE_LetIn : expression_ty {
    /// <summary>
    /// x_3271 through x_3271_3 and the mode x_3271_6 go to the base; x_3271_4 and x_3271_5 are kept
    /// only in these fields.
    /// </summary>
    public Prims.list<Env.inductive> x_3271;
    public Prims.list<Env.fvbinding> x_3271_1;
    public Prims.list<Env.locbinding> x_3271_2;
    public Prims.list<string> x_3271_3;
    public Prims.list<string> x_3271_4;
    public Prims.list<string> x_3271_5;
    public mode x_3271_6;
    /// <summary>
    /// x_3272 with the two expressions x_3272_1 and x_3272_2 forms the E_LetIn handed to the base.
    /// </summary>
    public string x_3272;
    public Terms.expr x_3272_1;
    public Terms.expr x_3272_2;
    public Terms.typ x_3272_3;
    public Terms.basekind x_3272_4;
    public Terms.typ x_3272_5;
    public Terms.basekind x_3272_6;
    /// <summary>
    /// Sub-values held by this node, including two nested expression_ty values.
    /// </summary>
    public FiniteSet.Partition<string> field_15;
    public wfT field_16;
    public wfT field_17;
    public KindCompatElim field_18;
    public expression_ty field_19;
    public expression_ty field_20;

    /// <summary>
    /// Tag 4 goes to the base along with E_LetIn(x_3272, x_3272_1, x_3272_2) and x_3272_5 as the
    /// typ; x_3272_3, x_3272_4 and x_3272_6 are only stored.
    /// </summary>
    public WFE_LetIn(Prims.list<Env.inductive> x_3271, Prims.list<Env.fvbinding> x_3271_1, Prims.list<Env.locbinding> x_3271_2, Prims.list<string> x_3271_3, Prims.list<string> x_3271_4, Prims.list<string> x_3271_5, mode x_3271_6, string x_3272, Terms.expr x_3272_1, Terms.expr x_3272_2, Terms.typ x_3272_3, Terms.basekind x_3272_4, Terms.typ x_3272_5, Terms.basekind x_3272_6, FiniteSet.Partition<string> field_15, wfT field_16, wfT field_17, KindCompatElim field_18, expression_ty field_19, expression_ty field_20) : base(4, x_3271, x_3271_1, x_3271_2, x_3271_3, x_3271_6, new Terms.E_LetIn(x_3272, x_3272_1, x_3272_2), x_3272_5) {
      this.x_3271 = x_3271;
      this.x_3271_1 = x_3271_1;
      this.x_3271_2 = x_3271_2;
      this.x_3271_3 = x_3271_3;
      this.x_3271_4 = x_3271_4;
      this.x_3271_5 = x_3271_5;
      this.x_3271_6 = x_3271_6;
      this.x_3272 = x_3272;
      this.x_3272_1 = x_3272_1;
      this.x_3272_2 = x_3272_2;
      this.x_3272_3 = x_3272_3;
      this.x_3272_4 = x_3272_4;
      this.x_3272_5 = x_3272_5;
      this.x_3272_6 = x_3272_6;
      this.field_15 = field_15;
      this.field_16 = field_16;
      this.field_17 = field_17;
      this.field_18 = field_18;
      this.field_19 = field_19;
      this.field_20 = field_20;
    }
  }
}
