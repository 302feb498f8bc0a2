/*
 * Gives the WFE_LetIn node of Typing.expression_ty a printed form and a field-by-field equality,
 * and defines the WFE_Match node with its forty-two public fields and its constructor. WFE_LetIn
 * prints each of its twenty fields through a printer from Prims and compares the same twenty
 * fields with F# structural equality. Keeping both methods in step means listing the same fields
 * in each. WFE_Match hands the base class a tag of 5, six of its inputs and a Terms.E_Match
 * expression built from six more, then stores every argument in its own field.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  public partial class WFE_LetIn : Typing.expression_ty {
    /// <summary>
    /// Applies the printer at type T: TyApp&lt;T&gt;() returns an object that is cast to an F#
    /// function from T to string and then invoked on value. If that object is not such a function,
    /// the cast throws InvalidCastException instead of producing text.
    /// </summary>
    private static string StringOfAny<T>(Prims.All printer, T value) {
      return ((Microsoft.FSharp.Core.FSharpFunc<T, string>) (object) printer.TyApp<T>()).Invoke(value);
    }
    public override string ToString() {
      // Builds one bracketed, space-separated line. The opening "(" is followed by a space, each
      // field is preceded by one space, and ")" follows the last field directly, so two fields a
      // and b would print as "( WFE_LetIn a b)". The first fourteen fields use
      // string_of_any_for_coq and the last six use string_of_any_for_coq_p.
      return "(" + " " + "WFE_LetIn"
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271_1)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271_2)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271_3)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271_4)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271_5)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3271_6)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272_1)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272_2)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272_3)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272_4)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272_5)
        + " " + StringOfAny(Prims.string_of_any_for_coq, x_3272_6)
        + " " + StringOfAny(Prims.string_of_any_for_coq_p, field_15)
        + " " + StringOfAny(Prims.string_of_any_for_coq_p, field_16)
        + " " + StringOfAny(Prims.string_of_any_for_coq_p, field_17)
        + " " + StringOfAny(Prims.string_of_any_for_coq_p, field_18)
        + " " + StringOfAny(Prims.string_of_any_for_coq_p, field_19)
        + " " + StringOfAny(Prims.string_of_any_for_coq_p, field_20)
        + ")";
    }
    public override bool Equals(object y_0_25287) {
      {
        // The as-cast yields null both for a null argument and for any object that is not a
        // WFE_LetIn, and both cases fall through to return false. An instance of a class derived
        // from WFE_LetIn does pass the cast.
        Typing.WFE_LetIn other = y_0_25287 as Typing.WFE_LetIn;
        if (other != null) {
          // Compares the twenty fields in the same order ToString prints them, using F# generic
          // structural equality rather than reference equality. The && chain stops at the first
          // pair that differs, so later fields are not examined.
          return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271, other.x_3271)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271_1, other.x_3271_1)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271_2, other.x_3271_2)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271_3, other.x_3271_3)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271_4, other.x_3271_4)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271_5, other.x_3271_5)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3271_6, other.x_3271_6)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272, other.x_3272)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272_1, other.x_3272_1)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272_2, other.x_3272_2)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272_3, other.x_3272_3)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272_4, other.x_3272_4)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272_5, other.x_3272_5)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3272_6, other.x_3272_6)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_15, other.field_15)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_16, other.field_16)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_17, other.field_17)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_18, other.field_18)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_19, other.field_19)
            && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_20, other.field_20);
        }
      }
      // Reached only when the argument is not a WFE_LetIn.
      return false;
    }
  }
  public partial class WFE_Match : Typing.expression_ty {
    /// <summary>
    /// Every constructor argument is kept here under the same name, including ones the base
    /// constructor never receives. The fields are public and mutable, and reassigning one later
    /// does not change the expression already passed to the base.
    /// </summary>
    public Prims.list<Env.inductive> x_3281;
    public Prims.list<Env.fvbinding> x_3281_1;
    public Prims.list<Env.locbinding> x_3281_2;
    public Prims.list<string> x_3282;
    public Prims.list<string> x_3282_1;
    public Prims.list<string> x_3282_2;
    public Typing.mode x_3282_3;
    public Prims.list<Env.locbinding> x_3283;
    public Prims.list<Env.locbinding> x_3283_1;
    /// <summary>
    /// x_3283_2 becomes the first argument of the Terms.E_Match built in the constructor.
    /// </summary>
    public Terms.value x_3283_2;
    /// <summary>
    /// From x_3284 on, only x_3285, x_3285_1, x_3285_2, x_3287, x_3287_1 and x_3287_2 reach the
    /// base call; the rest are stored only.
    /// </summary>
    public Prims.list<Terms.typ> x_3284;
    public Prims.list<Terms.value> x_3284_1;
    /// <summary>
    /// x_3285 and x_3285_1 are the third and fourth arguments of that E_Match, after the value and
    /// the pattern.
    /// </summary>
    public Terms.expr x_3285;
    public Terms.expr x_3285_1;
    /// <summary>
    /// x_3285_2 is the last argument of the base call, passed on its own rather than inside the
    /// E_Match.
    /// </summary>
    public Terms.typ x_3285_2;
    public Terms.basekind x_3285_3;
    public Terms.typ x_3286;
    public Terms.basekind x_3286_1;
    public Terms.typ x_3286_2;
    /// <summary>
    /// x_3287, x_3287_1 and x_3287_2 are the three parts of the Terms.MkPattern placed second
    /// inside the E_Match.
    /// </summary>
    public string x_3287;
    public Prims.list<string> x_3287_1;
    public Prims.list<string> x_3287_2;
    public Terms.typ x_3287_3;
    public Prims.list<Terms.typ> x_3288;
    public Prims.list<Terms.value> x_3289;
    public Prims.list<Env.locbinding> x_3290;
    public Prims.list<string> x_3291;
    /// <summary>
    /// The fields from field_28 to field_42 are stored only; the base constructor receives none of
    /// them.
    /// </summary>
    public Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> field_28;
    public Util.Zip<string, Terms.value, Util.Eq<Terms.value>> field_29;
    public Env.ICompBinds_C field_30;
    public Typing.Bindings field_31;
    public FiniteSet.Partition<string> field_32;
    public Typing.PatternTypeMatch field_33;
    public FiniteSet.Append<Env.locbinding> field_34;
    public FiniteSet.Append<string> field_35;
    public Typing.wfT field_36;
    public Typing.wfT field_37;
    public Typing.KindCompatElim field_38;
    public Typing.value_ty field_39;
    public Typing.value_ty field_40;
    public Typing.expression_ty field_41;
    public Typing.expression_ty field_42;
    /// <summary>
    /// The base call runs before any assignment below, so while the base constructor executes every
    /// field of this class still holds its default value. It passes tag 5, then x_3281, x_3281_1,
    /// x_3281_2, x_3282 and x_3282_3 (skipping x_3282_1 and x_3282_2), then a new E_Match of
    /// x_3283_2, the pattern, x_3285 and x_3285_1, and last x_3285_2.
    /// </summary>
    public WFE_Match(Prims.list<Env.inductive> x_3281, Prims.list<Env.fvbinding> x_3281_1, Prims.list<Env.locbinding> x_3281_2, Prims.list<string> x_3282, Prims.list<string> x_3282_1, Prims.list<string> x_3282_2, Typing.mode x_3282_3, Prims.list<Env.locbinding> x_3283, Prims.list<Env.locbinding> x_3283_1, Terms.value x_3283_2, Prims.list<Terms.typ> x_3284, Prims.list<Terms.value> x_3284_1, Terms.expr x_3285, Terms.expr x_3285_1, Terms.typ x_3285_2, Terms.basekind x_3285_3, Terms.typ x_3286, Terms.basekind x_3286_1, Terms.typ x_3286_2, string x_3287, Prims.list<string> x_3287_1, Prims.list<string> x_3287_2, Terms.typ x_3287_3, Prims.list<Terms.typ> x_3288, Prims.list<Terms.value> x_3289, Prims.list<Env.locbinding> x_3290, Prims.list<string> x_3291, Util.Zip<string, Terms.typ, Util.Eq<Terms.typ>> field_28, Util.Zip<string, Terms.value, Util.Eq<Terms.value>> field_29, Env.ICompBinds_C field_30, Typing.Bindings field_31, FiniteSet.Partition<string> field_32, Typing.PatternTypeMatch field_33, FiniteSet.Append<Env.locbinding> field_34, FiniteSet.Append<string> field_35, Typing.wfT field_36, Typing.wfT field_37, Typing.KindCompatElim field_38, Typing.value_ty field_39, Typing.value_ty field_40, Typing.expression_ty field_41, Typing.expression_ty field_42) : base(5, x_3281, x_3281_1, x_3281_2, x_3282, x_3282_3, new Terms.E_Match(x_3283_2, new Terms.MkPattern(x_3287, x_3287_1, x_3287_2), x_3285, x_3285_1), x_3285_2) {
      // Each argument is stored as given, with no null check, so a null argument leaves a null
      // field.
      this.x_3281 = x_3281;
      this.x_3281_1 = x_3281_1;
      this.x_3281_2 = x_3281_2;
      this.x_3282 = x_3282;
      this.x_3282_1 = x_3282_1;
      this.x_3282_2 = x_3282_2;
      this.x_3282_3 = x_3282_3;
      this.x_3283 = x_3283;
      this.x_3283_1 = x_3283_1;
      this.x_3283_2 = x_3283_2;
      this.x_3284 = x_3284;
      this.x_3284_1 = x_3284_1;
      this.x_3285 = x_3285;
      this.x_3285_1 = x_3285_1;
      this.x_3285_2 = x_3285_2;
      this.x_3285_3 = x_3285_3;
      this.x_3286 = x_3286;
      this.x_3286_1 = x_3286_1;
      this.x_3286_2 = x_3286_2;
      this.x_3287 = x_3287;
      this.x_3287_1 = x_3287_1;
      this.x_3287_2 = x_3287_2;
      this.x_3287_3 = x_3287_3;
      this.x_3288 = x_3288;
      this.x_3289 = x_3289;
      this.x_3290 = x_3290;
      this.x_3291 = x_3291;
      this.field_28 = field_28;
      this.field_29 = field_29;
      this.field_30 = field_30;
      this.field_31 = field_31;
      this.field_32 = field_32;
      this.field_33 = field_33;
      this.field_34 = field_34;
      this.field_35 = field_35;
      this.field_36 = field_36;
      this.field_37 = field_37;
      this.field_38 = field_38;
      this.field_39 = field_39;
      this.field_40 = field_40;
      this.field_41 = field_41;
      this.field_42 = field_42;
    }
  }
}
