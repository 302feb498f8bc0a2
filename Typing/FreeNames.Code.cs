/*
 * Defines tagged record classes whose constructors each pass a fixed integer tag and derived
 * values to a base class. Each subclass also keeps its own arguments in public fields. ToString
 * renders a parenthesized form: the constructor's name, then every own field printed through
 * StringOfAny, which takes a printer from a Prims.All value and specializes it to the field's
 * type. Equals compares own fields pairwise with F# generic equality. The a-derived constructors
 * rebuild a Terms.kind from their parts and choose which list fills the base's fourth slot.
 */
using Microsoft.FSharp.Core;

public partial class FreeNames {
  /// <summary>
  /// Gets the printer's instance at T through TyApp&lt;T&gt;. It casts the result via object to an
  /// F# function from T to string and applies it to value. The cast throws InvalidCastException if
  /// the returned object is not such a function. Every ToString below routes each field through
  /// here.
  /// </summary>
  private static string StringOfAny<T>(Prims.All printer, T value)
  {
    FSharpFunc<T, string> print = (FSharpFunc<T, string>)(object)printer.TyApp<T>();
    return print.Invoke(value);
  }

  public partial class MkAsTypeName : AsTypeName {
    /// <summary>
    /// Returns true only when y_0_5117 is a MkAsTypeName (or a subclass, since is matches derived
    /// types) whose x_995 equals this one's under F# generic equality. A null argument or any other
    /// type falls through to false.
    /// </summary>
    public override bool Equals(object y_0_5117)
    {
      string otherName;
      {
        object other = y_0_5117;

        if (other is MkAsTypeName) {
          otherName = ((MkAsTypeName)other).x_995;
          // The empty branch is the mismatch case: control leaves the block and reaches the final
          // return false.
          if (!Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_995, otherName)) {
          } else {
            return true;
          }
        } else {
        }
      }

      return false;
    }
  }

  /// <summary>
  /// The tag records which constructor built the object. The string and the string/vsortT pair are
  /// filled by the subclass constructor, not supplied directly.
  /// </summary>
  public class AsTermName {
    public int __tag;
    public string y_0_5139;
    public Util.tup<string, vsortT> y_0_5140;

    public AsTermName(
      int __tag,
      string y_0_5139,
      Util.tup<string, vsortT> y_0_5140
    ) {
      this.__tag = __tag;
      this.y_0_5139 = y_0_5139;
      this.y_0_5140 = y_0_5140;
    }
  }

  /// <summary>
  /// Uses tag 1. Both base fields come from x_999 alone: for a name "x", y_0_5139 is "x" and
  /// y_0_5140 is the pair ("x", a new TermNameT).
  /// </summary>
  public class MkAsTermName : AsTermName {
    public string x_999;

    public MkAsTermName(
      string x_999
    ) : base(
      1,
      x_999,
      new Util.Tup<string, vsortT>(
        x_999,
        new TermNameT()
      )
    ) {
      this.x_999 = x_999;
    }
    public override string ToString()
    {
      // Produces "(MkAsTermName " followed by the printed name and ")". The exact text of the name
      // depends on what the printer returns for a string.
      return "(" + ("MkAsTermName" + (" " + (StringOfAny(Prims.string_of_any_for_coq, x_999) + ")")));
    }
    /// <summary>
    /// Compares only x_999, so two instances with the same name are equal even though each built
    /// its own TermNameT object.
    /// </summary>
    public override bool Equals(object y_0_5143)
    {
      string otherName;
      {
        object other = y_0_5143;

        if (other is MkAsTermName) {
          otherName = ((MkAsTermName)other).x_999;
          if (!Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_999, otherName)) {
          } else {
            return true;
          }
        } else {
        }
      }

      return false;
    }
  }

  /// <summary>
  /// Holds a tag, two lists of name/sort pairs, a Terms.kind and a fourth list. Each subclass
  /// decides the kind it stores and which list goes in the fourth slot.
  /// </summary>
  public class a {
    public int __tag;
    public Prims.list<Util.tup<string, vsortT>> y_0_5165;
    public Prims.list<Util.tup<string, vsortT>> y_0_5166;
    public Terms.kind y_0_5167;
    public Prims.list<Util.tup<string, vsortT>> y_0_5168;

    public a(
      int __tag,
      Prims.list<Util.tup<string, vsortT>> y_0_5165,
      Prims.list<Util.tup<string, vsortT>> y_0_5166,
      Terms.kind y_0_5167,
      Prims.list<Util.tup<string, vsortT>> y_0_5168
    ) {
      this.__tag = __tag;
      this.y_0_5165 = y_0_5165;
      this.y_0_5166 = y_0_5166;
      this.y_0_5167 = y_0_5167;
      this.y_0_5168 = y_0_5168;
    }
  }

  /// <summary>
  /// Same layout as a, but covering a type.
  /// </summary>
  public class b {
    public int __tag;
    public Prims.list<Util.tup<string, vsortT>> y_0_5169;
    public Prims.list<Util.tup<string, vsortT>> y_0_5170;
    public Terms.typ y_0_5171;
    public Prims.list<Util.tup<string, vsortT>> y_0_5172;

    public b(
      int __tag,
      Prims.list<Util.tup<string, vsortT>> y_0_5169,
      Prims.list<Util.tup<string, vsortT>> y_0_5170,
      Terms.typ y_0_5171,
      Prims.list<Util.tup<string, vsortT>> y_0_5172
    ) {
      this.__tag = __tag;
      this.y_0_5169 = y_0_5169;
      this.y_0_5170 = y_0_5170;
      this.y_0_5171 = y_0_5171;
      this.y_0_5172 = y_0_5172;
    }
  }

  /// <summary>
  /// Same layout as a, but covering a value.
  /// </summary>
  public class c {
    public int __tag;
    public Prims.list<Util.tup<string, vsortT>> y_0_5173;
    public Prims.list<Util.tup<string, vsortT>> y_0_5174;
    public Terms.value y_0_5175;
    public Prims.list<Util.tup<string, vsortT>> y_0_5176;

    public c(
      int __tag,
      Prims.list<Util.tup<string, vsortT>> y_0_5173,
      Prims.list<Util.tup<string, vsortT>> y_0_5174,
      Terms.value y_0_5175,
      Prims.list<Util.tup<string, vsortT>> y_0_5176
    ) {
      this.__tag = __tag;
      this.y_0_5173 = y_0_5173;
      this.y_0_5174 = y_0_5174;
      this.y_0_5175 = y_0_5175;
      this.y_0_5176 = y_0_5176;
    }
  }

  /// <summary>
  /// Same layout as a, but covering an expression.
  /// </summary>
  public class d {
    public int __tag;
    public Prims.list<Util.tup<string, vsortT>> y_0_5177;
    public Prims.list<Util.tup<string, vsortT>> y_0_5178;
    public Terms.expr y_0_5179;
    public Prims.list<Util.tup<string, vsortT>> y_0_5180;

    public d(
      int __tag,
      Prims.list<Util.tup<string, vsortT>> y_0_5177,
      Prims.list<Util.tup<string, vsortT>> y_0_5178,
      Terms.expr y_0_5179,
      Prims.list<Util.tup<string, vsortT>> y_0_5180
    ) {
      this.__tag = __tag;
      this.y_0_5177 = y_0_5177;
      this.y_0_5178 = y_0_5178;
      this.y_0_5179 = y_0_5179;
      this.y_0_5180 = y_0_5180;
    }
  }

  /// <summary>
  /// Uses tag 1. Wraps x_1009_2 in a new Terms.K_Base for the base kind and passes x_1009_1 as both
  /// the second and the fourth base list. For this constructor, y_0_5166 and y_0_5168 therefore
  /// refer to the same list.
  /// </summary>
  public class FBK_Base : a {
    public Prims.list<Util.tup<string, vsortT>> x_1009;
    public Prims.list<Util.tup<string, vsortT>> x_1009_1;
    public Terms.basekind x_1009_2;

    public FBK_Base(
      Prims.list<Util.tup<string, vsortT>> x_1009,
      Prims.list<Util.tup<string, vsortT>> x_1009_1,
      Terms.basekind x_1009_2
    ) : base(
      1,
      x_1009,
      x_1009_1,
      new Terms.K_Base(
        x_1009_2
      ),
      x_1009_1
    ) {
      this.x_1009 = x_1009;
      this.x_1009_1 = x_1009_1;
      this.x_1009_2 = x_1009_2;
    }
    public override string ToString()
    {
      // Prints the three own fields, not the base fields. The K_Base wrapper is not printed
      // separately, since it is rebuilt from x_1009_2.
      string firstText = StringOfAny(Prims.string_of_any_for_coq, x_1009);

      string secondText = StringOfAny(Prims.string_of_any_for_coq, x_1009_1);

      string baseKindText = StringOfAny(Prims.string_of_any_for_coq, x_1009_2);

      return "(" + ("FBK_Base" + (" " + (firstText + (" " + (secondText + (" " + (baseKindText + ")")))))));
    }
    /// <summary>
    /// Checks x_1009, then x_1009_1, then x_1009_2, stopping at the first mismatch through
    /// &amp;&amp; short-circuiting. The base fields are derived from these three, so they are not
    /// compared.
    /// </summary>
    public override bool Equals(object y_0_5187)
    {
      Prims.list<Util.tup<string, vsortT>> otherFirst;
      Prims.list<Util.tup<string, vsortT>> otherSecond;
      Terms.basekind otherBaseKind;
      {
        object other = y_0_5187;

        if (other is FBK_Base) {
          otherBaseKind = ((FBK_Base)other).x_1009_2;
          otherSecond = ((FBK_Base)other).x_1009_1;
          otherFirst = ((FBK_Base)other).x_1009;
          if (!(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1009, otherFirst) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1009_1, otherSecond) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1009_2, otherBaseKind)))) {
          } else {
            return true;
          }
        } else {
        }
      }

      return false;
    }
  }

  /// <summary>
  /// Uses tag 2. The base kind is rebuilt as K_ProdK from x_1012_2, x_1012_3 and x_1012_4, and the
  /// fourth base slot takes x_1013_1. The values x_1013, field_8 and field_9 are kept only on this
  /// subclass.
  /// </summary>
  public class FBK_ProdK : a {
    public Prims.list<Util.tup<string, vsortT>> x_1012;
    public Prims.list<Util.tup<string, vsortT>> x_1012_1;
    public string x_1012_2;
    public Terms.kind x_1012_3;
    public Terms.kind x_1012_4;
    public Prims.list<Util.tup<string, vsortT>> x_1013;
    public Prims.list<Util.tup<string, vsortT>> x_1013_1;
    public a field_8;
    public a field_9;

    public FBK_ProdK(
      Prims.list<Util.tup<string, vsortT>> x_1012,
      Prims.list<Util.tup<string, vsortT>> x_1012_1,
      string x_1012_2,
      Terms.kind x_1012_3,
      Terms.kind x_1012_4,
      Prims.list<Util.tup<string, vsortT>> x_1013,
      Prims.list<Util.tup<string, vsortT>> x_1013_1,
      a field_8,
      a field_9
    ) : base(
      2,
      x_1012,
      x_1012_1,
      new Terms.K_ProdK(
        x_1012_2,
        x_1012_3,
        x_1012_4
      ),
      x_1013_1
    ) {
      this.x_1012 = x_1012;
      this.x_1012_1 = x_1012_1;
      this.x_1012_2 = x_1012_2;
      this.x_1012_3 = x_1012_3;
      this.x_1012_4 = x_1012_4;
      this.x_1013 = x_1013;
      this.x_1013_1 = x_1013_1;
      this.field_8 = field_8;
      this.field_9 = field_9;
    }
    public override string ToString()
    {
      string firstText = StringOfAny(Prims.string_of_any_for_coq, x_1012);

      string secondText = StringOfAny(Prims.string_of_any_for_coq, x_1012_1);

      string nameText = StringOfAny(Prims.string_of_any_for_coq, x_1012_2);

      string argKindText = StringOfAny(Prims.string_of_any_for_coq, x_1012_3);

      string resultKindText = StringOfAny(Prims.string_of_any_for_coq, x_1012_4);

      string thirdText = StringOfAny(Prims.string_of_any_for_coq, x_1013);

      string fourthText = StringOfAny(Prims.string_of_any_for_coq, x_1013_1);

      // field_8 and field_9 are nested a values. They go through string_of_any_for_coq_p, not the
      // printer used for the other seven fields.
      string leftText = StringOfAny(Prims.string_of_any_for_coq_p, field_8);

      string rightText = StringOfAny(Prims.string_of_any_for_coq_p, field_9);

      // Output has the form "(FBK_ProdK f1 f2 … f9)", with fields in declaration order separated
      // by single spaces.
      return "(" + ("FBK_ProdK" + (" " + (firstText + (" " + (secondText + (" " + (nameText + (" " + (argKindText + (" " + (resultKindText + (" " + (thirdText + (" " + (fourthText + (" " + (leftText + (" " + (rightText + ")")))))))))))))))))));
    }
    /// <summary>
    /// Compares all nine own fields in declaration order, stopping at the first mismatch. The
    /// nested a values are compared with the same generic equality as the other fields.
    /// </summary>
    public override bool Equals(object y_0_5241)
    {
      Prims.list<Util.tup<string, vsortT>> otherFirst;
      Prims.list<Util.tup<string, vsortT>> otherSecond;
      string otherName;
      Terms.kind otherArgKind;
      Terms.kind otherResultKind;
      Prims.list<Util.tup<string, vsortT>> otherThird;
      Prims.list<Util.tup<string, vsortT>> otherFourth;
      a otherLeft;
      a otherRight;
      {
        object other = y_0_5241;

        if (other is FBK_ProdK) {
          otherRight = ((FBK_ProdK)other).field_9;
          otherLeft = ((FBK_ProdK)other).field_8;
          otherFourth = ((FBK_ProdK)other).x_1013_1;
          otherThird = ((FBK_ProdK)other).x_1013;
          otherResultKind = ((FBK_ProdK)other).x_1012_4;
          otherArgKind = ((FBK_ProdK)other).x_1012_3;
          otherName = ((FBK_ProdK)other).x_1012_2;
          otherSecond = ((FBK_ProdK)other).x_1012_1;
          otherFirst = ((FBK_ProdK)other).x_1012;
          if (!(Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1012, otherFirst) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1012_1, otherSecond) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1012_2, otherName) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1012_3, otherArgKind) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1012_4, otherResultKind) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1013, otherThird) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_1013_1, otherFourth) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_8, otherLeft) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, otherRight)))))))))) {
          } else {
            return true;
          }
        } else {
        }
      }

      return false;
    }
  }

  public partial class FBK_ProdT : a {
    /// <summary>
    /// These fields mirror FBK_ProdK one for one. The difference is that x_1018_3 is a Terms.typ.
    /// </summary>
    public Prims.list<Util.tup<string, vsortT>> x_1018;
    public Prims.list<Util.tup<string, vsortT>> x_1018_1;
    public string x_1018_2;
    public Terms.typ x_1018_3;
    public Terms.kind x_1018_4;
    public Prims.list<Util.tup<string, vsortT>> x_1019;
    public Prims.list<Util.tup<string, vsortT>> x_1019_1;
    public b field_8;
    public a field_9;

    /// <summary>
    /// Tag 3. This is like FBK_ProdK, but the bound name's annotation is a type, so field_8 is a
    /// b and not a a. The after-list is again x_1019_1.
    /// </summary>
    public FBK_ProdT(
      Prims.list<Util.tup<string, vsortT>> x_1018,
      Prims.list<Util.tup<string, vsortT>> x_1018_1,
      string x_1018_2,
      Terms.typ x_1018_3,
      Terms.kind x_1018_4,
      Prims.list<Util.tup<string, vsortT>> x_1019,
      Prims.list<Util.tup<string, vsortT>> x_1019_1,
      b field_8,
      a field_9
    ) : base(
      3,
      x_1018,
      x_1018_1,
      new Terms.K_ProdT(
        x_1018_2,
        x_1018_3,
        x_1018_4
      ),
      x_1019_1
    ) {
      // The constructor stores every argument, including x_1019 and the two nested values that the
      // base never receives.
      this.x_1018 = x_1018;
      this.x_1018_1 = x_1018_1;
      this.x_1018_2 = x_1018_2;
      this.x_1018_3 = x_1018_3;
      this.x_1018_4 = x_1018_4;
      this.x_1019 = x_1019;
      this.x_1019_1 = x_1019_1;
      this.field_8 = field_8;
      this.field_9 = field_9;
    }
    /// <summary>
    /// Uses the same nine-field layout as FBK_ProdK, headed "FBK_ProdT". The annotation x_1018_3 is
    /// printed with the same printer as the other plain fields.
    /// </summary>
    public override string ToString()
    {
      string firstText = StringOfAny(Prims.string_of_any_for_coq, x_1018);

      string secondText = StringOfAny(Prims.string_of_any_for_coq, x_1018_1);

      string nameText = StringOfAny(Prims.string_of_any_for_coq, x_1018_2);

      string argTypText = StringOfAny(Prims.string_of_any_for_coq, x_1018_3);

      string resultKindText = StringOfAny(Prims.string_of_any_for_coq, x_1018_4);

      string thirdText = StringOfAny(Prims.string_of_any_for_coq, x_1019);

      string fourthText = StringOfAny(Prims.string_of_any_for_coq, x_1019_1);

      // Here field_8 is a b and field_9 an a. Both still go through the string_of_any_for_coq_p
      // printer, each specialized to its own type by StringOfAny.
      string leftText = StringOfAny(Prims.string_of_any_for_coq_p, field_8);

      string rightText = StringOfAny(Prims.string_of_any_for_coq_p, field_9);

      return "(" + ("FBK_ProdT" + (" " + (firstText + (" " + (secondText + (" " + (nameText + (" " + (argTypText + (" " + (resultKindText + (" " + (thirdText + (" " + (fourthText + (" " + (leftText + (" " + (rightText + ")")))))))))))))))))));
    }
  }
}
