/*
 * Defines node classes derived from Binders.h that store their construction arguments in public
 * fields and also hand the base class a Terms expression assembled from some of them. Each shown
 * constructor passes the base a constant (3, 4 or 5), its first list field, a freshly built
 * E_TApp, E_LetIn or E_Match, and one later list field, then copies every argument into a field.
 * Equality is structural: the operand's runtime type is checked, then fields are compared pairwise
 * with F# generic equality, stopping at the first difference. ToString prints the class name
 * followed by each field in declaration order inside one pair of parentheses.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Binders {
  public partial class BNDE_App : Binders.h {
    /// <summary>
    /// Structural equality for BNDE_App returns true only when the operand is a BNDE_App (or
    /// derives from it) and all seven listed fields are equal under F# generic equality; a null
    /// operand fails the type test and gives false.
    /// </summary>
    public override Boolean Equals(object y_0_9507) {
      if (y_0_9507 is Binders.BNDE_App) {
        Binders.g x_13 = ((Binders.BNDE_App)y_0_9507).field_7;
        Binders.h x_12 = ((Binders.BNDE_App)y_0_9507).field_6;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_11 = ((Binders.BNDE_App)y_0_9507).x_1514_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_10 = ((Binders.BNDE_App)y_0_9507).x_1514;
        Terms.value x_9 = ((Binders.BNDE_App)y_0_9507).x_1513_2;
        Terms.expr x_8 = ((Binders.BNDE_App)y_0_9507).x_1513_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_7 = ((Binders.BNDE_App)y_0_9507).x_1513;
        // Fields are compared in declaration order and the first mismatch returns at once, so the
        // two child nodes field_6 and field_7 are only compared when every earlier field matched;
        // reordering the checks changes the work done, not the result.
        var x_14 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1513, x_7);
        if (!x_14)
          return false;
        var x_15 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1513_1, x_8);
        if (!x_15)
          return false;
        var x_16 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1513_2, x_9);
        if (!x_16)
          return false;
        var x_17 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1514, x_10);
        if (!x_17)
          return false;
        var x_18 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1514_1, x_11);
        if (!x_18)
          return false;
        var x_19 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_6, x_12);
        if (!x_19)
          return false;
        var x_20 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_7, x_13);
        if (!x_20)
          return false;
        return true;
      }
      // Any operand that is not a BNDE_App, null included, is unequal; no comparison with other
      // Binders.h kinds is attempted.
      return false;
    }
  }
  /// <summary>
  /// Node whose base expression is a Terms.E_TApp built from x_1519_1 and x_1519_2; besides those
  /// it keeps three lists and two children, one Binders.h and one Binders.f.
  /// </summary>
  public class BNDE_TApp : Binders.h {
    /// <summary>
    /// Fields are public and writable, but the base was handed x_1519, x_1520_1 and the E_TApp once
    /// at construction, so assigning these fields later does not pass the new values to the base.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1519;
    public Terms.expr x_1519_1;
    public Terms.typ x_1519_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1520;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1520_1;
    public Binders.h field_6;
    public Binders.f field_7;
    /// <summary>
    /// Passes the base the constant 3, the x_1519 list, a new E_TApp made from the expression and
    /// type, and x_1520_1; x_1520 and both child nodes are kept only in this class's fields. No
    /// argument is checked, so nulls are stored as given.
    /// </summary>
    public BNDE_TApp(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1519, Terms.expr x_1519_1, Terms.typ x_1519_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1520, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1520_1, Binders.h field_6, Binders.f field_7) : base(3, x_1519, new Terms.E_TApp(x_1519_1, x_1519_2), x_1520_1) {
      this.x_1519 = x_1519;
      this.x_1519_1 = x_1519_1;
      this.x_1519_2 = x_1519_2;
      this.x_1520 = x_1520;
      this.x_1520_1 = x_1520_1;
      this.field_6 = field_6;
      this.field_7 = field_7;
    }
    /// <summary>
    /// Renders the node as a parenthesized, space-separated form: for fields that render as a, b,
    /// c, d, e, f and g the result is "(BNDE_TApp a b c d e f g)".
    /// </summary>
    public override String ToString() {
      string x_2;
      // Each value is formatted by a function obtained from TyApp for the field's type; plain data
      // uses string_of_any_for_coq while the two child nodes use string_of_any_for_coq_p. The cast
      // through object compiles whatever TyApp is declared to return, and throws
      // InvalidCastException at run time if the object is not a function from that type to string.
      x_2 = "(" + "BNDE_TApp" + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1519) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(this.x_1519_1) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.typ>()).Invoke(this.x_1519_2) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1520) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1520_1) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Binders.h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.h>()).Invoke(this.field_6) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Binders.f, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.f>()).Invoke(this.field_7) + ")";
      return x_2;
    }
    /// <summary>
    /// Same short-circuit structural comparison as BNDE_App, over the seven BNDE_TApp fields; the
    /// operand must be a BNDE_TApp or derive from it.
    /// </summary>
    public override Boolean Equals(object y_0_9585) {
      if (y_0_9585 is Binders.BNDE_TApp) {
        Binders.f x_13 = ((Binders.BNDE_TApp)y_0_9585).field_7;
        Binders.h x_12 = ((Binders.BNDE_TApp)y_0_9585).field_6;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_11 = ((Binders.BNDE_TApp)y_0_9585).x_1520_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_10 = ((Binders.BNDE_TApp)y_0_9585).x_1520;
        Terms.typ x_9 = ((Binders.BNDE_TApp)y_0_9585).x_1519_2;
        Terms.expr x_8 = ((Binders.BNDE_TApp)y_0_9585).x_1519_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_7 = ((Binders.BNDE_TApp)y_0_9585).x_1519;
        // Order of checks: the list x_1519, the expression, the type, the two later lists, then
        // the Binders.h child and finally the Binders.f child.
        var x_14 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1519, x_7);
        if (!x_14)
          return false;
        var x_15 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1519_1, x_8);
        if (!x_15)
          return false;
        var x_16 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1519_2, x_9);
        if (!x_16)
          return false;
        var x_17 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1520, x_10);
        if (!x_17)
          return false;
        var x_18 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1520_1, x_11);
        if (!x_18)
          return false;
        var x_19 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_6, x_12);
        if (!x_19)
          return false;
        var x_20 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_7, x_13);
        if (!x_20)
          return false;
        return true;
      }
      return false;
    }
  }
  /// <summary>
  /// Node whose base expression is a Terms.E_LetIn built from the string x_1525_1 and the two
  /// expressions x_1525_2 and x_1525_3; besides those it keeps three lists and two Binders.h
  /// children.
  /// </summary>
  public class BNDE_LetIn : Binders.h {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1525;
    public string x_1525_1;
    public Terms.expr x_1525_2;
    public Terms.expr x_1525_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1526;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1526_1;
    public Binders.h field_7;
    public Binders.h field_8;
    /// <summary>
    /// Uses the constant 4 for the base, with x_1525 as the first list and x_1526_1, not x_1526, as
    /// the last; x_1526 and the two children are held only in this class's fields.
    /// </summary>
    public BNDE_LetIn(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1525, string x_1525_1, Terms.expr x_1525_2, Terms.expr x_1525_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1526, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1526_1, Binders.h field_7, Binders.h field_8) : base(4, x_1525, new Terms.E_LetIn(x_1525_1, x_1525_2, x_1525_3), x_1526_1) {
      this.x_1525 = x_1525;
      this.x_1525_1 = x_1525_1;
      this.x_1525_2 = x_1525_2;
      this.x_1525_3 = x_1525_3;
      this.x_1526 = x_1526;
      this.x_1526_1 = x_1526_1;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
    /// <summary>
    /// Output is "(BNDE_LetIn" followed by the eight fields in declaration order and a closing
    /// parenthesis; the string x_1525_1 also goes through string_of_any_for_coq, so it is printed
    /// however that function formats a string rather than inserted raw.
    /// </summary>
    public override String ToString() {
      string x_2;
      x_2 = "(" + "BNDE_LetIn" + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1525) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)Prims.string_of_any_for_coq.TyApp<string>()).Invoke(this.x_1525_1) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(this.x_1525_2) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Terms.expr, string>)(object)Prims.string_of_any_for_coq.TyApp<Terms.expr>()).Invoke(this.x_1525_3) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1526) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(this.x_1526_1) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Binders.h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.h>()).Invoke(this.field_7) + " "
        + ((Microsoft.FSharp.Core.FSharpFunc<Binders.h, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Binders.h>()).Invoke(this.field_8) + ")";
      return x_2;
    }
    /// <summary>
    /// Compares eight fields, including the string x_1525_1, with F# generic equality, so the
    /// strings are compared by content; the first differing field ends the comparison with false.
    /// </summary>
    public override Boolean Equals(object y_0_9665) {
      if (y_0_9665 is Binders.BNDE_LetIn) {
        Binders.h x_13 = ((Binders.BNDE_LetIn)y_0_9665).field_8;
        Binders.h x_12 = ((Binders.BNDE_LetIn)y_0_9665).field_7;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_11 = ((Binders.BNDE_LetIn)y_0_9665).x_1526_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_10 = ((Binders.BNDE_LetIn)y_0_9665).x_1526;
        Terms.expr x_9 = ((Binders.BNDE_LetIn)y_0_9665).x_1525_3;
        Terms.expr x_8 = ((Binders.BNDE_LetIn)y_0_9665).x_1525_2;
        string x_7 = ((Binders.BNDE_LetIn)y_0_9665).x_1525_1;
        Prims.list<Util.tup<string, FreeNames.vsortT>> x_6 = ((Binders.BNDE_LetIn)y_0_9665).x_1525;
        var x_14 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1525, x_6);
        if (!x_14)
          return false;
        var x_15 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1525_1, x_7);
        if (!x_15)
          return false;
        var x_16 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1525_2, x_8);
        if (!x_16)
          return false;
        var x_17 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1525_3, x_9);
        if (!x_17)
          return false;
        var x_18 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1526, x_10);
        if (!x_18)
          return false;
        var x_19 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.x_1526_1, x_11);
        if (!x_19)
          return false;
        var x_20 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_7, x_12);
        if (!x_20)
          return false;
        var x_21 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(this.field_8, x_13);
        if (!x_21)
          return false;
        return true;
      }
      // Reached for null or for any operand that is not a BNDE_LetIn.
      return false;
    }
  }
  public partial class BNDE_Match : Binders.h {
    /// <summary>
    /// Fields of a node whose base expression is a Terms.E_Match; x_1531_1 through x_1531_4, x_1532
    /// and x_1532_1 are the parts the constructor combines into that expression, while the
    /// remaining lists and field_15 to field_21 are stored only here.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1531;
    public Terms.value x_1531_1;
    public string x_1531_2;
    public Prims.list<string> x_1531_3;
    public Prims.list<string> x_1531_4;
    public Terms.expr x_1532;
    public Terms.expr x_1532_1;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1533;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1533_1;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1533_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1534;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1534_1;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1535;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1535_1;
    /// <summary>
    /// field_15 and field_16 are Zip values over the same string and tuple element types, differing
    /// only in their third type argument, AsTypeName versus AsTermName.
    /// </summary>
    public Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> field_15;
    public Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> field_16;
    /// <summary>
    /// field_17 and field_18 are both FiniteSet.Append values over the same tuple type; field_19 is
    /// a Binders.g child and field_20 and field_21 are Binders.h children.
    /// </summary>
    public FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_17;
    public FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_18;
    public Binders.g field_19;
    public Binders.h field_20;
    public Binders.h field_21;
    /// <summary>
    /// Passes the constant 5, the x_1531 list, and x_1533_2 as the last list; the E_Match is built
    /// from the value x_1531_1, a new MkPattern made from the string and the two string lists, then
    /// the two expressions x_1532 and x_1532_1, in that order.
    /// </summary>
    public BNDE_Match(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1531, Terms.value x_1531_1, string x_1531_2, Prims.list<string> x_1531_3, Prims.list<string> x_1531_4, Terms.expr x_1532, Terms.expr x_1532_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1533, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1533_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1533_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1534, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1534_1, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1535, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1535_1, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> field_15, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> field_16, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_17, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> field_18, Binders.g field_19, Binders.h field_20, Binders.h field_21) : base(5, x_1531, new Terms.E_Match(x_1531_1, new Terms.MkPattern(x_1531_2, x_1531_3, x_1531_4), x_1532, x_1532_1), x_1533_2) {
      // All twenty-one arguments are stored as passed, nulls included; none is validated, and
      // later writes to these public fields are not seen by the base, which received its values
      // above.
      this.x_1531 = x_1531;
      this.x_1531_1 = x_1531_1;
      this.x_1531_2 = x_1531_2;
      this.x_1531_3 = x_1531_3;
      this.x_1531_4 = x_1531_4;
      this.x_1532 = x_1532;
      this.x_1532_1 = x_1532_1;
      this.x_1533 = x_1533;
      this.x_1533_1 = x_1533_1;
      this.x_1533_2 = x_1533_2;
      this.x_1534 = x_1534;
      this.x_1534_1 = x_1534_1;
      this.x_1535 = x_1535;
      this.x_1535_1 = x_1535_1;
      this.field_15 = field_15;
      this.field_16 = field_16;
      this.field_17 = field_17;
      this.field_18 = field_18;
      this.field_19 = field_19;
      this.field_20 = field_20;
      this.field_21 = field_21;
    }
  }
}
