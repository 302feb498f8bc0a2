/*
 * Defines three cases of the value_equiv hierarchy, each holding four environment lists, the parts
 * of two related values and the objects that relate those parts. VE_FunT and VE_TyAlpha pass an
 * integer tag (4 or 5), the four lists and a pair of values to the value_equiv constructor, and
 * also keep every argument in a public field of their own. VE_Fun and VE_FunT print themselves by
 * running each field through a Prims printer set to that field's type. They compare by F# generic
 * equality over all twelve fields.
 */
using System;
using System.Numerics;
using FS = Microsoft.FSharp.Core;

public partial class Typing
{
  public partial class VE_Fun : value_equiv
  {
    /// <summary>
    /// Sets the generic printer to type T with TyApp, casts the result through object to an F#
    /// function from T to string, and applies it to value. If the printer is not such a function,
    /// the cast throws InvalidCastException.
    /// </summary>
    private static System.String ShowForCoq<T>(Prims.All printer, T value)
    { return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// The text starts with "( VE_Fun" and each field adds a space and its printed form, with ")"
    /// placed right after the last one, so two fields printed as a and b would give "( VE_Fun a
    /// b)". The lists, strings, types and expressions go through string_of_any_for_coq, and the
    /// last two fields go through string_of_any_for_coq_p.
    /// </summary>
    public override System.String ToString()
    { return "(" + " " + "VE_Fun"
        + " " + ShowForCoq<Prims.list<Env.inductive>>(Prims.string_of_any_for_coq, x_2718)
        + " " + ShowForCoq<Prims.list<Env.fvbinding>>(Prims.string_of_any_for_coq, x_2718_1)
        + " " + ShowForCoq<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2718_2)
        + " " + ShowForCoq<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2718_3)
        + " " + ShowForCoq<string>(Prims.string_of_any_for_coq, x_2719)
        + " " + ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2719_1)
        + " " + ShowForCoq<Terms.expr>(Prims.string_of_any_for_coq, x_2719_2)
        + " " + ShowForCoq<string>(Prims.string_of_any_for_coq, x_2720)
        + " " + ShowForCoq<Terms.typ>(Prims.string_of_any_for_coq, x_2720_1)
        + " " + ShowForCoq<Terms.expr>(Prims.string_of_any_for_coq, x_2720_2)
        + " " + ShowForCoq<type_equiv>(Prims.string_of_any_for_coq_p, field_11)
        + " " + ShowForCoq<expr_equiv>(Prims.string_of_any_for_coq_p, field_12)
        + ")";
    }

    /// <summary>
    /// The locals reuse the field names, so in this method a bare name is the other object's value
    /// and this.name is the receiver's.
    /// </summary>
    public override System.Boolean Equals(System.Object y_0_18264)
    { Prims.list<Env.inductive> x_2718 = default(Prims.list<Env.inductive>);
      Prims.list<Env.fvbinding> x_2718_1 = default(Prims.list<Env.fvbinding>);
      Prims.list<Env.locbinding> x_2718_2 = default(Prims.list<Env.locbinding>);
      Prims.list<al2binding> x_2718_3 = default(Prims.list<al2binding>);
      string x_2719 = default(System.String);
      Terms.typ x_2719_1 = default(Terms.typ);
      Terms.expr x_2719_2 = default(Terms.expr);
      string x_2720 = default(System.String);
      Terms.typ x_2720_1 = default(Terms.typ);
      Terms.expr x_2720_2 = default(Terms.expr);
      type_equiv field_11 = default(type_equiv);
      expr_equiv field_12 = default(expr_equiv);
      // The type test fails for null and for any object that is not a VE_Fun, and both cases reach
      // the false return below.
      if (y_0_18264 is VE_Fun)
      {
        // Copies every field of the other object into its matching local, from last to first; the
        // order does not change the result.
        field_12 = ((VE_Fun)y_0_18264).field_12; 
        field_11 = ((VE_Fun)y_0_18264).field_11; 
        x_2720_2 = ((VE_Fun)y_0_18264).x_2720_2; 
        x_2720_1 = ((VE_Fun)y_0_18264).x_2720_1; 
        x_2720 = ((VE_Fun)y_0_18264).x_2720; 
        x_2719_2 = ((VE_Fun)y_0_18264).x_2719_2; 
        x_2719_1 = ((VE_Fun)y_0_18264).x_2719_1; 
        x_2719 = ((VE_Fun)y_0_18264).x_2719; 
        x_2718_3 = ((VE_Fun)y_0_18264).x_2718_3; 
        x_2718_2 = ((VE_Fun)y_0_18264).x_2718_2; 
        x_2718_1 = ((VE_Fun)y_0_18264).x_2718_1; 
        x_2718 = ((VE_Fun)y_0_18264).x_2718; 
        // Compares field by field with F# generic equality, which treats two nulls as equal and
        // otherwise defers to the values' own equality. The && chain checks x_2718 first and
        // field_12 last and stops at the first mismatch, so records that differ only in field_12
        // still run all eleven earlier comparisons.
        return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2718, x_2718) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2718_1, x_2718_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2718_2, x_2718_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2718_3, x_2718_3) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<System.String>(this.x_2719, x_2719) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2719_1, x_2719_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2719_2, x_2719_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<System.String>(this.x_2720, x_2720) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2720_1, x_2720_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2720_2, x_2720_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<type_equiv>(this.field_11, field_11) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<expr_equiv>(this.field_12, field_12)))))))))))); 
      }
      return false;
    }
  }

  /// <summary>
  /// Holds a value_equiv case relating two Terms.V_FunT values, each built from a string, a kind
  /// and an expression, together with a kind_equiv and an expr_equiv.
  /// </summary>
  public class VE_FunT : value_equiv
  {
    /// <summary>
    /// The first four fields are the environment lists, which are also passed to the value_equiv
    /// constructor.
    /// </summary>
    public Prims.list<Env.inductive> x_2726;

    public Prims.list<Env.fvbinding> x_2726_1;

    public Prims.list<Env.locbinding> x_2726_2;

    public Prims.list<al2binding> x_2726_3;

    /// <summary>
    /// x_2727, x_2727_1 and x_2727_2 are the string, kind and expression given to the first V_FunT;
    /// x_2728 through x_2728_2 play the same roles for the second.
    /// </summary>
    public string x_2727;

    public Terms.kind x_2727_1;

    public Terms.expr x_2727_2;

    public string x_2728;

    public Terms.kind x_2728_1;

    public Terms.expr x_2728_2;

    public kind_equiv field_11;

    public expr_equiv field_12;

    /// <summary>
    /// Passes tag 4, the four lists and two V_FunT values built here from the two triples to the
    /// base. A new V_FunT is made on every call, so the base always gets fresh objects, even for
    /// repeated components.
    /// </summary>
    public VE_FunT(Prims.list<Env.inductive> x_2726, Prims.list<Env.fvbinding> x_2726_1, Prims.list<Env.locbinding> x_2726_2, Prims.list<al2binding> x_2726_3, System.String x_2727, Terms.kind x_2727_1, Terms.expr x_2727_2, System.String x_2728, Terms.kind x_2728_1, Terms.expr x_2728_2, kind_equiv field_11, expr_equiv field_12)
    : base(4, x_2726, x_2726_1, x_2726_2, x_2726_3, new Terms.V_FunT(x_2727, x_2727_1, x_2727_2), new Terms.V_FunT(x_2728, x_2728_1, x_2728_2)) {
       // The components are stored again after the base call, which lets ToString and Equals read
       // each one on its own rather than from the assembled values.
       this.x_2726 = x_2726;
 
       this.x_2726_1 = x_2726_1;
 
       this.x_2726_2 = x_2726_2;
 
       this.x_2726_3 = x_2726_3;
 
       this.x_2727 = x_2727;
 
       this.x_2727_1 = x_2727_1;
 
       this.x_2727_2 = x_2727_2;
 
       this.x_2728 = x_2728;
 
       this.x_2728_1 = x_2728_1;
 
       this.x_2728_2 = x_2728_2;
 
       this.field_11 = field_11;
 
       this.field_12 = field_12;
    }

    /// <summary>
    /// Same printer helper as in VE_Fun: sets the printer to T, casts it to an F# function and
    /// applies it to value.
    /// </summary>
    private static System.String ShowForCoq<T>(Prims.All printer, T value)
    { return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// Same layout as VE_Fun but starting "( VE_FunT", with the two kinds printed where VE_Fun
    /// prints types and the last two fields again printed through string_of_any_for_coq_p.
    /// </summary>
    public override System.String ToString()
    { return "(" + " " + "VE_FunT"
        + " " + ShowForCoq<Prims.list<Env.inductive>>(Prims.string_of_any_for_coq, x_2726)
        + " " + ShowForCoq<Prims.list<Env.fvbinding>>(Prims.string_of_any_for_coq, x_2726_1)
        + " " + ShowForCoq<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2726_2)
        + " " + ShowForCoq<Prims.list<Typing.al2binding>>(Prims.string_of_any_for_coq, x_2726_3)
        + " " + ShowForCoq<string>(Prims.string_of_any_for_coq, x_2727)
        + " " + ShowForCoq<Terms.kind>(Prims.string_of_any_for_coq, x_2727_1)
        + " " + ShowForCoq<Terms.expr>(Prims.string_of_any_for_coq, x_2727_2)
        + " " + ShowForCoq<string>(Prims.string_of_any_for_coq, x_2728)
        + " " + ShowForCoq<Terms.kind>(Prims.string_of_any_for_coq, x_2728_1)
        + " " + ShowForCoq<Terms.expr>(Prims.string_of_any_for_coq, x_2728_2)
        + " " + ShowForCoq<kind_equiv>(Prims.string_of_any_for_coq_p, field_11)
        + " " + ShowForCoq<expr_equiv>(Prims.string_of_any_for_coq_p, field_12)
        + ")";
    }

    /// <summary>
    /// As in VE_Fun, the locals take the field names, so bare names below are the other object's
    /// values.
    /// </summary>
    public override System.Boolean Equals(System.Object y_0_18387)
    { Prims.list<Env.inductive> x_2726 = default(Prims.list<Env.inductive>);
      Prims.list<Env.fvbinding> x_2726_1 = default(Prims.list<Env.fvbinding>);
      Prims.list<Env.locbinding> x_2726_2 = default(Prims.list<Env.locbinding>);
      Prims.list<al2binding> x_2726_3 = default(Prims.list<al2binding>);
      string x_2727 = default(System.String);
      Terms.kind x_2727_1 = default(Terms.kind);
      Terms.expr x_2727_2 = default(Terms.expr);
      string x_2728 = default(System.String);
      Terms.kind x_2728_1 = default(Terms.kind);
      Terms.expr x_2728_2 = default(Terms.expr);
      kind_equiv field_11 = default(kind_equiv);
      expr_equiv field_12 = default(expr_equiv);
      // Null and objects that are not a VE_FunT fail this test and return false.
      if (y_0_18387 is VE_FunT)
      {
        field_12 = ((VE_FunT)y_0_18387).field_12; 
        field_11 = ((VE_FunT)y_0_18387).field_11; 
        x_2728_2 = ((VE_FunT)y_0_18387).x_2728_2; 
        x_2728_1 = ((VE_FunT)y_0_18387).x_2728_1; 
        x_2728 = ((VE_FunT)y_0_18387).x_2728; 
        x_2727_2 = ((VE_FunT)y_0_18387).x_2727_2; 
        x_2727_1 = ((VE_FunT)y_0_18387).x_2727_1; 
        x_2727 = ((VE_FunT)y_0_18387).x_2727; 
        x_2726_3 = ((VE_FunT)y_0_18387).x_2726_3; 
        x_2726_2 = ((VE_FunT)y_0_18387).x_2726_2; 
        x_2726_1 = ((VE_FunT)y_0_18387).x_2726_1; 
        x_2726 = ((VE_FunT)y_0_18387).x_2726; 
        // Stops at the first unequal field, checking the lists first, then the first triple, then
        // the second, then field_11 and field_12.
        return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2726, x_2726) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2726_1, x_2726_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2726_2, x_2726_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2726_3, x_2726_3) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<System.String>(this.x_2727, x_2727) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2727_1, x_2727_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2727_2, x_2727_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<System.String>(this.x_2728, x_2728) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2728_1, x_2728_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2728_2, x_2728_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<kind_equiv>(this.field_11, field_11) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<expr_equiv>(this.field_12, field_12)))))))))))); 
      }
      return false;
    }
  }

  public partial class VE_TyAlpha : value_equiv
  {
    /// <summary>
    /// Unlike VE_FunT, this case passes two of its own fields straight to the base as the pair of
    /// values instead of building them.
    /// </summary>
    public Prims.list<Env.inductive> x_2734;

    public Prims.list<Env.fvbinding> x_2734_1;

    public Prims.list<Env.locbinding> x_2734_2;

    public Prims.list<al2binding> x_2734_3;

    public string x_2735;

    public string x_2735_1;

    public Terms.typ x_2735_2;

    /// <summary>
    /// x_2735_3 and x_2735_4 are the two values passed to the base, while x_2735_5 is a third value
    /// kept only in this record.
    /// </summary>
    public Terms.value x_2735_3;

    public Terms.value x_2735_4;

    public Terms.value x_2735_5;

    /// <summary>
    /// field_11 is a FiniteSet.Mem over al2binding, field_12 a Subst.SubstV, and field_13 another
    /// value_equiv, so one record of this kind can contain another.
    /// </summary>
    public FiniteSet.Mem<al2binding> field_11;

    public Subst.SubstV field_12;

    public value_equiv field_13;

    /// <summary>
    /// Passes tag 5, the four lists, and x_2735_3 and x_2735_4 unchanged to the base. No new values
    /// are built here, and x_2735_5 never reaches the base.
    /// </summary>
    public VE_TyAlpha(Prims.list<Env.inductive> x_2734, Prims.list<Env.fvbinding> x_2734_1, Prims.list<Env.locbinding> x_2734_2, Prims.list<al2binding> x_2734_3, System.String x_2735, System.String x_2735_1, Terms.typ x_2735_2, Terms.value x_2735_3, Terms.value x_2735_4, Terms.value x_2735_5, FiniteSet.Mem<al2binding> field_11, Subst.SubstV field_12, value_equiv field_13)
    : base(5, x_2734, x_2734_1, x_2734_2, x_2734_3, x_2735_3, x_2735_4) {
       this.x_2734 = x_2734;
 
       this.x_2734_1 = x_2734_1;
 
       this.x_2734_2 = x_2734_2;
 
       this.x_2734_3 = x_2734_3;
 
       this.x_2735 = x_2735;
 
       this.x_2735_1 = x_2735_1;
 
       this.x_2735_2 = x_2735_2;
 
       this.x_2735_3 = x_2735_3;
 
       this.x_2735_4 = x_2735_4;
 
       // x_2735_5 is reachable only through this field, since the base was given just x_2735_3 and
       // x_2735_4.
       this.x_2735_5 = x_2735_5;
 
       this.field_11 = field_11;
 
       this.field_12 = field_12;
 
       // field_13 is stored as given, so any nested value_equiv is shared with the caller.
       this.field_13 = field_13;
    }
  }
}
