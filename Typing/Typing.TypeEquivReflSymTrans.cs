/*
 * Defines record-like classes that each hold an integer tag, environment lists and two terms,
 * together with four subclasses of type_equiv tagged 1 to 4. Each subclass constructor passes its
 * tag, the four lists and the two related types to the base constructor, and also keeps every
 * argument in its own fields. TE_Refl, TE_Sym and TE_Trans print those fields as a parenthesised,
 * space-separated string built with ShowForCoq and ConcatAll. Their Equals methods compare the
 * same fields one by one. Nested type_equiv values are printed with a second printer,
 * string_of_any_for_coq_p.
 */
using Microsoft.FSharp.Core;

public partial class Typing {

/// <summary>
/// Instantiates the generic printer at T through TyApp and casts the result to an F# function from
/// T to string before applying it. If TyApp&lt;T&gt;() yields an object of another type, the cast
/// throws InvalidCastException.
/// </summary>
private static string ShowForCoq<T>(Prims.All printer, T value) {
  FSharpFunc<T, string> print = (FSharpFunc<T, string>)(object)printer.TyApp<T>();
  return print.Invoke(value);
}

/// <summary>
/// Folds from the right with Prims.strcat, starting from the last part and prepending each earlier
/// one. For ("(", "x", ")") the result goes ")", then "x)", then "(x)". At least one part is
/// required because parts[Length - 1] is read before the loop, and a single part is returned
/// unchanged.
/// </summary>
private static string ConcatAll(params string[] parts) {
  FSharpFunc<string, FSharpFunc<string, string>> op_Hat = Prims.strcat;
  string result = parts[parts.Length - 1];
  for (int i = parts.Length - 2; i >= 0; i--) {
    result = op_Hat.Invoke(parts[i]).Invoke(result);
  }
  return result;
}

public partial class kind_equiv {
  /// <summary>
  /// Stores the tag, the inductive, fvbinding, locbinding and al2binding lists, and then the two
  /// kinds, each in the field of the same name.
  /// </summary>
  public kind_equiv(int __tag, Prims.list<Env.inductive> y_0_15692, Prims.list<Env.fvbinding> y_0_15693, Prims.list<Env.locbinding> y_0_15694, Prims.list<Typing.al2binding> y_0_15695, Terms.kind y_0_15696, Terms.kind y_0_15697) {
    {
      this.__tag = __tag;
      this.y_0_15692 = y_0_15692;
      this.y_0_15693 = y_0_15693;
      this.y_0_15694 = y_0_15694;
      this.y_0_15695 = y_0_15695;
      this.y_0_15696 = y_0_15696;
      this.y_0_15697 = y_0_15697;
    }
  }
}
/// <summary>
/// Has the same layout as kind_equiv, but its two operands are Terms.value. The fields are public
/// and set only by this constructor.
/// </summary>
public class value_equiv {
  public int __tag;
  public Prims.list<Env.inductive> y_0_15698;
  public Prims.list<Env.fvbinding> y_0_15699;
  public Prims.list<Env.locbinding> y_0_15700;
  public Prims.list<Typing.al2binding> y_0_15701;
  public Terms.value y_0_15702;
  public Terms.value y_0_15703;
  public value_equiv(int __tag, Prims.list<Env.inductive> y_0_15698, Prims.list<Env.fvbinding> y_0_15699, Prims.list<Env.locbinding> y_0_15700, Prims.list<Typing.al2binding> y_0_15701, Terms.value y_0_15702, Terms.value y_0_15703) {
    {
      this.__tag = __tag;
      this.y_0_15698 = y_0_15698;
      this.y_0_15699 = y_0_15699;
      this.y_0_15700 = y_0_15700;
      this.y_0_15701 = y_0_15701;
      this.y_0_15702 = y_0_15702;
      this.y_0_15703 = y_0_15703;
    }
  }
}
/// <summary>
/// Has the same layout as kind_equiv and value_equiv, but its two operands are Terms.expr.
/// </summary>
public class expr_equiv {
  public int __tag;
  public Prims.list<Env.inductive> y_0_15704;
  public Prims.list<Env.fvbinding> y_0_15705;
  public Prims.list<Env.locbinding> y_0_15706;
  public Prims.list<Typing.al2binding> y_0_15707;
  public Terms.expr y_0_15708;
  public Terms.expr y_0_15709;
  public expr_equiv(int __tag, Prims.list<Env.inductive> y_0_15704, Prims.list<Env.fvbinding> y_0_15705, Prims.list<Env.locbinding> y_0_15706, Prims.list<Typing.al2binding> y_0_15707, Terms.expr y_0_15708, Terms.expr y_0_15709) {
    {
      this.__tag = __tag;
      this.y_0_15704 = y_0_15704;
      this.y_0_15705 = y_0_15705;
      this.y_0_15706 = y_0_15706;
      this.y_0_15707 = y_0_15707;
      this.y_0_15708 = y_0_15708;
      this.y_0_15709 = y_0_15709;
    }
  }
}
/// <summary>
/// Unlike the other three classes, it has no inductive, fvbinding or locbinding lists. One
/// al2binding list comes before the two patterns and a second one comes after them.
/// </summary>
public class pattern_equiv {
  public int __tag;
  public Prims.list<Typing.al2binding> y_0_15710;
  public Terms.pattern y_0_15711;
  public Terms.pattern y_0_15712;
  public Prims.list<Typing.al2binding> y_0_15713;
  public pattern_equiv(int __tag, Prims.list<Typing.al2binding> y_0_15710, Terms.pattern y_0_15711, Terms.pattern y_0_15712, Prims.list<Typing.al2binding> y_0_15713) {
    {
      this.__tag = __tag;
      this.y_0_15710 = y_0_15710;
      this.y_0_15711 = y_0_15711;
      this.y_0_15712 = y_0_15712;
      this.y_0_15713 = y_0_15713;
    }
  }
}

/// <summary>
/// Type-equivalence case with tag 1 that relates a type to itself. x_2529 is passed to the base as
/// both sides, so only one type is stored here.
/// </summary>
public class TE_Refl: type_equiv {
  public Prims.list<Env.inductive> x_2528;
  public Prims.list<Env.fvbinding> x_2528_1;
  public Prims.list<Env.locbinding> x_2528_2;
  public Prims.list<Typing.al2binding> x_2528_3;
  public Terms.typ x_2529;
  public TE_Refl(Prims.list<Env.inductive> x_2528, Prims.list<Env.fvbinding> x_2528_1, Prims.list<Env.locbinding> x_2528_2, Prims.list<Typing.al2binding> x_2528_3, Terms.typ x_2529) : base(1, x_2528, x_2528_1, x_2528_2, x_2528_3, x_2529, x_2529) {
    this.x_2528 = x_2528;
    this.x_2528_1 = x_2528_1;
    this.x_2528_2 = x_2528_2;
    this.x_2528_3 = x_2528_3;
    this.x_2529 = x_2529;
  }
  /// <summary>
  /// Because "(" and " " are separate parts, the output starts with "( TE_Refl " followed by each
  /// field's printed form, separated by single spaces and closed by ")". If the printer gave a, b,
  /// c, d and t, the result would be "( TE_Refl a b c d t)".
  /// </summary>
  public override string ToString() {
    Prims.All TyApp = Prims.string_of_any_for_coq;
    return Typing.ConcatAll("(", " ", "TE_Refl", " ",
    Typing.ShowForCoq(TyApp, x_2528), " ",
    Typing.ShowForCoq(TyApp, x_2528_1), " ",
    Typing.ShowForCoq(TyApp, x_2528_2), " ",
    Typing.ShowForCoq(TyApp, x_2528_3), " ",
    Typing.ShowForCoq(TyApp, x_2529), ")");
  }
  /// <summary>
  /// The as-cast gives null both for null and for any object that is not a TE_Refl, and either case
  /// returns false. Otherwise every field must match under F# generic equality, checked in
  /// declaration order; the &amp;&amp; chain stops at the first mismatch.
  /// </summary>
  public override bool Equals(object y_0_15724) {
    Typing.TE_Refl other = y_0_15724 as Typing.TE_Refl;
    if (other != null) {
      if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2528, other.x_2528)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2528_1, other.x_2528_1)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2528_2, other.x_2528_2)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2528_3, other.x_2528_3)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2529, other.x_2529)) {
        return true;
      } else {
        return false;
      }
    } else {
      return false;
    }
  }
}

/// <summary>
/// Tag 2 case carrying one nested derivation, field_7. The base receives x_2534 and x_2534_1 in
/// that order.
/// </summary>
public class TE_Sym: type_equiv {
  public Prims.list<Env.inductive> x_2533;
  public Prims.list<Env.fvbinding> x_2533_1;
  public Prims.list<Env.locbinding> x_2533_2;
  public Prims.list<Typing.al2binding> x_2533_3;
  public Terms.typ x_2534;
  public Terms.typ x_2534_1;
  public Typing.type_equiv field_7;
  public TE_Sym(Prims.list<Env.inductive> x_2533, Prims.list<Env.fvbinding> x_2533_1, Prims.list<Env.locbinding> x_2533_2, Prims.list<Typing.al2binding> x_2533_3, Terms.typ x_2534, Terms.typ x_2534_1, Typing.type_equiv field_7) : base(2, x_2533, x_2533_1, x_2533_2, x_2533_3, x_2534, x_2534_1) {
    this.x_2533 = x_2533;
    this.x_2533_1 = x_2533_1;
    this.x_2533_2 = x_2533_2;
    this.x_2533_3 = x_2533_3;
    this.x_2534 = x_2534;
    this.x_2534_1 = x_2534_1;
    this.field_7 = field_7;
  }
  public override string ToString() {
    Prims.All TyApp = Prims.string_of_any_for_coq;
    // The nested derivation is printed with string_of_any_for_coq_p, while all other fields use
    // string_of_any_for_coq.
    Prims.All TyApp0 = Prims.string_of_any_for_coq_p;
    return Typing.ConcatAll("(", " ", "TE_Sym", " ",
    Typing.ShowForCoq(TyApp, x_2533), " ",
    Typing.ShowForCoq(TyApp, x_2533_1), " ",
    Typing.ShowForCoq(TyApp, x_2533_2), " ",
    Typing.ShowForCoq(TyApp, x_2533_3), " ",
    Typing.ShowForCoq(TyApp, x_2534), " ",
    Typing.ShowForCoq(TyApp, x_2534_1), " ",
    Typing.ShowForCoq(TyApp0, field_7), ")");
  }
  /// <summary>
  /// Uses the same null and type check as TE_Refl. Here all seven fields must match, including the
  /// nested derivation field_7.
  /// </summary>
  public override bool Equals(object y_0_15788) {
    Typing.TE_Sym other = y_0_15788 as Typing.TE_Sym;
    if (other != null) {
      if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2533, other.x_2533)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2533_1, other.x_2533_1)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2533_2, other.x_2533_2)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2533_3, other.x_2533_3)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2534, other.x_2534)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2534_1, other.x_2534_1)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(field_7, other.field_7)) {
        return true;
      } else {
        return false;
      }
    } else {
      return false;
    }
  }
}

/// <summary>
/// Tag 3 case with two nested derivations, field_8 and field_9, over three types. The base receives
/// only x_2540 and x_2540_2, so the middle type x_2540_1 is kept only in this class's own field.
/// </summary>
public class TE_Trans: type_equiv {
  public Prims.list<Env.inductive> x_2539;
  public Prims.list<Env.fvbinding> x_2539_1;
  public Prims.list<Env.locbinding> x_2539_2;
  public Prims.list<Typing.al2binding> x_2539_3;
  public Terms.typ x_2540;
  public Terms.typ x_2540_1;
  public Terms.typ x_2540_2;
  public Typing.type_equiv field_8;
  public Typing.type_equiv field_9;
  public TE_Trans(Prims.list<Env.inductive> x_2539, Prims.list<Env.fvbinding> x_2539_1, Prims.list<Env.locbinding> x_2539_2, Prims.list<Typing.al2binding> x_2539_3, Terms.typ x_2540, Terms.typ x_2540_1, Terms.typ x_2540_2, Typing.type_equiv field_8, Typing.type_equiv field_9) : base(3, x_2539, x_2539_1, x_2539_2, x_2539_3, x_2540, x_2540_2) {
    this.x_2539 = x_2539;
    this.x_2539_1 = x_2539_1;
    this.x_2539_2 = x_2539_2;
    this.x_2539_3 = x_2539_3;
    this.x_2540 = x_2540;
    this.x_2540_1 = x_2540_1;
    this.x_2540_2 = x_2540_2;
    this.field_8 = field_8;
    this.field_9 = field_9;
  }
  public override string ToString() {
    Prims.All TyApp = Prims.string_of_any_for_coq;
    // The two nested derivations, printed last, use the second printer; the lists and the three
    // types use the first.
    Prims.All TyApp0 = Prims.string_of_any_for_coq_p;
    return Typing.ConcatAll("(", " ", "TE_Trans", " ",
    Typing.ShowForCoq(TyApp, x_2539), " ",
    Typing.ShowForCoq(TyApp, x_2539_1), " ",
    Typing.ShowForCoq(TyApp, x_2539_2), " ",
    Typing.ShowForCoq(TyApp, x_2539_3), " ",
    Typing.ShowForCoq(TyApp, x_2540), " ",
    Typing.ShowForCoq(TyApp, x_2540_1), " ",
    Typing.ShowForCoq(TyApp, x_2540_2), " ",
    Typing.ShowForCoq(TyApp0, field_8), " ",
    Typing.ShowForCoq(TyApp0, field_9), ")");
  }
  /// <summary>
  /// The middle type x_2540_1 is part of the comparison. Two TE_Trans values with the same outer
  /// types but different middle types are therefore unequal.
  /// </summary>
  public override bool Equals(object y_0_15870) {
    Typing.TE_Trans other = y_0_15870 as Typing.TE_Trans;
    if (other != null) {
      if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2539, other.x_2539)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2539_1, other.x_2539_1)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2539_2, other.x_2539_2)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2539_3, other.x_2539_3)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2540, other.x_2540)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2540_1, other.x_2540_1)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2540_2, other.x_2540_2)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(field_8, other.field_8)
      && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(field_9, other.field_9)) {
        return true;
      } else {
        return false;
      }
    } else {
      return false;
    }
  }
}

public partial class TE_TApp: type_equiv {
  public Prims.list<Env.inductive> x_2546;
  public Prims.list<Env.fvbinding> x_2546_1;
  public Prims.list<Env.locbinding> x_2546_2;
  public Prims.list<Typing.al2binding> x_2546_3;
  public Terms.typ x_2547;
  public Terms.typ x_2547_1;
  public Terms.typ x_2548;
  public Terms.typ x_2548_1;
  public Typing.type_equiv field_9;
  public Typing.type_equiv field_10;
  /// <summary>
  /// Tag 4 case. Instead of passing its own type arguments to the base, it builds two new
  /// Terms.T_App values, one pairing x_2547 with x_2548 and the other pairing x_2547_1 with
  /// x_2548_1, and those applications become the base's two sides. The four component types and the
  /// two derivations, field_9 and field_10, are stored separately here.
  /// </summary>
  public TE_TApp(Prims.list<Env.inductive> x_2546, Prims.list<Env.fvbinding> x_2546_1, Prims.list<Env.locbinding> x_2546_2, Prims.list<Typing.al2binding> x_2546_3, Terms.typ x_2547, Terms.typ x_2547_1, Terms.typ x_2548, Terms.typ x_2548_1, Typing.type_equiv field_9, Typing.type_equiv field_10) : base(4, x_2546, x_2546_1, x_2546_2, x_2546_3, new Terms.T_App(x_2547, x_2548), new Terms.T_App(x_2547_1, x_2548_1)) {
    this.x_2546 = x_2546;
    this.x_2546_1 = x_2546_1;
    this.x_2546_2 = x_2546_2;
    this.x_2546_3 = x_2546_3;
    this.x_2547 = x_2547;
    this.x_2547_1 = x_2547_1;
    this.x_2548 = x_2548;
    this.x_2548_1 = x_2548_1;
    this.field_9 = field_9;
    this.field_10 = field_10;
  }
}
}
