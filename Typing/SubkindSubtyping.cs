/*
 * Defines immutable-by-convention data nodes for two judgment forms, Subkinding over two
 * Terms.kind values and Subtyping over two Terms.typ values, each paired with four environment
 * lists. Rule subclasses pass a fixed integer tag and the two related kinds to the base
 * constructor and keep their own public copies of every argument. Each rule's ToString builds a
 * parenthesized, space-separated rendering by passing every field through the Prims formatting
 * functions. Each rule's Equals compares those same fields one by one with F# structural equality.
 */
using System;

using LanguagePrimitives = Microsoft.FSharp.Core.LanguagePrimitives;

public partial class Typing {
/// <summary>
/// Looks up the generic Prims.string_of_any_for_coq value, instantiates it at T through TyApp,
/// casts it to an F# function from T to string and applies it to value; the cast throws if the
/// instantiated object is not that function type.
/// </summary>
private static string CoqString<T>(T value) {
  return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq.TyApp<T>()).Invoke(value);
}

/// <summary>
/// Same lookup-cast-invoke path as CoqString, but through Prims.string_of_any_for_coq_p; the
/// ToString methods below use it only for the last field, which holds a nested derivation object.
/// </summary>
private static string CoqStringP<T>(T value) {
  return ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq_p.TyApp<T>()).Invoke(value);
}

public partial class PE_ConsT : pattern_equiv {
  /// <summary>
  /// Every piece is joined with single spaces after an opening parenthesis, so the result starts
  /// with "( PE_ConsT " and ends with the final field followed directly by ")".
  /// </summary>
  public override string ToString() {
    return ("(" + " " + "PE_ConsT" + " " + CoqString<Prims.list<al2binding>>(x_2805) + " " + CoqString<string>(x_2805_1) + " " + CoqString<Prims.list<string>>(x_2805_2) + " " + CoqString<string>(x_2806) + " " + CoqString<Prims.list<string>>(x_2806_1) + " " + CoqString<string>(x_2807) + " " + CoqString<string>(x_2807_1) + " " + CoqString<Terms.kind>(x_2807_2) + " " + CoqString<Prims.list<al2binding>>(x_2807_3) + " " + CoqStringP<pattern_equiv>(field_10) + ")");
  }
  /// <summary>
  /// Compares only the ten fields this partial class declares, in declaration order; a null
  /// argument or any object that is not a PE_ConsT fails the type test and yields false.
  /// </summary>
  public override bool Equals(object y_0_19628) {
    {
      Object x_30 = y_0_19628;
      if (x_30 is Typing.PE_ConsT) {
        pattern_equiv field_10 = ((Typing.PE_ConsT)x_30).field_10;
        Prims.list<al2binding> x_2807_3 = ((Typing.PE_ConsT)x_30).x_2807_3;
        Terms.kind x_2807_2 = ((Typing.PE_ConsT)x_30).x_2807_2;
        string x_2807_1 = ((Typing.PE_ConsT)x_30).x_2807_1;
        string x_2807 = ((Typing.PE_ConsT)x_30).x_2807;
        Prims.list<string> x_2806_1 = ((Typing.PE_ConsT)x_30).x_2806_1;
        string x_2806 = ((Typing.PE_ConsT)x_30).x_2806;
        Prims.list<string> x_2805_2 = ((Typing.PE_ConsT)x_30).x_2805_2;
        string x_2805_1 = ((Typing.PE_ConsT)x_30).x_2805_1;
        Prims.list<al2binding> x_2805 = ((Typing.PE_ConsT)x_30).x_2805;
        // The && chain short-circuits, so comparison stops at the first unequal field and later,
        // possibly deep, fields such as field_10 are compared only when all earlier ones match.
        return ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2805, x_2805)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2805_1, x_2805_1)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_2805_2, x_2805_2)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2806, x_2806)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_2806_1, x_2806_1)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2807, x_2807)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2807_1, x_2807_1)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2807_2, x_2807_2)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2807_3, x_2807_3)) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<pattern_equiv>(this.field_10, field_10)))))))))));
      }
    }

    return false;
  }
}

/// <summary>
/// Base node for a subkinding judgment: four environment lists plus the two kinds being related.
/// Subclasses choose __tag and may compute the two kinds from their own arguments instead of taking
/// them directly.
/// </summary>
public class Subkinding {
  /// <summary>
  /// Set once by each subclass constructor: 1 for SK_Refl, 2 for SK_P_E, 3 for SK_Star_E, 4 for
  /// SK_ProdT; it is a public field, so nothing stops later reassignment.
  /// </summary>
  public int __tag;
  public Prims.list<Env.inductive> y_0_19713;
  public Prims.list<Env.fvbinding> y_0_19714;
  public Prims.list<Env.locbinding> y_0_19715;
  public Prims.list<al2binding> y_0_19716;
  /// <summary>
  /// The first of the two related kinds; y_0_19718 is the second.
  /// </summary>
  public Terms.kind y_0_19717;
  public Terms.kind y_0_19718;
  
  public Subkinding(int __tag, Prims.list<Env.inductive> y_0_19713, Prims.list<Env.fvbinding> y_0_19714, Prims.list<Env.locbinding> y_0_19715, Prims.list<al2binding> y_0_19716, Terms.kind y_0_19717, Terms.kind y_0_19718) {
    this.__tag = __tag;
    this.y_0_19713 = y_0_19713;
    this.y_0_19714 = y_0_19714;
    this.y_0_19715 = y_0_19715;
    this.y_0_19716 = y_0_19716;
    this.y_0_19717 = y_0_19717;
    this.y_0_19718 = y_0_19718;
  }
}

/// <summary>
/// Counterpart of Subkinding relating two Terms.typ values under the same four environment lists;
/// SK_ProdT holds one of these as a premise.
/// </summary>
public class Subtyping {
  public int __tag;
  public Prims.list<Env.inductive> y_0_19719;
  public Prims.list<Env.fvbinding> y_0_19720;
  public Prims.list<Env.locbinding> y_0_19721;
  public Prims.list<al2binding> y_0_19722;
  public Terms.typ y_0_19723;
  public Terms.typ y_0_19724;
  
  public Subtyping(int __tag, Prims.list<Env.inductive> y_0_19719, Prims.list<Env.fvbinding> y_0_19720, Prims.list<Env.locbinding> y_0_19721, Prims.list<al2binding> y_0_19722, Terms.typ y_0_19723, Terms.typ y_0_19724) {
    this.__tag = __tag;
    this.y_0_19719 = y_0_19719;
    this.y_0_19720 = y_0_19720;
    this.y_0_19721 = y_0_19721;
    this.y_0_19722 = y_0_19722;
    this.y_0_19723 = y_0_19723;
    this.y_0_19724 = y_0_19724;
  }
}

/// <summary>
/// Rule with tag 1 that takes both kinds directly and carries a kind_equiv derivation linking them
/// in field_7.
/// </summary>
public class SK_Refl : Subkinding {
  public Prims.list<Env.inductive> x_2813;
  public Prims.list<Env.fvbinding> x_2813_1;
  public Prims.list<Env.locbinding> x_2813_2;
  public Prims.list<al2binding> x_2813_3;
  public Terms.kind x_2814;
  public Terms.kind x_2814_1;
  public kind_equiv field_7;
  /// <summary>
  /// The six shared arguments go to the base unchanged, so right after construction the base fields
  /// and the x_2813/x_2814 fields refer to the same list and kind objects; reassigning one side
  /// later does not update the other.
  /// </summary>
  public SK_Refl(Prims.list<Env.inductive> x_2813, Prims.list<Env.fvbinding> x_2813_1, Prims.list<Env.locbinding> x_2813_2, Prims.list<al2binding> x_2813_3, Terms.kind x_2814, Terms.kind x_2814_1, kind_equiv field_7) : base(1, x_2813, x_2813_1, x_2813_2, x_2813_3, x_2814, x_2814_1) {
    this.x_2813 = x_2813;
    this.x_2813_1 = x_2813_1;
    this.x_2813_2 = x_2813_2;
    this.x_2813_3 = x_2813_3;
    this.x_2814 = x_2814;
    this.x_2814_1 = x_2814_1;
    this.field_7 = field_7;
  }
  /// <summary>
  /// Renders the four lists, the two kinds and then the nested kind_equiv through CoqStringP, all
  /// in constructor order.
  /// </summary>
  public override string ToString() {
    return ("(" + " " + "SK_Refl" + " " + CoqString<Prims.list<Env.inductive>>(x_2813) + " " + CoqString<Prims.list<Env.fvbinding>>(x_2813_1) + " " + CoqString<Prims.list<Env.locbinding>>(x_2813_2) + " " + CoqString<Prims.list<al2binding>>(x_2813_3) + " " + CoqString<Terms.kind>(x_2814) + " " + CoqString<Terms.kind>(x_2814_1) + " " + CoqStringP<kind_equiv>(field_7) + ")");
  }
  /// <summary>
  /// Reads fields only from the subclass declarations, not the base-class copies or __tag, so two
  /// SK_Refl objects whose base fields were changed separately can still compare equal.
  /// </summary>
  public override bool Equals(object y_0_19739) {
    {
      Object x_31 = y_0_19739;
      if (x_31 is Typing.SK_Refl) {
        kind_equiv field_7 = ((Typing.SK_Refl)x_31).field_7;
        Terms.kind x_2814_1 = ((Typing.SK_Refl)x_31).x_2814_1;
        Terms.kind x_2814 = ((Typing.SK_Refl)x_31).x_2814;
        Prims.list<al2binding> x_2813_3 = ((Typing.SK_Refl)x_31).x_2813_3;
        Prims.list<Env.locbinding> x_2813_2 = ((Typing.SK_Refl)x_31).x_2813_2;
        Prims.list<Env.fvbinding> x_2813_1 = ((Typing.SK_Refl)x_31).x_2813_1;
        Prims.list<Env.inductive> x_2813 = ((Typing.SK_Refl)x_31).x_2813;
        return ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2813, x_2813)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2813_1, x_2813_1)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2813_2, x_2813_2)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2813_3, x_2813_3)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2814, x_2814)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2814_1, x_2814_1)) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<kind_equiv>(this.field_7, field_7))))))));
      }
    }

    return false;
  }
}

/// <summary>
/// Rule with tag 2 whose two kinds are not arguments: the base always receives a K_Base over
/// BK_Prop as the first kind and a K_Base over BK_Erase as the second.
/// </summary>
public class SK_P_E : Subkinding {
  public Prims.list<Env.inductive> x_2823;
  public Prims.list<Env.fvbinding> x_2823_1;
  public Prims.list<Env.locbinding> x_2823_2;
  public Prims.list<al2binding> x_2823_3;
  /// <summary>
  /// Fresh K_Base objects are built for each instance; Equals never looks at them, so two instances
  /// compare equal from their four lists alone.
  /// </summary>
  public SK_P_E(Prims.list<Env.inductive> x_2823, Prims.list<Env.fvbinding> x_2823_1, Prims.list<Env.locbinding> x_2823_2, Prims.list<al2binding> x_2823_3) : base(2, x_2823, x_2823_1, x_2823_2, x_2823_3, new Terms.K_Base(new Terms.BK_Prop()), new Terms.K_Base(new Terms.BK_Erase())) {
    this.x_2823 = x_2823;
    this.x_2823_1 = x_2823_1;
    this.x_2823_2 = x_2823_2;
    this.x_2823_3 = x_2823_3;
  }
  /// <summary>
  /// With four lists a, b, c and d this returns "( SK_P_E " followed by their renderings separated
  /// by spaces and then ")"; the fixed kinds are not printed.
  /// </summary>
  public override string ToString() {
    return ("(" + " " + "SK_P_E" + " " + CoqString<Prims.list<Env.inductive>>(x_2823) + " " + CoqString<Prims.list<Env.fvbinding>>(x_2823_1) + " " + CoqString<Prims.list<Env.locbinding>>(x_2823_2) + " " + CoqString<Prims.list<al2binding>>(x_2823_3) + ")");
  }
  public override bool Equals(object y_0_19811) {
    {
      Object x_32 = y_0_19811;
      if (x_32 is Typing.SK_P_E) {
        Prims.list<al2binding> x_2823_3 = ((Typing.SK_P_E)x_32).x_2823_3;
        Prims.list<Env.locbinding> x_2823_2 = ((Typing.SK_P_E)x_32).x_2823_2;
        Prims.list<Env.fvbinding> x_2823_1 = ((Typing.SK_P_E)x_32).x_2823_1;
        Prims.list<Env.inductive> x_2823 = ((Typing.SK_P_E)x_32).x_2823;
        return ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2823, x_2823)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2823_1, x_2823_1)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2823_2, x_2823_2)) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2823_3, x_2823_3)))));
      }
    }

    return false;
  }
}

/// <summary>
/// Rule with tag 3, shaped like SK_P_E, but the base's first kind is a K_Base over BK_Comp and the
/// second is still a K_Base over BK_Erase.
/// </summary>
public class SK_Star_E : Subkinding {
  public Prims.list<Env.inductive> x_2827;
  public Prims.list<Env.fvbinding> x_2827_1;
  public Prims.list<Env.locbinding> x_2827_2;
  public Prims.list<al2binding> x_2827_3;
  public SK_Star_E(Prims.list<Env.inductive> x_2827, Prims.list<Env.fvbinding> x_2827_1, Prims.list<Env.locbinding> x_2827_2, Prims.list<al2binding> x_2827_3) : base(3, x_2827, x_2827_1, x_2827_2, x_2827_3, new Terms.K_Base(new Terms.BK_Comp()), new Terms.K_Base(new Terms.BK_Erase())) {
    this.x_2827 = x_2827;
    this.x_2827_1 = x_2827_1;
    this.x_2827_2 = x_2827_2;
    this.x_2827_3 = x_2827_3;
  }
  public override string ToString() {
    return ("(" + " " + "SK_Star_E" + " " + CoqString<Prims.list<Env.inductive>>(x_2827) + " " + CoqString<Prims.list<Env.fvbinding>>(x_2827_1) + " " + CoqString<Prims.list<Env.locbinding>>(x_2827_2) + " " + CoqString<Prims.list<al2binding>>(x_2827_3) + ")");
  }
  /// <summary>
  /// As in SK_P_E, only the four environment lists decide equality, checked in declaration order
  /// with short-circuiting.
  /// </summary>
  public override bool Equals(object y_0_19862) {
    {
      Object x_33 = y_0_19862;
      if (x_33 is Typing.SK_Star_E) {
        Prims.list<al2binding> x_2827_3 = ((Typing.SK_Star_E)x_33).x_2827_3;
        Prims.list<Env.locbinding> x_2827_2 = ((Typing.SK_Star_E)x_33).x_2827_2;
        Prims.list<Env.fvbinding> x_2827_1 = ((Typing.SK_Star_E)x_33).x_2827_1;
        Prims.list<Env.inductive> x_2827 = ((Typing.SK_Star_E)x_33).x_2827;
        return ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2827, x_2827)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2827_1, x_2827_1)) && ((Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2827_2, x_2827_2)) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(this.x_2827_3, x_2827_3)))));
      }
    }

    return false;
  }
}

public partial class SK_ProdT : Subkinding {
  public Prims.list<Env.inductive> x_2831;
  public Prims.list<Env.fvbinding> x_2831_1;
  public Prims.list<Env.locbinding> x_2831_2;
  public Prims.list<al2binding> x_2831_3;
  public string x_2832;
  public string x_2832_1;
  /// <summary>
  /// x_2832_2 and x_2832_3 are the two typ components that the constructor places into the left and
  /// right product kinds respectively.
  /// </summary>
  public Terms.typ x_2832_2;
  public Terms.typ x_2832_3;
  public Terms.kind x_2832_4;
  public Terms.kind x_2832_5;
  /// <summary>
  /// Premises: a Subtyping node and a nested Subkinding node; the constructor stores them without
  /// checking that their kinds or types match the product parts.
  /// </summary>
  public Subtyping field_11;
  public Subkinding field_12;
  /// <summary>
  /// Builds the two related kinds from paired arguments: left is K_ProdT(x_2832, x_2832_2,
  /// x_2832_4) and right is K_ProdT(x_2832_1, x_2832_3, x_2832_5), so each pair's first element
  /// goes left and its second goes right, and swapping the two arguments of a pair swaps the sides.
  /// </summary>
  public SK_ProdT(Prims.list<Env.inductive> x_2831, Prims.list<Env.fvbinding> x_2831_1, Prims.list<Env.locbinding> x_2831_2, Prims.list<al2binding> x_2831_3, string x_2832, string x_2832_1, Terms.typ x_2832_2, Terms.typ x_2832_3, Terms.kind x_2832_4, Terms.kind x_2832_5, Subtyping field_11, Subkinding field_12) : base(4, x_2831, x_2831_1, x_2831_2, x_2831_3, new Terms.K_ProdT(x_2832, x_2832_2, x_2832_4), new Terms.K_ProdT(x_2832_1, x_2832_3, x_2832_5)) {
    this.x_2831 = x_2831;
    this.x_2831_1 = x_2831_1;
    this.x_2831_2 = x_2831_2;
    this.x_2831_3 = x_2831_3;
    this.x_2832 = x_2832;
    this.x_2832_1 = x_2832_1;
    this.x_2832_2 = x_2832_2;
    this.x_2832_3 = x_2832_3;
    this.x_2832_4 = x_2832_4;
    this.x_2832_5 = x_2832_5;
    this.field_11 = field_11;
    this.field_12 = field_12;
  }
}
}
