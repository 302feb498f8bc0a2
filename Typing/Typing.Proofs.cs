/*
 * Defines derivation-tree nodes for several Typing judgements: value_ty, expression_ty, wfT, wfIG,
 * type_equiv and pattern_equiv. Each node takes its metavariables and premise derivations as
 * constructor arguments and stores them in public fields. It hands its base class a case number
 * and the indices of its conclusion, some built from the arguments, such as V_Var or T_Lam terms.
 * Where a class overrides them, ToString renders the node through Prims.App and Equals compares
 * the stored fields pairwise with Same. Constructors check nothing, so callers must pass premises
 * whose indices fit the conclusion.
 */
using Microsoft.FSharp.Core;
using static Prims;

/// <summary>
/// The Typing derivation cases that no first-commit file declares, and the fields and constructors
/// of the cases declared only in part. Each passes its case number and the judgement it concludes
/// (its indices) to the base, like its declared siblings.
/// </summary>
public partial class Typing
{
  /// <summary>A bound term variable has the type its local binding gives it, in a well-formed environment.</summary>
  public class WFV_Var : Typing.value_ty
  {
    /// <summary>
    /// The three Env lists (inductives, free-variable bindings, local bindings) go unchanged into
    /// the first three base indices, as in most nodes here.
    /// </summary>
    public Prims.list<Env.inductive> x_3163;
    public Prims.list<Env.fvbinding> x_3163_1;
    public Prims.list<Env.locbinding> x_3163_2;
    /// <summary>
    /// The mode is a parameter here and goes straight to the base, unlike WFV_VarT, which fixes the
    /// mode itself.
    /// </summary>
    public Typing.mode x_3163_3;
    public string x_3164;
    public Terms.typ x_3164_1;
    /// <summary>
    /// Premise derivations: a wfEnv, a Mem proof over local bindings and a wfT. They live only in
    /// these fields, ToString and Equals, never in the base indices.
    /// </summary>
    public Typing.wfEnv field_7;
    public FiniteSet.Mem<Env.locbinding> field_8;
    public Typing.wfT field_9;
    /// <summary>
    /// Case 1 passes an empty Nil&lt;string&gt; name list and the term V_Var(GV_Bound(x_3164));
    /// with x_3164 = "y" and type t, the conclusion types V_Var(GV_Bound("y")) at t. Fields are
    /// assigned after the base call, so the base constructor cannot read them.
    /// </summary>
    public WFV_Var(Prims.list<Env.inductive> x_3163, Prims.list<Env.fvbinding> x_3163_1, Prims.list<Env.locbinding> x_3163_2, Typing.mode x_3163_3, string x_3164, Terms.typ x_3164_1, Typing.wfEnv field_7, FiniteSet.Mem<Env.locbinding> field_8, Typing.wfT field_9) : base(1, x_3163, x_3163_1, x_3163_2, new Prims.Nil<string>(), x_3163_3, new Terms.V_Var(new Terms.GV_Bound<string>(x_3164)), x_3164_1) { this.x_3163 = x_3163; this.x_3163_1 = x_3163_1; this.x_3163_2 = x_3163_2; this.x_3163_3 = x_3163_3; this.x_3164 = x_3164; this.x_3164_1 = x_3164_1; this.field_7 = field_7; this.field_8 = field_8; this.field_9 = field_9; }
    /// <summary>
    /// Metavariables are printed as they are and premises wrapped in Prims.P, in
    /// constructor-argument order; keep this list in step with the constructor when adding a field.
    /// </summary>
    public override string ToString() { return Prims.App("WFV_Var", x_3163, x_3163_1, x_3163_2, x_3163_3, x_3164, x_3164_1, Prims.P(field_7), Prims.P(field_8), Prims.P(field_9)); }
    /// <summary>
    /// The as cast gives null for a null or non-WFV_Var argument, which returns false; otherwise
    /// all nine fields must match under Same, checked left to right and stopping at the first
    /// mismatch.
    /// </summary>
    public override bool Equals(object other) { WFV_Var that = other as WFV_Var; return that != null && Same(x_3163, that.x_3163) && Same(x_3163_1, that.x_3163_1) && Same(x_3163_2, that.x_3163_2) && Same(x_3163_3, that.x_3163_3) && Same(x_3164, that.x_3164) && Same(x_3164_1, that.x_3164_1) && Same(field_7, that.field_7) && Same(field_8, that.field_8) && Same(field_9, that.field_9); }
  }
  /// <summary>A bound variable used at type level.</summary>
  public class WFV_VarT : Typing.value_ty
  {
    /// <summary>
    /// Only the three Env lists are kept here: there is no mode field, because this case fixes the
    /// mode.
    /// </summary>
    public Prims.list<Env.inductive> x_3174;
    public Prims.list<Env.fvbinding> x_3174_1;
    public Prims.list<Env.locbinding> x_3174_2;
    public string x_3175;
    public Terms.typ x_3175_1;
    /// <summary>
    /// Premises are a wfEnv and a Mem proof over local bindings; unlike WFV_Var there is no wfT
    /// premise.
    /// </summary>
    public Typing.wfEnv field_6;
    public FiniteSet.Mem<Env.locbinding> field_7;
    /// <summary>
    /// Case 3 always concludes at a new Type_level mode with an empty name list, typing
    /// V_Var(GV_Bound(x_3175)) at x_3175_1; for name "a" at type t this gives V_Var(GV_Bound("a"))
    /// : t at type level.
    /// </summary>
    public WFV_VarT(Prims.list<Env.inductive> x_3174, Prims.list<Env.fvbinding> x_3174_1, Prims.list<Env.locbinding> x_3174_2, string x_3175, Terms.typ x_3175_1, Typing.wfEnv field_6, FiniteSet.Mem<Env.locbinding> field_7) : base(3, x_3174, x_3174_1, x_3174_2, new Prims.Nil<string>(), new Typing.Type_level(), new Terms.V_Var(new Terms.GV_Bound<string>(x_3175)), x_3175_1) { this.x_3174 = x_3174; this.x_3174_1 = x_3174_1; this.x_3174_2 = x_3174_2; this.x_3175 = x_3175; this.x_3175_1 = x_3175_1; this.field_6 = field_6; this.field_7 = field_7; }
    /// <summary>
    /// Same layout as WFV_Var's rendering, minus the mode and the wfT premise.
    /// </summary>
    public override string ToString() { return Prims.App("WFV_VarT", x_3174, x_3174_1, x_3174_2, x_3175, x_3175_1, Prims.P(field_6), Prims.P(field_7)); }
    /// <summary>
    /// Compares all seven fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFV_VarT that = other as WFV_VarT; return that != null && Same(x_3174, that.x_3174) && Same(x_3174_1, that.x_3174_1) && Same(x_3174_2, that.x_3174_2) && Same(x_3175, that.x_3175) && Same(x_3175_1, that.x_3175_1) && Same(field_6, that.field_6) && Same(field_7, that.field_7); }
  }
  /// <summary>assume t has type t when t is well-formed at the erasable kind.</summary>
  public class WFE_Assume : Typing.expression_ty
  {
    public Prims.list<Env.inductive> x_3309;
    public Prims.list<Env.fvbinding> x_3309_1;
    public Prims.list<Env.locbinding> x_3309_2;
    /// <summary>
    /// The name list is a parameter here and becomes the fourth base index, where the variable
    /// cases pass an empty list.
    /// </summary>
    public Prims.list<string> x_3309_3;
    public Typing.mode x_3309_4;
    /// <summary>
    /// This kind is stored, printed and compared, but it does not appear in the conclusion.
    /// </summary>
    public Terms.kind x_3310;
    public Terms.typ x_3310_1;
    public Typing.wfT field_8;
    /// <summary>
    /// Case 6 uses the same typ x_3310_1 both inside E_Assume and as the concluded type, so for a
    /// type t the conclusion is E_Assume(t) : t under the given lists and mode.
    /// </summary>
    public WFE_Assume(Prims.list<Env.inductive> x_3309, Prims.list<Env.fvbinding> x_3309_1, Prims.list<Env.locbinding> x_3309_2, Prims.list<string> x_3309_3, Typing.mode x_3309_4, Terms.kind x_3310, Terms.typ x_3310_1, Typing.wfT field_8) : base(6, x_3309, x_3309_1, x_3309_2, x_3309_3, x_3309_4, new Terms.E_Assume(x_3310_1), x_3310_1) { this.x_3309 = x_3309; this.x_3309_1 = x_3309_1; this.x_3309_2 = x_3309_2; this.x_3309_3 = x_3309_3; this.x_3309_4 = x_3309_4; this.x_3310 = x_3310; this.x_3310_1 = x_3310_1; this.field_8 = field_8; }
    /// <summary>
    /// Prints the kind x_3310 even though it is absent from the conclusion, so two nodes that
    /// differ only in that kind print differently.
    /// </summary>
    public override string ToString() { return Prims.App("WFE_Assume", x_3309, x_3309_1, x_3309_2, x_3309_3, x_3309_4, x_3310, x_3310_1, Prims.P(field_8)); }
    public override bool Equals(object other) { WFE_Assume that = other as WFE_Assume; return that != null && Same(x_3309, that.x_3309) && Same(x_3309_1, that.x_3309_1) && Same(x_3309_2, that.x_3309_2) && Same(x_3309_3, that.x_3309_3) && Same(x_3309_4, that.x_3309_4) && Same(x_3310, that.x_3310) && Same(x_3310_1, that.x_3310_1) && Same(field_8, that.field_8); }
  }
  /// <summary>Weakening: a typing with the names x_3314_4 also holds with x_3314_3, which adds the unused names x_3314_5 (x_3315_2).</summary>
  public class WFE_WeakenX : Typing.expression_ty
  {
    public Prims.list<Env.inductive> x_3314;
    public Prims.list<Env.fvbinding> x_3314_1;
    public Prims.list<Env.locbinding> x_3314_2;
    /// <summary>
    /// x_3314_3 is the name list that reaches the conclusion; x_3314_4 and x_3314_5 are kept only
    /// in fields.
    /// </summary>
    public Prims.list<string> x_3314_3;
    public Prims.list<string> x_3314_4;
    public Prims.list<string> x_3314_5;
    public Typing.mode x_3314_6;
    public Terms.expr x_3315;
    public Terms.typ x_3315_1;
    /// <summary>
    /// Partition value over names; ToString wraps it in Prims.P like the premise derivations.
    /// </summary>
    public FiniteSet.Partition<string> x_3315_2;
    /// <summary>
    /// The premise expression_ty; the constructor does not compare its indices with x_3314_4,
    /// x_3315 or x_3315_1.
    /// </summary>
    public Typing.expression_ty field_11;
    /// <summary>
    /// Case 7 reuses expression x_3315, type x_3315_1 and mode x_3314_6 unchanged and only puts
    /// x_3314_3 in the name-list slot, so the concluded typing differs from the premise's arguments
    /// only in its names.
    /// </summary>
    public WFE_WeakenX(Prims.list<Env.inductive> x_3314, Prims.list<Env.fvbinding> x_3314_1, Prims.list<Env.locbinding> x_3314_2, Prims.list<string> x_3314_3, Prims.list<string> x_3314_4, Prims.list<string> x_3314_5, Typing.mode x_3314_6, Terms.expr x_3315, Terms.typ x_3315_1, FiniteSet.Partition<string> x_3315_2, Typing.expression_ty field_11) : base(7, x_3314, x_3314_1, x_3314_2, x_3314_3, x_3314_6, x_3315, x_3315_1) { this.x_3314 = x_3314; this.x_3314_1 = x_3314_1; this.x_3314_2 = x_3314_2; this.x_3314_3 = x_3314_3; this.x_3314_4 = x_3314_4; this.x_3314_5 = x_3314_5; this.x_3314_6 = x_3314_6; this.x_3315 = x_3315; this.x_3315_1 = x_3315_1; this.x_3315_2 = x_3315_2; this.field_11 = field_11; }
    /// <summary>
    /// Prints all three name lists, then the partition and the premise.
    /// </summary>
    public override string ToString() { return Prims.App("WFE_WeakenX", x_3314, x_3314_1, x_3314_2, x_3314_3, x_3314_4, x_3314_5, x_3314_6, x_3315, x_3315_1, Prims.P(x_3315_2), Prims.P(field_11)); }
    public override bool Equals(object other) { WFE_WeakenX that = other as WFE_WeakenX; return that != null && Same(x_3314, that.x_3314) && Same(x_3314_1, that.x_3314_1) && Same(x_3314_2, that.x_3314_2) && Same(x_3314_3, that.x_3314_3) && Same(x_3314_4, that.x_3314_4) && Same(x_3314_5, that.x_3314_5) && Same(x_3314_6, that.x_3314_6) && Same(x_3315, that.x_3315) && Same(x_3315_1, that.x_3315_1) && Same(x_3315_2, that.x_3315_2) && Same(field_11, that.field_11); }
  }
  /// <summary>
  /// An ascription E_Ascribe(e, t) concludes at exactly t, given an expression_ty premise.
  /// </summary>
  public class WFE_Ascribe : Typing.expression_ty
  {
    public Prims.list<Env.inductive> x_3320;
    public Prims.list<Env.fvbinding> x_3320_1;
    public Prims.list<Env.locbinding> x_3320_2;
    public Prims.list<string> x_3320_3;
    public Typing.mode x_3320_4;
    public Terms.expr x_3321;
    public Terms.typ x_3321_1;
    public Typing.expression_ty field_8;
    /// <summary>
    /// Case 8 builds E_Ascribe(x_3321, x_3321_1) and concludes it at x_3321_1; with e ascribed to t
    /// the conclusion is E_Ascribe(e, t) : t. The lists, names and mode are passed through
    /// unchanged.
    /// </summary>
    public WFE_Ascribe(Prims.list<Env.inductive> x_3320, Prims.list<Env.fvbinding> x_3320_1, Prims.list<Env.locbinding> x_3320_2, Prims.list<string> x_3320_3, Typing.mode x_3320_4, Terms.expr x_3321, Terms.typ x_3321_1, Typing.expression_ty field_8) : base(8, x_3320, x_3320_1, x_3320_2, x_3320_3, x_3320_4, new Terms.E_Ascribe(x_3321, x_3321_1), x_3321_1) { this.x_3320 = x_3320; this.x_3320_1 = x_3320_1; this.x_3320_2 = x_3320_2; this.x_3320_3 = x_3320_3; this.x_3320_4 = x_3320_4; this.x_3321 = x_3321; this.x_3321_1 = x_3321_1; this.field_8 = field_8; }
    public override string ToString() { return Prims.App("WFE_Ascribe", x_3320, x_3320_1, x_3320_2, x_3320_3, x_3320_4, x_3321, x_3321_1, Prims.P(field_8)); }
    /// <summary>
    /// Compares all eight fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFE_Ascribe that = other as WFE_Ascribe; return that != null && Same(x_3320, that.x_3320) && Same(x_3320_1, that.x_3320_1) && Same(x_3320_2, that.x_3320_2) && Same(x_3320_3, that.x_3320_3) && Same(x_3320_4, that.x_3320_4) && Same(x_3321, that.x_3321) && Same(x_3321_1, that.x_3321_1) && Same(field_8, that.field_8); }
  }
  public partial class WFE_Sub
  {
    public Prims.list<Env.inductive> x_3325;
    public Prims.list<Env.fvbinding> x_3325_1;
    public Prims.list<Env.locbinding> x_3325_2;
    public Prims.list<string> x_3325_3;
    public Typing.mode x_3325_4;
    public Terms.expr x_3326;
    /// <summary>
    /// x_3326_1 is kept only as a field, while x_3326_2 is the concluded type.
    /// </summary>
    public Terms.typ x_3326_1;
    public Terms.typ x_3326_2;
    /// <summary>
    /// Kind argument stored only as a field, not used in the conclusion.
    /// </summary>
    public Terms.kind x_3326_3;
    /// <summary>
    /// Premises: an expression_ty, a Subtyping and a wfT, in that order.
    /// </summary>
    public Typing.expression_ty field_10;
    public Typing.Subtyping field_11;
    public Typing.wfT field_12;
    /// <summary>
    /// Case 9 keeps expression x_3326 but concludes it at x_3326_2; for example, with x_3326_1 = s
    /// and x_3326_2 = t the node concludes e : t, and s is reachable only through the fields.
    /// </summary>
    public WFE_Sub(Prims.list<Env.inductive> x_3325, Prims.list<Env.fvbinding> x_3325_1, Prims.list<Env.locbinding> x_3325_2, Prims.list<string> x_3325_3, Typing.mode x_3325_4, Terms.expr x_3326, Terms.typ x_3326_1, Terms.typ x_3326_2, Terms.kind x_3326_3, Typing.expression_ty field_10, Typing.Subtyping field_11, Typing.wfT field_12) : base(9, x_3325, x_3325_1, x_3325_2, x_3325_3, x_3325_4, x_3326, x_3326_2) { this.x_3325 = x_3325; this.x_3325_1 = x_3325_1; this.x_3325_2 = x_3325_2; this.x_3325_3 = x_3325_3; this.x_3325_4 = x_3325_4; this.x_3326 = x_3326; this.x_3326_1 = x_3326_1; this.x_3326_2 = x_3326_2; this.x_3326_3 = x_3326_3; this.field_10 = field_10; this.field_11 = field_11; this.field_12 = field_12; }
  }
  /// <summary>
  /// Well-formedness of a T_ProdK type, concluded at a base kind.
  /// </summary>
  public class WFT_ProdK : Typing.wfT
  {
    public Prims.list<Env.inductive> x_3119;
    public Prims.list<Env.fvbinding> x_3119_1;
    public Prims.list<Env.locbinding> x_3119_2;
    public string x_3120;
    public Terms.kind x_3120_1;
    /// <summary>
    /// Stored but not part of the conclusion; x_3120_4 is the base kind that is concluded.
    /// </summary>
    public Terms.basekind x_3120_2;
    public Terms.typ x_3120_3;
    public Terms.basekind x_3120_4;
    public Typing.ConcreteKind field_9;
    public Typing.wfK field_10;
    public Typing.wfT field_11;
    /// <summary>
    /// Case 8 of wfT concludes T_ProdK(x_3120, x_3120_1, x_3120_3) at K_Base(x_3120_4); with name
    /// "a", kind k and body t the conclusion is T_ProdK("a", k, t) : K_Base(x_3120_4).
    /// </summary>
    public WFT_ProdK(Prims.list<Env.inductive> x_3119, Prims.list<Env.fvbinding> x_3119_1, Prims.list<Env.locbinding> x_3119_2, string x_3120, Terms.kind x_3120_1, Terms.basekind x_3120_2, Terms.typ x_3120_3, Terms.basekind x_3120_4, Typing.ConcreteKind field_9, Typing.wfK field_10, Typing.wfT field_11) : base(8, x_3119, x_3119_1, x_3119_2, new Terms.T_ProdK(x_3120, x_3120_1, x_3120_3), new Terms.K_Base(x_3120_4)) { this.x_3119 = x_3119; this.x_3119_1 = x_3119_1; this.x_3119_2 = x_3119_2; this.x_3120 = x_3120; this.x_3120_1 = x_3120_1; this.x_3120_2 = x_3120_2; this.x_3120_3 = x_3120_3; this.x_3120_4 = x_3120_4; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11; }
    public override string ToString() { return Prims.App("WFT_ProdK", x_3119, x_3119_1, x_3119_2, x_3120, x_3120_1, x_3120_2, x_3120_3, x_3120_4, Prims.P(field_9), Prims.P(field_10), Prims.P(field_11)); }
    /// <summary>
    /// Compares all eleven fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFT_ProdK that = other as WFT_ProdK; return that != null && Same(x_3119, that.x_3119) && Same(x_3119_1, that.x_3119_1) && Same(x_3119_2, that.x_3119_2) && Same(x_3120, that.x_3120) && Same(x_3120_1, that.x_3120_1) && Same(x_3120_2, that.x_3120_2) && Same(x_3120_3, that.x_3120_3) && Same(x_3120_4, that.x_3120_4) && Same(field_9, that.field_9) && Same(field_10, that.field_10) && Same(field_11, that.field_11); }
  }
  /// <summary>
  /// Well-formedness of a type-level T_Lam, whose concluded kind is a K_ProdT.
  /// </summary>
  public class WFT_Lam : Typing.wfT
  {
    public Prims.list<Env.inductive> x_3131;
    public Prims.list<Env.fvbinding> x_3131_1;
    public Prims.list<Env.locbinding> x_3131_2;
    public string x_3132;
    public Terms.typ x_3132_1;
    /// <summary>
    /// Base kind stored only as a field; it reaches neither the type nor the kind of the
    /// conclusion.
    /// </summary>
    public Terms.basekind x_3132_2;
    public Terms.typ x_3132_3;
    public Terms.kind x_3132_4;
    public Typing.ConcreteKind field_9;
    public Typing.wfT field_10;
    public Typing.wfT field_11;
    /// <summary>
    /// Case 10 puts x_3132 and x_3132_1 into both T_Lam(x_3132, x_3132_1, x_3132_3) and
    /// K_ProdT(x_3132, x_3132_1, x_3132_4), so the lambda and its kind always share binder name and
    /// domain; the body's kind is x_3132_4.
    /// </summary>
    public WFT_Lam(Prims.list<Env.inductive> x_3131, Prims.list<Env.fvbinding> x_3131_1, Prims.list<Env.locbinding> x_3131_2, string x_3132, Terms.typ x_3132_1, Terms.basekind x_3132_2, Terms.typ x_3132_3, Terms.kind x_3132_4, Typing.ConcreteKind field_9, Typing.wfT field_10, Typing.wfT field_11) : base(10, x_3131, x_3131_1, x_3131_2, new Terms.T_Lam(x_3132, x_3132_1, x_3132_3), new Terms.K_ProdT(x_3132, x_3132_1, x_3132_4)) { this.x_3131 = x_3131; this.x_3131_1 = x_3131_1; this.x_3131_2 = x_3131_2; this.x_3132 = x_3132; this.x_3132_1 = x_3132_1; this.x_3132_2 = x_3132_2; this.x_3132_3 = x_3132_3; this.x_3132_4 = x_3132_4; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11; }
    public override string ToString() { return Prims.App("WFT_Lam", x_3131, x_3131_1, x_3131_2, x_3132, x_3132_1, x_3132_2, x_3132_3, x_3132_4, Prims.P(field_9), Prims.P(field_10), Prims.P(field_11)); }
    /// <summary>
    /// Compares all eleven fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFT_Lam that = other as WFT_Lam; return that != null && Same(x_3131, that.x_3131) && Same(x_3131_1, that.x_3131_1) && Same(x_3131_2, that.x_3131_2) && Same(x_3132, that.x_3132) && Same(x_3132_1, that.x_3132_1) && Same(x_3132_2, that.x_3132_2) && Same(x_3132_3, that.x_3132_3) && Same(x_3132_4, that.x_3132_4) && Same(field_9, that.field_9) && Same(field_10, that.field_10) && Same(field_11, that.field_11); }
  }
  /// <summary>
  /// A wfT case whose concluded kind is fixed rather than given by an argument.
  /// </summary>
  public class WFT_Afn : Typing.wfT
  {
    public Prims.list<Env.inductive> x_3137;
    public Prims.list<Env.fvbinding> x_3137_1;
    public Prims.list<Env.locbinding> x_3137_2;
    public Terms.typ x_3138;
    public Typing.wfT field_5;
    /// <summary>
    /// Case 11 wraps x_3138 in T_Afn and always concludes at K_Base(BK_Afn()); field_5 is the only
    /// premise, and its indices are not checked against x_3138.
    /// </summary>
    public WFT_Afn(Prims.list<Env.inductive> x_3137, Prims.list<Env.fvbinding> x_3137_1, Prims.list<Env.locbinding> x_3137_2, Terms.typ x_3138, Typing.wfT field_5) : base(11, x_3137, x_3137_1, x_3137_2, new Terms.T_Afn(x_3138), new Terms.K_Base(new Terms.BK_Afn())) { this.x_3137 = x_3137; this.x_3137_1 = x_3137_1; this.x_3137_2 = x_3137_2; this.x_3138 = x_3138; this.field_5 = field_5; }
    public override string ToString() { return Prims.App("WFT_Afn", x_3137, x_3137_1, x_3137_2, x_3138, Prims.P(field_5)); }
    /// <summary>
    /// Compares all five fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFT_Afn that = other as WFT_Afn; return that != null && Same(x_3137, that.x_3137) && Same(x_3137_1, that.x_3137_1) && Same(x_3137_2, that.x_3137_2) && Same(x_3138, that.x_3138) && Same(field_5, that.field_5); }
  }
  /// <summary>
  /// Well-formedness of a kind-ascribed type.
  /// </summary>
  public class WFT_Ascribe : Typing.wfT
  {
    public Prims.list<Env.inductive> x_3141;
    public Prims.list<Env.fvbinding> x_3141_1;
    public Prims.list<Env.locbinding> x_3141_2;
    public Terms.typ x_3142;
    public Terms.kind x_3142_1;
    public Typing.wfT field_6;
    /// <summary>
    /// Case 12 uses the ascribed kind x_3142_1 both inside T_Ascribe(x_3142, x_3142_1) and as the
    /// concluded kind, so T_Ascribe(t, k) concludes at k.
    /// </summary>
    public WFT_Ascribe(Prims.list<Env.inductive> x_3141, Prims.list<Env.fvbinding> x_3141_1, Prims.list<Env.locbinding> x_3141_2, Terms.typ x_3142, Terms.kind x_3142_1, Typing.wfT field_6) : base(12, x_3141, x_3141_1, x_3141_2, new Terms.T_Ascribe(x_3142, x_3142_1), x_3142_1) { this.x_3141 = x_3141; this.x_3141_1 = x_3141_1; this.x_3141_2 = x_3141_2; this.x_3142 = x_3142; this.x_3142_1 = x_3142_1; this.field_6 = field_6; }
    public override string ToString() { return Prims.App("WFT_Ascribe", x_3141, x_3141_1, x_3141_2, x_3142, x_3142_1, Prims.P(field_6)); }
    /// <summary>
    /// Compares all six fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFT_Ascribe that = other as WFT_Ascribe; return that != null && Same(x_3141, that.x_3141) && Same(x_3141_1, that.x_3141_1) && Same(x_3141_2, that.x_3141_2) && Same(x_3142, that.x_3142) && Same(x_3142_1, that.x_3142_1) && Same(field_6, that.field_6); }
  }
  /// <summary>Subsumption: a type of kind x_3146_1 also has the kind x_3146_2 it subkinds to.</summary>
  public class WFT_Sub : Typing.wfT
  {
    public Prims.list<Env.inductive> x_3145;
    public Prims.list<Env.fvbinding> x_3145_1;
    public Prims.list<Env.locbinding> x_3145_2;
    public Terms.typ x_3146;
    public Terms.kind x_3146_1;
    public Terms.kind x_3146_2;
    /// <summary>
    /// Base kind stored only as a field, like x_3146_1; neither reaches the conclusion.
    /// </summary>
    public Terms.basekind x_3146_3;
    public Typing.wfT field_8;
    public Typing.Subkinding field_9;
    public Typing.wfK field_10;
    /// <summary>
    /// Case 13 concludes the unchanged type x_3146 at x_3146_2; the premises wfT, Subkinding and
    /// wfK are only stored.
    /// </summary>
    public WFT_Sub(Prims.list<Env.inductive> x_3145, Prims.list<Env.fvbinding> x_3145_1, Prims.list<Env.locbinding> x_3145_2, Terms.typ x_3146, Terms.kind x_3146_1, Terms.kind x_3146_2, Terms.basekind x_3146_3, Typing.wfT field_8, Typing.Subkinding field_9, Typing.wfK field_10) : base(13, x_3145, x_3145_1, x_3145_2, x_3146, x_3146_2) { this.x_3145 = x_3145; this.x_3145_1 = x_3145_1; this.x_3145_2 = x_3145_2; this.x_3146 = x_3146; this.x_3146_1 = x_3146_1; this.x_3146_2 = x_3146_2; this.x_3146_3 = x_3146_3; this.field_8 = field_8; this.field_9 = field_9; this.field_10 = field_10; }
    public override string ToString() { return Prims.App("WFT_Sub", x_3145, x_3145_1, x_3145_2, x_3146, x_3146_1, x_3146_2, x_3146_3, Prims.P(field_8), Prims.P(field_9), Prims.P(field_10)); }
    /// <summary>
    /// Compares all ten fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFT_Sub that = other as WFT_Sub; return that != null && Same(x_3145, that.x_3145) && Same(x_3145_1, that.x_3145_1) && Same(x_3145_2, that.x_3145_2) && Same(x_3146, that.x_3146) && Same(x_3146_1, that.x_3146_1) && Same(x_3146_2, that.x_3146_2) && Same(x_3146_3, that.x_3146_3) && Same(field_8, that.field_8) && Same(field_9, that.field_9) && Same(field_10, that.field_10); }
  }
  /// <summary>
  /// Base case of wfIG: pairs an inductive list with an empty free-variable binding list.
  /// </summary>
  public class WFIG_Nil : Typing.wfIG
  {
    public Prims.list<Env.inductive> x_3385;
    public Typing.wfI field_2;
    /// <summary>
    /// Case 1 passes a new Nil&lt;Env.fvbinding&gt; as the second index, so this node only
    /// concludes about an empty binding list; field_2 is a wfI premise.
    /// </summary>
    public WFIG_Nil(Prims.list<Env.inductive> x_3385, Typing.wfI field_2) : base(1, x_3385, new Prims.Nil<Env.fvbinding>()) { this.x_3385 = x_3385; this.field_2 = field_2; }
    public override string ToString() { return Prims.App("WFIG_Nil", x_3385, Prims.P(field_2)); }
    public override bool Equals(object other) { WFIG_Nil that = other as WFIG_Nil; return that != null && Same(x_3385, that.x_3385) && Same(field_2, that.field_2); }
  }
  /// <summary>
  /// Extends a wfIG conclusion with a value-name binding at the head of the free-variable list.
  /// </summary>
  public class WFIG_ConsV : Typing.wfIG
  {
    public Prims.list<Env.inductive> x_3391;
    public string x_3391_1;
    public Terms.typ x_3391_2;
    public Prims.list<Env.fvbinding> x_3391_3;
    public Terms.basekind x_3391_4;
    public Prims.list<string> x_3392;
    /// <summary>
    /// Env.VlNames value; unlike the other premises, ToString passes it to Prims.App without
    /// Prims.P.
    /// </summary>
    public Env.VlNames field_7;
    public Typing.wfT field_8;
    public Typing.ConcreteKind field_9;
    /// <summary>
    /// NotMem proof over a string list; x_3392 is the only string list among the arguments.
    /// </summary>
    public FiniteSet.NotMem<string> field_10;
    public Typing.wfIG field_11;
    /// <summary>
    /// Case 2 builds Cons(FV_VlName(x_3391_1, x_3391_2), x_3391_3), putting the new binding in
    /// front of the tail; for name "v" of type t on tail g, the conclusion's list is FV_VlName("v",
    /// t) followed by g. x_3391_4 and x_3392 stay out of the conclusion.
    /// </summary>
    public WFIG_ConsV(Prims.list<Env.inductive> x_3391, string x_3391_1, Terms.typ x_3391_2, Prims.list<Env.fvbinding> x_3391_3, Terms.basekind x_3391_4, Prims.list<string> x_3392, Env.VlNames field_7, Typing.wfT field_8, Typing.ConcreteKind field_9, FiniteSet.NotMem<string> field_10, Typing.wfIG field_11) : base(2, x_3391, new Prims.Cons<Env.fvbinding>(new Env.FV_VlName(x_3391_1, x_3391_2), x_3391_3)) { this.x_3391 = x_3391; this.x_3391_1 = x_3391_1; this.x_3391_2 = x_3391_2; this.x_3391_3 = x_3391_3; this.x_3391_4 = x_3391_4; this.x_3392 = x_3392; this.field_7 = field_7; this.field_8 = field_8; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11; }
    public override string ToString() { return Prims.App("WFIG_ConsV", x_3391, x_3391_1, x_3391_2, x_3391_3, x_3391_4, x_3392, field_7, Prims.P(field_8), Prims.P(field_9), Prims.P(field_10), Prims.P(field_11)); }
    /// <summary>
    /// Compares all eleven fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFIG_ConsV that = other as WFIG_ConsV; return that != null && Same(x_3391, that.x_3391) && Same(x_3391_1, that.x_3391_1) && Same(x_3391_2, that.x_3391_2) && Same(x_3391_3, that.x_3391_3) && Same(x_3391_4, that.x_3391_4) && Same(x_3392, that.x_3392) && Same(field_7, that.field_7) && Same(field_8, that.field_8) && Same(field_9, that.field_9) && Same(field_10, that.field_10) && Same(field_11, that.field_11); }
  }
  public partial class WFIG_ConsT
  {
    public Prims.list<Env.inductive> x_3398;
    public string x_3398_1;
    public Terms.kind x_3398_2;
    public Prims.list<Env.fvbinding> x_3398_3;
    public Terms.basekind x_3398_4;
    public Prims.list<string> x_3399;
    public Env.TyNames field_7;
    public Typing.wfK field_8;
    public FiniteSet.NotMem<string> field_9;
    public Typing.wfIG field_10;
    /// <summary>
    /// Case 3 follows WFIG_ConsV but conses FV_TyName(x_3398_1, x_3398_2), carrying a kind instead
    /// of a type; its premises are a TyNames value, a wfK, a NotMem proof and the tail wfIG.
    /// </summary>
    public WFIG_ConsT(Prims.list<Env.inductive> x_3398, string x_3398_1, Terms.kind x_3398_2, Prims.list<Env.fvbinding> x_3398_3, Terms.basekind x_3398_4, Prims.list<string> x_3399, Env.TyNames field_7, Typing.wfK field_8, FiniteSet.NotMem<string> field_9, Typing.wfIG field_10) : base(3, x_3398, new Prims.Cons<Env.fvbinding>(new Env.FV_TyName(x_3398_1, x_3398_2), x_3398_3)) { this.x_3398 = x_3398; this.x_3398_1 = x_3398_1; this.x_3398_2 = x_3398_2; this.x_3398_3 = x_3398_3; this.x_3398_4 = x_3398_4; this.x_3399 = x_3399; this.field_7 = field_7; this.field_8 = field_8; this.field_9 = field_9; this.field_10 = field_10; }
  }
  /// <summary>
  /// A type_equiv case that relates two types through an al2binding entry and a type substitution.
  /// </summary>
  public class TE_KindAlpha : Typing.type_equiv
  {
    public Prims.list<Env.inductive> x_2648;
    public Prims.list<Env.fvbinding> x_2648_1;
    public Prims.list<Env.locbinding> x_2648_2;
    /// <summary>
    /// The al2binding list is the fourth index of every type_equiv conclusion built in this file.
    /// </summary>
    public Prims.list<Typing.al2binding> x_2648_3;
    public Terms.typ x_2649;
    public Terms.typ x_2649_1;
    /// <summary>
    /// The two names, the kind and x_2649_5 are stored only as fields; any link between them and
    /// the two types lies in the premises.
    /// </summary>
    public string x_2649_2;
    public string x_2649_3;
    public Terms.kind x_2649_4;
    public Terms.typ x_2649_5;
    public FiniteSet.Mem<Typing.al2binding> field_11;
    public Subst.SubstT field_12;
    public Typing.type_equiv field_13;
    /// <summary>
    /// Case 16 concludes x_2649 equivalent to x_2649_1 with all four lists passed unchanged; the
    /// Mem, SubstT and type_equiv premises are stored but not checked against those types.
    /// </summary>
    public TE_KindAlpha(Prims.list<Env.inductive> x_2648, Prims.list<Env.fvbinding> x_2648_1, Prims.list<Env.locbinding> x_2648_2, Prims.list<Typing.al2binding> x_2648_3, Terms.typ x_2649, Terms.typ x_2649_1, string x_2649_2, string x_2649_3, Terms.kind x_2649_4, Terms.typ x_2649_5, FiniteSet.Mem<Typing.al2binding> field_11, Subst.SubstT field_12, Typing.type_equiv field_13) : base(16, x_2648, x_2648_1, x_2648_2, x_2648_3, x_2649, x_2649_1) { this.x_2648 = x_2648; this.x_2648_1 = x_2648_1; this.x_2648_2 = x_2648_2; this.x_2648_3 = x_2648_3; this.x_2649 = x_2649; this.x_2649_1 = x_2649_1; this.x_2649_2 = x_2649_2; this.x_2649_3 = x_2649_3; this.x_2649_4 = x_2649_4; this.x_2649_5 = x_2649_5; this.field_11 = field_11; this.field_12 = field_12; this.field_13 = field_13; }
    public override string ToString() { return Prims.App("TE_KindAlpha", x_2648, x_2648_1, x_2648_2, x_2648_3, x_2649, x_2649_1, x_2649_2, x_2649_3, x_2649_4, x_2649_5, Prims.P(field_11), Prims.P(field_12), Prims.P(field_13)); }
    /// <summary>
    /// Compares all thirteen fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { TE_KindAlpha that = other as TE_KindAlpha; return that != null && Same(x_2648, that.x_2648) && Same(x_2648_1, that.x_2648_1) && Same(x_2648_2, that.x_2648_2) && Same(x_2648_3, that.x_2648_3) && Same(x_2649, that.x_2649) && Same(x_2649_1, that.x_2649_1) && Same(x_2649_2, that.x_2649_2) && Same(x_2649_3, that.x_2649_3) && Same(x_2649_4, that.x_2649_4) && Same(x_2649_5, that.x_2649_5) && Same(field_11, that.field_11) && Same(field_12, that.field_12) && Same(field_13, that.field_13); }
  }
  public partial class TE_Unascribe
  {
    public Prims.list<Env.inductive> x_2658;
    public Prims.list<Env.fvbinding> x_2658_1;
    public Prims.list<Env.locbinding> x_2658_2;
    public Prims.list<Typing.al2binding> x_2658_3;
    public Terms.typ x_2659;
    public Terms.typ x_2659_1;
    public Terms.kind x_2659_2;
    public Typing.type_equiv field_8;
    /// <summary>
    /// Case 17 puts T_Ascribe(x_2659, x_2659_2) on the left and x_2659_1 on the right, so an
    /// ascribed type is concluded equivalent to x_2659_1; the kind appears only inside the
    /// ascription.
    /// </summary>
    public TE_Unascribe(Prims.list<Env.inductive> x_2658, Prims.list<Env.fvbinding> x_2658_1, Prims.list<Env.locbinding> x_2658_2, Prims.list<Typing.al2binding> x_2658_3, Terms.typ x_2659, Terms.typ x_2659_1, Terms.kind x_2659_2, Typing.type_equiv field_8) : base(17, x_2658, x_2658_1, x_2658_2, x_2658_3, new Terms.T_Ascribe(x_2659, x_2659_2), x_2659_1) { this.x_2658 = x_2658; this.x_2658_1 = x_2658_1; this.x_2658_2 = x_2658_2; this.x_2658_3 = x_2658_3; this.x_2659 = x_2659; this.x_2659_1 = x_2659_1; this.x_2659_2 = x_2659_2; this.field_8 = field_8; }
  }
  public partial class PE_ConsT
  {
    /// <summary>
    /// The first al2binding list is the base's first index; x_2807_3 is passed as its last.
    /// </summary>
    public Prims.list<Typing.al2binding> x_2805;
    public string x_2805_1;
    public Prims.list<string> x_2805_2;
    public string x_2806;
    public Prims.list<string> x_2806_1;
    public string x_2807;
    public string x_2807_1;
    /// <summary>
    /// Kind stored only as a field; it appears in neither pattern.
    /// </summary>
    public Terms.kind x_2807_2;
    public Prims.list<Typing.al2binding> x_2807_3;
    public Typing.pattern_equiv field_10;
    /// <summary>
    /// Case 1 builds both patterns with an empty third list and a second list headed by a new name:
    /// x_2807 on the left, x_2807_1 on the right. For names a and b on tails l and r this gives
    /// MkPattern(x_2805_1, a::l, []) and MkPattern(x_2806, b::r, []).
    /// </summary>
    public PE_ConsT(Prims.list<Typing.al2binding> x_2805, string x_2805_1, Prims.list<string> x_2805_2, string x_2806, Prims.list<string> x_2806_1, string x_2807, string x_2807_1, Terms.kind x_2807_2, Prims.list<Typing.al2binding> x_2807_3, Typing.pattern_equiv field_10) : base(1, x_2805, new Terms.MkPattern(x_2805_1, new Prims.Cons<string>(x_2807, x_2805_2), new Prims.Nil<string>()), new Terms.MkPattern(x_2806, new Prims.Cons<string>(x_2807_1, x_2806_1), new Prims.Nil<string>()), x_2807_3) { this.x_2805 = x_2805; this.x_2805_1 = x_2805_1; this.x_2805_2 = x_2805_2; this.x_2806 = x_2806; this.x_2806_1 = x_2806_1; this.x_2807 = x_2807; this.x_2807_1 = x_2807_1; this.x_2807_2 = x_2807_2; this.x_2807_3 = x_2807_3; this.field_10 = field_10; }
  }
  /// <summary>A refinement {x:t | phi} has t's kind when phi is a proposition under x:t.</summary>
  public class WFT_Ref : Typing.wfT
  {
    public Prims.list<Env.inductive> x_3124;
    public Prims.list<Env.fvbinding> x_3124_1;
    public Prims.list<Env.locbinding> x_3124_2;
    public string x_3125;
    public Terms.typ x_3125_1;
    public Terms.basekind x_3125_2;
    public Terms.typ x_3125_3;
    public Typing.wfT field_8;
    public Typing.wfT field_9;
    /// <summary>
    /// Case 9 concludes T_Ref(x_3125, x_3125_1, x_3125_3) at K_Base(x_3125_2), so the refinement's
    /// kind is taken from the base-kind argument, not read from either wfT premise.
    /// </summary>
    public WFT_Ref(Prims.list<Env.inductive> x_3124, Prims.list<Env.fvbinding> x_3124_1, Prims.list<Env.locbinding> x_3124_2, string x_3125, Terms.typ x_3125_1, Terms.basekind x_3125_2, Terms.typ x_3125_3, Typing.wfT field_8, Typing.wfT field_9) : base(9, x_3124, x_3124_1, x_3124_2, new Terms.T_Ref(x_3125, x_3125_1, x_3125_3), new Terms.K_Base(x_3125_2)) { this.x_3124 = x_3124; this.x_3124_1 = x_3124_1; this.x_3124_2 = x_3124_2; this.x_3125 = x_3125; this.x_3125_1 = x_3125_1; this.x_3125_2 = x_3125_2; this.x_3125_3 = x_3125_3; this.field_8 = field_8; this.field_9 = field_9; }
    public override string ToString() { return Prims.App("WFT_Ref", x_3124, x_3124_1, x_3124_2, x_3125, x_3125_1, x_3125_2, x_3125_3, Prims.P(field_8), Prims.P(field_9)); }
    /// <summary>
    /// Compares all nine fields with Same; null or another node type gives false.
    /// </summary>
    public override bool Equals(object other) { WFT_Ref that = other as WFT_Ref; return that != null && Same(x_3124, that.x_3124) && Same(x_3124_1, that.x_3124_1) && Same(x_3124_2, that.x_3124_2) && Same(x_3125, that.x_3125) && Same(x_3125_1, that.x_3125_1) && Same(x_3125_2, that.x_3125_2) && Same(x_3125_3, that.x_3125_3) && Same(field_8, that.field_8) && Same(field_9, that.field_9); }
  }
}
