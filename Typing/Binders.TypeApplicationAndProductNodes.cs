/*
 * Defines four subclasses of Binders.f: a type applied to a value, a type applied to a type, and
 * two product forms. Each constructor builds the matching Terms node from some of its arguments
 * and passes a tag, its first list, that node and its last list to the base constructor, while
 * storing every argument in its own field. ToString renders each case as a parenthesized,
 * space-separated form by turning each field into text with ShowWith and joining the pieces with
 * JoinWith. The first three cases also override Equals, which tests the runtime type and then
 * compares the fields one by one with F# generic equality.
 */
using Microsoft.FSharp.Core;

public partial class Binders
{
  /// <summary>
  /// Asks the printer for its instance at T, casts that object to a function from T to string and
  /// applies it to value; if the instance is not such a function, the cast throws
  /// InvalidCastException.
  /// </summary>
  private static string ShowWith<T>(Prims.All printer, T value)
  {
    return ((FSharpFunc<T, string>)printer.TyApp<T>()).Invoke(value);
  }

  /// <summary>
  /// Folds the curried strcat over parts from right to left, so three parts a, b, c give
  /// strcat(a)(strcat(b)(c)), and the pieces keep their original order.
  /// </summary>
  private static string JoinWith(FSharpFunc<string, FSharpFunc<string, string>> strcat, params string[] parts)
  {
    // Starting from the last part means a one-element array is returned without calling strcat; an
    // empty array throws IndexOutOfRangeException here.
    string result = parts[parts.Length - 1];
    for (int i = parts.Length - 2; i >= 0; i--)
    {
      // Each earlier part goes in as the first argument and the text built so far as the second.
      result = strcat.Invoke(parts[i]).Invoke(result);
    }
    return result;
  }

  public partial class BNDT_VApp : Binders.f
  {
    /// <summary>
    /// Tag 4 marks this case to the base. The base receives x_1431, a new Terms.T_VApp of the type
    /// and the value, and x_1432_1, while x_1432 is stored only in this object's field.
    /// </summary>
    public BNDT_VApp(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1431, Terms.typ x_1431_1, Terms.value x_1431_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1432, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1432_1, Binders.f field_6, Binders.g field_7) : base(4, x_1431, new Terms.T_VApp(x_1431_1, x_1431_2), x_1432_1)
    {
      this.x_1431 = x_1431;
      this.x_1431_1 = x_1431_1;
      this.x_1431_2 = x_1431_2;
      this.x_1432 = x_1432;
      this.x_1432_1 = x_1432_1;
      this.field_6 = field_6;
      this.field_7 = field_7;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      // show prints the list, type and value fields; showP prints the two nested binder fields,
      // field_6 and field_7.
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showP = Prims.string_of_any_for_coq_p;
      // The pieces alternate between text and single spaces, so the result reads "( BNDT_VApp"
      // followed by the seven field texts, each after a space, and then ")" with no space before
      // it.
      return Binders.JoinWith(strcat,
        "(", " ", "BNDT_VApp", " ",
        Binders.ShowWith(show, this.x_1431), " ",
        Binders.ShowWith(show, this.x_1431_1), " ",
        Binders.ShowWith(show, this.x_1431_2), " ",
        Binders.ShowWith(show, this.x_1432), " ",
        Binders.ShowWith(show, this.x_1432_1), " ",
        Binders.ShowWith(showP, this.field_6), " ",
        Binders.ShowWith(showP, this.field_7), ")");
    }
    public override bool Equals(object y_0_8400)
    {
      object other = y_0_8400;
      bool equal;
      // A null argument or an object that is not a BNDT_VApp (a subclass passes this test) gives
      // false.
      if (other is Binders.BNDT_VApp)
      {
        Binders.g otherField7;
        Binders.f otherField6;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1431;
        Terms.typ otherX1431_1;
        Terms.value otherX1431_2;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1432;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1432_1;
        // The other object's fields are copied into locals first; after the type test, these casts
        // cannot fail.
        otherX1432_1 = ((BNDT_VApp)other).x_1432_1;
        otherX1432 = ((BNDT_VApp)other).x_1432;
        otherX1431_2 = ((BNDT_VApp)other).x_1431_2;
        otherX1431_1 = ((BNDT_VApp)other).x_1431_1;
        otherX1431 = ((BNDT_VApp)other).x_1431;
        otherField6 = ((BNDT_VApp)other).field_6;
        otherField7 = ((BNDT_VApp)other).field_7;
        // Fields are compared in constructor order, and && stops at the first mismatch. field_6
        // and field_7 here are this class's own fields.
        equal = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1431, otherX1431) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1431_1, otherX1431_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_1431_2, otherX1431_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1432, otherX1432) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1432_1, otherX1432_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_6, otherField6) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.g>(field_7, otherField7))))));
      }
      else
      {
        equal = false;
      }
      return equal;
    }
  }
}

public partial class Binders
{
  /// <summary>
  /// Case tagged 5 for one type applied to another. Unlike BNDT_VApp, its second argument is a
  /// type, and both nested fields are Binders.f.
  /// </summary>
  public class BNDT_App : Binders.f
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1437;
    public Terms.typ x_1437_1;
    public Terms.typ x_1437_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1438;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1438_1;
    /// <summary>
    /// The new modifier hides a base member with the same name, so code that holds this object as a
    /// Binders.f reads the base member, not these fields.
    /// </summary>
    public new Binders.f field_6;
    public new Binders.f field_7;
    /// <summary>
    /// Builds Terms.T_App from the two types for the base. As in BNDT_VApp, x_1438 is kept only in
    /// this object's field.
    /// </summary>
    public BNDT_App(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1437, Terms.typ x_1437_1, Terms.typ x_1437_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1438, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1438_1, Binders.f field_6, Binders.f field_7) : base(5, x_1437, new Terms.T_App(x_1437_1, x_1437_2), x_1438_1)
    {
      this.x_1437 = x_1437;
      this.x_1437_1 = x_1437_1;
      this.x_1437_2 = x_1437_2;
      this.x_1438 = x_1438;
      this.x_1438_1 = x_1438_1;
      this.field_6 = field_6;
      this.field_7 = field_7;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showP = Prims.string_of_any_for_coq_p;
      // Gives "( BNDT_App" followed by seven field texts, each after a space, with the last two
      // printed through showP.
      return Binders.JoinWith(strcat,
        "(", " ", "BNDT_App", " ",
        Binders.ShowWith(show, this.x_1437), " ",
        Binders.ShowWith(show, this.x_1437_1), " ",
        Binders.ShowWith(show, this.x_1437_2), " ",
        Binders.ShowWith(show, this.x_1438), " ",
        Binders.ShowWith(show, this.x_1438_1), " ",
        Binders.ShowWith(showP, this.field_6), " ",
        Binders.ShowWith(showP, this.field_7), ")");
    }
    public override bool Equals(object y_0_8478)
    {
      object other = y_0_8478;
      bool equal;
      // Null, or any object that fails the type test, gives false.
      if (other is Binders.BNDT_App)
      {
        Binders.f otherField7;
        Binders.f otherField6;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1437;
        Terms.typ otherX1437_1;
        Terms.typ otherX1437_2;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1438;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1438_1;
        // The locals hold the other object's values of this class's own fields, which are read
        // after the type test.
        otherX1438_1 = ((BNDT_App)other).x_1438_1;
        otherX1438 = ((BNDT_App)other).x_1438;
        otherX1437_2 = ((BNDT_App)other).x_1437_2;
        otherX1437_1 = ((BNDT_App)other).x_1437_1;
        otherX1437 = ((BNDT_App)other).x_1437;
        otherField6 = ((BNDT_App)other).field_6;
        otherField7 = ((BNDT_App)other).field_7;
        // Compares all seven fields in constructor order with F# generic equality and stops at the
        // first difference.
        equal = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1437, otherX1437) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1437_1, otherX1437_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1437_2, otherX1437_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1438, otherX1438) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1438_1, otherX1438_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_6, otherField6) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_7, otherField7))))));
      }
      else
      {
        equal = false;
      }
      return equal;
    }
  }
}

public partial class Binders
{
  /// <summary>
  /// Case tagged 6 whose node, Terms.T_Prod, takes a string followed by two types. Its nested
  /// fields are numbered field_7 and field_8 because the string shifts the positions.
  /// </summary>
  public class BNDT_Prod : Binders.f
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1443;
    public string x_1443_1;
    public Terms.typ x_1443_2;
    public Terms.typ x_1443_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1444;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1444_1;
    /// <summary>
    /// These hide the base members with the same names, the same way as in BNDT_App.
    /// </summary>
    public new Binders.f field_7;
    public new Binders.f field_8;
    /// <summary>
    /// The base receives x_1443, the new Terms.T_Prod built from the string and the two types, and
    /// x_1444_1, while x_1444 is stored only here.
    /// </summary>
    public BNDT_Prod(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1443, string x_1443_1, Terms.typ x_1443_2, Terms.typ x_1443_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1444, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1444_1, Binders.f field_7, Binders.f field_8) : base(6, x_1443, new Terms.T_Prod(x_1443_1, x_1443_2, x_1443_3), x_1444_1)
    {
      this.x_1443 = x_1443;
      this.x_1443_1 = x_1443_1;
      this.x_1443_2 = x_1443_2;
      this.x_1443_3 = x_1443_3;
      this.x_1444 = x_1444;
      this.x_1444_1 = x_1444_1;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showP = Prims.string_of_any_for_coq_p;
      // Eight field texts follow the case name here: six through show, and then field_7 and
      // field_8 through showP.
      return Binders.JoinWith(strcat,
        "(", " ", "BNDT_Prod", " ",
        Binders.ShowWith(show, this.x_1443), " ",
        Binders.ShowWith(show, this.x_1443_1), " ",
        Binders.ShowWith(show, this.x_1443_2), " ",
        Binders.ShowWith(show, this.x_1443_3), " ",
        Binders.ShowWith(show, this.x_1444), " ",
        Binders.ShowWith(show, this.x_1444_1), " ",
        Binders.ShowWith(showP, this.field_7), " ",
        Binders.ShowWith(showP, this.field_8), ")");
    }
    public override bool Equals(object y_0_8558)
    {
      object other = y_0_8558;
      bool equal;
      // A failed type test, which includes a null argument, gives false.
      if (other is Binders.BNDT_Prod)
      {
        Binders.f otherField8;
        Binders.f otherField7;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1443;
        string otherX1443_1;
        Terms.typ otherX1443_2;
        Terms.typ otherX1443_3;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1444;
        Prims.list<Util.tup<string, FreeNames.vsortT>> otherX1444_1;
        // The other object's eight fields are read into locals before any comparison.
        otherX1444_1 = ((BNDT_Prod)other).x_1444_1;
        otherX1444 = ((BNDT_Prod)other).x_1444;
        otherX1443_3 = ((BNDT_Prod)other).x_1443_3;
        otherX1443_2 = ((BNDT_Prod)other).x_1443_2;
        otherX1443_1 = ((BNDT_Prod)other).x_1443_1;
        otherX1443 = ((BNDT_Prod)other).x_1443;
        otherField7 = ((BNDT_Prod)other).field_7;
        otherField8 = ((BNDT_Prod)other).field_8;
        // The string is compared with the same generic equality as the other fields, and the chain
        // stops at the first mismatch.
        equal = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1443, otherX1443) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1443_1, otherX1443_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1443_2, otherX1443_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1443_3, otherX1443_3) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1444, otherX1444) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1444_1, otherX1444_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_7, otherField7) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Binders.f>(field_8, otherField8)))))));
      }
      else
      {
        equal = false;
      }
      return equal;
    }
  }
}

public partial class Binders
{
  public partial class BNDT_ProdK : Binders.f
  {
    /// <summary>
    /// Same layout as BNDT_Prod, but its third constructor argument is a Terms.kind instead of a
    /// type, and Terms.T_ProdK is built from the string, the kind and the type.
    /// </summary>
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1449;
    public string x_1449_1;
    public Terms.kind x_1449_2;
    public Terms.typ x_1449_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1450;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1450_1;
    /// <summary>
    /// field_7 is a Binders.e here and hides the base member with the same name; field_8 stays a
    /// Binders.f.
    /// </summary>
    public new Binders.e field_7;
    public new Binders.f field_8;
    /// <summary>
    /// Tag 7 marks this case to the base. x_1449 and x_1450_1 go to the base, and x_1450 is kept
    /// only in this object's field.
    /// </summary>
    public BNDT_ProdK(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1449, string x_1449_1, Terms.kind x_1449_2, Terms.typ x_1449_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1450, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1450_1, Binders.e field_7, Binders.f field_8) : base(7, x_1449, new Terms.T_ProdK(x_1449_1, x_1449_2, x_1449_3), x_1450_1)
    {
      this.x_1449 = x_1449;
      this.x_1449_1 = x_1449_1;
      this.x_1449_2 = x_1449_2;
      this.x_1449_3 = x_1449_3;
      this.x_1450 = x_1450;
      this.x_1450_1 = x_1450_1;
      this.field_7 = field_7;
      this.field_8 = field_8;
    }
    public override string ToString()
    {
      FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showP = Prims.string_of_any_for_coq_p;
      // Prints the kind with show like the other plain fields, and prints the Binders.e field with
      // showP like the nested Binders.f field.
      return Binders.JoinWith(strcat,
        "(", " ", "BNDT_ProdK", " ",
        Binders.ShowWith(show, this.x_1449), " ",
        Binders.ShowWith(show, this.x_1449_1), " ",
        Binders.ShowWith(show, this.x_1449_2), " ",
        Binders.ShowWith(show, this.x_1449_3), " ",
        Binders.ShowWith(show, this.x_1450), " ",
        Binders.ShowWith(show, this.x_1450_1), " ",
        Binders.ShowWith(showP, this.field_7), " ",
        Binders.ShowWith(showP, this.field_8), ")");
    }
  }
}
