/*
 * Defines three cases of the nested Subst.SubstE family and gives text output and equality for a
 * fourth, SubstE_Value. Each case constructor stores its parts in public fields and passes the
 * base class a case number, the shared list, string and Either, and two expressions of one kind
 * rebuilt from the left-hand and right-hand parts. Nested SubstE, SubstV and SubstT fields make
 * the objects tree-shaped, and ToString and Equals walk those fields recursively.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

public partial class Subst {
public partial class SubstE_Value : Subst.SubstE{
  /// <summary>
  /// Builds "( SubstE_Value A B C D E F)": a space after the opening parenthesis, the fields in
  /// declaration order each preceded by one space, and no space before the closing parenthesis.
  /// </summary>
  public override string ToString() {
    FSharpFunc<string,FSharpFunc<string,string>> strcat = Prims.strcat;
    // The plain printer is used for data fields; showP is used only for the nested premise object
    // in the last field.
    Prims.All show = Prims.string_of_any_for_coq;
    Prims.All showP = Prims.string_of_any_for_coq_p;
    // Every strcat.Invoke(a).Invoke(b) puts a in front of b, so the chain nests to the right and
    // the ")" at the deepest level ends up last. TyApp<T>() fixes the generic printer at each
    // field's type, and the result is cast through object to a function from that type to string.
    return strcat.Invoke("(").Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke("SubstE_Value").Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,string>)(object)show.TyApp<Prims.list<Util.tup<string,FreeNames.vsortT>>>()).Invoke(this.x_1902)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<string,string>)(object)show.TyApp<string>()).Invoke(this.x_1902_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Util.Either<Terms.value,Terms.typ>,string>)(object)show.TyApp<Util.Either<Terms.value,Terms.typ>>()).Invoke(this.x_1902_2)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.value,string>)(object)show.TyApp<Terms.value>()).Invoke(this.x_1903)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.value,string>)(object)show.TyApp<Terms.value>()).Invoke(this.x_1903_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Subst.SubstV,string>)(object)showP.TyApp<Subst.SubstV>()).Invoke(this.field_6)).Invoke(")")))))))))))))));
  }

  /// <summary>
  /// Returns false for null or any object that is not a SubstE_Value; otherwise compares all six
  /// fields in order with F# generic equality, and &amp;&amp; stops at the first mismatch.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is Subst.SubstE_Value) {
      Subst.SubstE_Value other = (Subst.SubstE_Value)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(this.x_1902, other.x_1902)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1902_1, other.x_1902_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value,Terms.typ>>(this.x_1902_2, other.x_1902_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_1903, other.x_1903)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_1903_1, other.x_1903_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstV>(this.field_6, other.field_6);
    }
    else
    return false;
  }
}


/// <summary>
/// Holds the E_App case: the left expression applies x_1908 to x_1909, the right one applies
/// x_1908_1 to x_1909_1. field_8 and field_9 are nested SubstE and SubstV objects.
/// </summary>
public class SubstE_App : Subst.SubstE{
  /// <summary>
  /// The list, string and Either fields are passed to the base unchanged, so both sides of the case
  /// share them.
  /// </summary>
  public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1907;
  public string x_1907_1;
  public Util.Either<Terms.value,Terms.typ> x_1907_2;
  public Terms.expr x_1908;
  public Terms.expr x_1908_1;
  public Terms.value x_1909;
  public Terms.value x_1909_1;
  public Subst.SubstE field_8;
  public Subst.SubstV field_9;
  /// <summary>
  /// The base receives case number 2 and two new E_App objects built from the part fields. The
  /// public fields remain mutable, so reassigning x_1908 later does not change the expressions the
  /// base already holds.
  /// </summary>
  public SubstE_App(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1907, string x_1907_1, Util.Either<Terms.value,Terms.typ> x_1907_2, Terms.expr x_1908, Terms.expr x_1908_1, Terms.value x_1909, Terms.value x_1909_1, Subst.SubstE field_8, Subst.SubstV field_9) : base(2, x_1907, new Terms.E_App(x_1908, x_1909), x_1907_1, x_1907_2, new Terms.E_App(x_1908_1, x_1909_1))  {
    this.x_1907 = x_1907;
    this.x_1907_1 = x_1907_1;
    this.x_1907_2 = x_1907_2;
    this.x_1908 = x_1908;
    this.x_1908_1 = x_1908_1;
    this.x_1909 = x_1909;
    this.x_1909_1 = x_1909_1;
    this.field_8 = field_8;
    this.field_9 = field_9;
  }
  /// <summary>
  /// With all nine fields printed as A through I, the result is "( SubstE_App A B C D E F G H I)".
  /// Only field_8 and field_9 go through showP.
  /// </summary>
  public override string ToString() {
    FSharpFunc<string,FSharpFunc<string,string>> strcat = Prims.strcat;
    Prims.All show = Prims.string_of_any_for_coq;
    Prims.All showP = Prims.string_of_any_for_coq_p;
    return strcat.Invoke("(").Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke("SubstE_App").Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,string>)(object)show.TyApp<Prims.list<Util.tup<string,FreeNames.vsortT>>>()).Invoke(this.x_1907)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<string,string>)(object)show.TyApp<string>()).Invoke(this.x_1907_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Util.Either<Terms.value,Terms.typ>,string>)(object)show.TyApp<Util.Either<Terms.value,Terms.typ>>()).Invoke(this.x_1907_2)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.expr,string>)(object)show.TyApp<Terms.expr>()).Invoke(this.x_1908)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.expr,string>)(object)show.TyApp<Terms.expr>()).Invoke(this.x_1908_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.value,string>)(object)show.TyApp<Terms.value>()).Invoke(this.x_1909)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.value,string>)(object)show.TyApp<Terms.value>()).Invoke(this.x_1909_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Subst.SubstE,string>)(object)showP.TyApp<Subst.SubstE>()).Invoke(this.field_8)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Subst.SubstV,string>)(object)showP.TyApp<Subst.SubstV>()).Invoke(this.field_9)).Invoke(")")))))))))))))))))))));
  }

  /// <summary>
  /// Nine fields are compared in declaration order, and the two nested objects come last, so a
  /// mismatch in a cheaper data field ends the check before any recursion.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is Subst.SubstE_App) {
      Subst.SubstE_App other = (Subst.SubstE_App)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(this.x_1907, other.x_1907)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1907_1, other.x_1907_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value,Terms.typ>>(this.x_1907_2, other.x_1907_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1908, other.x_1908)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1908_1, other.x_1908_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_1909, other.x_1909)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_1909_1, other.x_1909_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstE>(this.field_8, other.field_8)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstV>(this.field_9, other.field_9);
    }
    else
    return false;
  }
}


/// <summary>
/// Holds the E_TApp case. It has the same layout as SubstE_App, but its second parts are types, and
/// its last nested object is a SubstT rather than a SubstV.
/// </summary>
public class SubstE_TApp : Subst.SubstE{
  public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1914;
  public string x_1914_1;
  public Util.Either<Terms.value,Terms.typ> x_1914_2;
  public Terms.expr x_1915;
  /// <summary>
  /// x_1915 and x_1915_1 are the left and right expressions that the type arguments x_1916 and
  /// x_1916_1 are paired with.
  /// </summary>
  public Terms.expr x_1915_1;
  public Terms.typ x_1916;
  public Terms.typ x_1916_1;
  public Subst.SubstE field_8;
  public Subst.SubstT field_9;
  /// <summary>
  /// The base receives case number 3, E_TApp(x_1915, x_1916) as the left expression and
  /// E_TApp(x_1915_1, x_1916_1) as the right, built once at construction.
  /// </summary>
  public SubstE_TApp(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1914, string x_1914_1, Util.Either<Terms.value,Terms.typ> x_1914_2, Terms.expr x_1915, Terms.expr x_1915_1, Terms.typ x_1916, Terms.typ x_1916_1, Subst.SubstE field_8, Subst.SubstT field_9) : base(3, x_1914, new Terms.E_TApp(x_1915, x_1916), x_1914_1, x_1914_2, new Terms.E_TApp(x_1915_1, x_1916_1))  {
    this.x_1914 = x_1914;
    this.x_1914_1 = x_1914_1;
    this.x_1914_2 = x_1914_2;
    this.x_1915 = x_1915;
    this.x_1915_1 = x_1915_1;
    this.x_1916 = x_1916;
    this.x_1916_1 = x_1916_1;
    this.field_8 = field_8;
    this.field_9 = field_9;
  }
  /// <summary>
  /// Produces the same shape as the other cases, "( SubstE_TApp A B C D E F G H I)", with field_9
  /// printed by showP at type SubstT.
  /// </summary>
  public override string ToString() {
    FSharpFunc<string,FSharpFunc<string,string>> strcat = Prims.strcat;
    Prims.All show = Prims.string_of_any_for_coq;
    Prims.All showP = Prims.string_of_any_for_coq_p;
    return strcat.Invoke("(").Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke("SubstE_TApp").Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,string>)(object)show.TyApp<Prims.list<Util.tup<string,FreeNames.vsortT>>>()).Invoke(this.x_1914)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<string,string>)(object)show.TyApp<string>()).Invoke(this.x_1914_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Util.Either<Terms.value,Terms.typ>,string>)(object)show.TyApp<Util.Either<Terms.value,Terms.typ>>()).Invoke(this.x_1914_2)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.expr,string>)(object)show.TyApp<Terms.expr>()).Invoke(this.x_1915)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.expr,string>)(object)show.TyApp<Terms.expr>()).Invoke(this.x_1915_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.typ,string>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_1916)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Terms.typ,string>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_1916_1)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Subst.SubstE,string>)(object)showP.TyApp<Subst.SubstE>()).Invoke(this.field_8)).Invoke(
      strcat.Invoke(" ").Invoke(
      strcat.Invoke(((FSharpFunc<Subst.SubstT,string>)(object)showP.TyApp<Subst.SubstT>()).Invoke(this.field_9)).Invoke(")")))))))))))))))))))));
  }

  /// <summary>
  /// Yields true only when obj is a SubstE_TApp whose nine fields all match under F# generic
  /// equality, including recursion into field_8 and field_9; null gives false.
  /// </summary>
  public override bool Equals(object obj) {
    if (obj is Subst.SubstE_TApp) {
      Subst.SubstE_TApp other = (Subst.SubstE_TApp)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string,FreeNames.vsortT>>>(this.x_1914, other.x_1914)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1914_1, other.x_1914_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value,Terms.typ>>(this.x_1914_2, other.x_1914_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1915, other.x_1915)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_1915_1, other.x_1915_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_1916, other.x_1916)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_1916_1, other.x_1916_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstE>(this.field_8, other.field_8)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(this.field_9, other.field_9);
    }
    else
    return false;
  }
}


public partial class SubstE_LetIn : Subst.SubstE{
  /// <summary>
  /// Holds the E_LetIn case, which adds a fourth shared component, x_1921_3, to the list, string
  /// and Either that every case carries.
  /// </summary>
  public Prims.list<Util.tup<string,FreeNames.vsortT>> x_1921;
  public string x_1921_1;
  public Util.Either<Terms.value,Terms.typ> x_1921_2;
  /// <summary>
  /// This name is the first argument of both E_LetIn objects, so the left and right expressions
  /// always bind the same name, and no separate right-hand name exists.
  /// </summary>
  public string x_1921_3;
  /// <summary>
  /// x_1922 and x_1922_1 are the left and right bound expressions; x_1923 and x_1923_1 are the left
  /// and right bodies, in the order E_LetIn takes them.
  /// </summary>
  public Terms.expr x_1922;
  public Terms.expr x_1922_1;
  public Terms.expr x_1923;
  public Terms.expr x_1923_1;
  /// <summary>
  /// The two nested objects are both SubstE, one for each pair of sub-expressions in a let.
  /// </summary>
  public Subst.SubstE field_9;
  public Subst.SubstE field_10;
  /// <summary>
  /// The base receives case number 4, E_LetIn(x_1921_3, x_1922, x_1923) and E_LetIn(x_1921_3,
  /// x_1922_1, x_1923_1). The x_1921_3 value passed twice is what forces the shared bound name.
  /// </summary>
  public SubstE_LetIn(Prims.list<Util.tup<string,FreeNames.vsortT>> x_1921, string x_1921_1, Util.Either<Terms.value,Terms.typ> x_1921_2, string x_1921_3, Terms.expr x_1922, Terms.expr x_1922_1, Terms.expr x_1923, Terms.expr x_1923_1, Subst.SubstE field_9, Subst.SubstE field_10) : base(4, x_1921, new Terms.E_LetIn(x_1921_3, x_1922, x_1923), x_1921_1, x_1921_2, new Terms.E_LetIn(x_1921_3, x_1922_1, x_1923_1))  {
    this.x_1921 = x_1921;
    this.x_1921_1 = x_1921_1;
    this.x_1921_2 = x_1921_2;
    this.x_1921_3 = x_1921_3;
    this.x_1922 = x_1922;
    this.x_1922_1 = x_1922_1;
    this.x_1923 = x_1923;
    this.x_1923_1 = x_1923_1;
    this.field_9 = field_9;
    this.field_10 = field_10;
  }
}
 
}
