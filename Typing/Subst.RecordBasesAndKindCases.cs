/*
 * Holds derivation records for substitution judgements over types, values, expressions and kinds,
 * and gives the kind cases Coq-style printing and field-by-field equality. Each case constructor
 * passes the base class a tag, a list of name/sort pairs, the term before substitution, a name, an
 * Either holding the substituted value or type, and the term after substitution. The case classes
 * also keep their own copies of these parts, along with sub-derivations and other proof objects.
 * ToString builds its text from right to left with the two static helpers, so the closing
 * parenthesis is attached first.
 */
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Subst {

  /// <summary>
  /// Gets the printer's instantiation at T and casts it through object to an F# function from T to
  /// string, then applies it to the value. An InvalidCastException follows if the instantiation is
  /// not such a function.
  /// </summary>
  static string ShowCoq<T>(Prims.All printer, T value)
  {
    return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
  }

  /// <summary>
  /// Applies the curried Prims.strcat to left and then to right, so the result is left followed by
  /// right.
  /// </summary>
  static string StrCat(string left, string right)
  {
    return Prims.strcat.Invoke(left).Invoke(right);
  }

  /// <summary>
  /// Shared layout of every type-substitution record: a tag for the case, the name/sort list, the
  /// input type, the name, the Either replacement and the resulting type.
  /// </summary>
  public class SubstT
  {
    /// <summary>
    /// Case tag set by each subclass constructor; SubstT_BVar passes 1.
    /// </summary>
    public int __tag;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_10422;
    public Terms.typ y_0_10423;
    public string y_0_10424;
    public Util.Either<Terms.value,Terms.typ> y_0_10425;
    public Terms.typ y_0_10426;

    public SubstT(int __tag, Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_10422, Terms.typ y_0_10423, string y_0_10424, Util.Either<Terms.value,Terms.typ> y_0_10425, Terms.typ y_0_10426)
    {
      this.__tag = __tag;
      this.y_0_10422 = y_0_10422;
      this.y_0_10423 = y_0_10423;
      this.y_0_10424 = y_0_10424;
      this.y_0_10425 = y_0_10425;
      this.y_0_10426 = y_0_10426;
    }
  }
  
  // SubstT_BVar
  public partial class SubstT_BVar : SubstT
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1760;
    public string x_1760_1;
    public Terms.typ x_1760_2;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1760_3;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1760_4;
    /// <summary>
    /// The NotMem and two Disjoint objects concern lists of name/sort pairs, and none of them are
    /// read anywhere in this file.
    /// </summary>
    public FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_6;
    public FreeNames.b field_7;
    public Binders.f field_8;
    public FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>> field_9;
    public FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>> field_10;
    
    /// <summary>
    /// For name "a" and type t, the base receives T_Var(GV_Bound("a")) as the input type, InrS(t)
    /// as the replacement and t as the result. So replacing the bound variable with t yields t
    /// itself, and x_1760_2 is stored both inside the Either and as the output. Only x_1760,
    /// x_1760_1 and x_1760_2 reach the base; the other lists and proof objects are kept only in
    /// this class.
    /// </summary>
    public SubstT_BVar(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1760, string x_1760_1, Terms.typ x_1760_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1760_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1760_4, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_6, FreeNames.b field_7, Binders.f field_8, FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>> field_9, FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>> field_10) : base(1, x_1760, new Terms.T_Var(new Terms.GV_Bound<string>(x_1760_1)), x_1760_1, new Util.InrS<Terms.typ, Terms.value>(x_1760_2), x_1760_2)
    {
      this.x_1760 = x_1760;
      this.x_1760_1 = x_1760_1;
      this.x_1760_2 = x_1760_2;
      this.x_1760_3 = x_1760_3;
      this.x_1760_4 = x_1760_4;
      this.field_6 = field_6;
      this.field_7 = field_7;
      this.field_8 = field_8;
      this.field_9 = field_9;
      this.field_10 = field_10;
    }
  }


  /// <summary>
  /// Same five-part layout as SubstT, but the input and result are values.
  /// </summary>
  public class SubstV
  {
    public int __tag;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_10427;
    public Terms.value y_0_10428;
    public string y_0_10429;
    public Util.Either<Terms.value,Terms.typ> y_0_10430;
    public Terms.value y_0_10431;

    public SubstV(int __tag, Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_10427, Terms.value y_0_10428, string y_0_10429, Util.Either<Terms.value,Terms.typ> y_0_10430, Terms.value y_0_10431)
    {
      this.__tag = __tag;
      this.y_0_10427 = y_0_10427;
      this.y_0_10428 = y_0_10428;
      this.y_0_10429 = y_0_10429;
      this.y_0_10430 = y_0_10430;
      this.y_0_10431 = y_0_10431;
    }
  }
  

  /// <summary>
  /// Same five-part layout as SubstT, but the input and result are expressions.
  /// </summary>
  public class SubstE
  {
    public int __tag;
    public Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_10432;
    public Terms.expr y_0_10433;
    public string y_0_10434;
    public Util.Either<Terms.value,Terms.typ> y_0_10435;
    public Terms.expr y_0_10436;

    public SubstE(int __tag, Prims.list<Util.tup<string, FreeNames.vsortT>> y_0_10432, Terms.expr y_0_10433, string y_0_10434, Util.Either<Terms.value,Terms.typ> y_0_10435, Terms.expr y_0_10436)
    {
      this.__tag = __tag;
      this.y_0_10432 = y_0_10432;
      this.y_0_10433 = y_0_10433;
      this.y_0_10434 = y_0_10434;
      this.y_0_10435 = y_0_10435;
      this.y_0_10436 = y_0_10436;
    }
  }
  
  // SubstK_Base
  public class SubstK_Base : SubstK
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1742;
    public string x_1742_1;
    public Util.Either<Terms.value,Terms.typ> x_1742_2;
    public Terms.basekind x_1742_3;
    
    /// <summary>
    /// Tag 1. Base kinds have nothing to substitute into, so the base gets K_Base(x_1742_3) as both
    /// input and result, built as two separate objects.
    /// </summary>
    public SubstK_Base(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1742, string x_1742_1, Util.Either<Terms.value,Terms.typ> x_1742_2, Terms.basekind x_1742_3) : base(1, x_1742, new Terms.K_Base(x_1742_3), x_1742_1, x_1742_2, new Terms.K_Base(x_1742_3))
    {
      this.x_1742 = x_1742;
      this.x_1742_1 = x_1742_1;
      this.x_1742_2 = x_1742_2;
      this.x_1742_3 = x_1742_3;
    }

    /// <summary>
    /// For fields L, n, r, b the result is "( SubstK_Base L n r b)". The opening parenthesis is
    /// followed by a space because a space is prepended before "(" is added.
    /// </summary>
    public override string ToString()
    {
        Prims.All show = Prims.string_of_any_for_coq;
        // Built from the last field backwards: each step puts a printed field and then a
        // separating space in front of the text built so far.
        string text = StrCat(ShowCoq(show, x_1742_3), ")");
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1742_2), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1742_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1742), text);
        text = StrCat(" ", text);
        text = StrCat("SubstK_Base", text);
        text = StrCat(" ", text);
        return StrCat("(", text);
    }

    /// <summary>
    /// Compares only this class's own four fields, in order, with F# generic structural equality,
    /// and stops at the first mismatch. The tag and the base-class fields are not compared.
    /// </summary>
    public override bool Equals(object y_0_10445)
    {
      // Null and instances of any other class fail the type test, so the method returns false for
      // them.
      if (!(y_0_10445 is Subst.SubstK_Base)) return false;
      Subst.SubstK_Base other = (Subst.SubstK_Base)y_0_10445;
      return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1742, other.x_1742)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1742_1, other.x_1742_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value,Terms.typ>>(x_1742_2, other.x_1742_2)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_1742_3, other.x_1742_3);
    }


  }
  
  // SubstK_ProdK
  public class SubstK_ProdK : SubstK
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1745;
    public string x_1745_1;
    public Util.Either<Terms.value,Terms.typ> x_1745_2;
    public string x_1745_3;
    public Terms.kind x_1746;
    public Terms.kind x_1746_1;
    public Terms.kind x_1747;
    public Terms.kind x_1747_1;
    /// <summary>
    /// Sub-derivations for the two component kinds of the product, one for each component.
    /// </summary>
    public Subst.SubstK field_9;
    public Subst.SubstK field_10;
    
    /// <summary>
    /// Tag 2. The input is K_ProdK(x_1745_3, x_1746, x_1747) and the result is K_ProdK(x_1745_3,
    /// x_1746_1, x_1747_1). The binder name stays the same, and only the two component kinds
    /// change, to their substituted forms.
    /// </summary>
    public SubstK_ProdK(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1745, string x_1745_1, Util.Either<Terms.value,Terms.typ> x_1745_2, string x_1745_3, Terms.kind x_1746, Terms.kind x_1746_1, Terms.kind x_1747, Terms.kind x_1747_1, Subst.SubstK field_9, Subst.SubstK field_10) : base(2, x_1745, new Terms.K_ProdK(x_1745_3, x_1746, x_1747), x_1745_1, x_1745_2, new Terms.K_ProdK(x_1745_3, x_1746_1, x_1747_1))
    {
      this.x_1745 = x_1745;
      this.x_1745_1 = x_1745_1;
      this.x_1745_2 = x_1745_2;
      this.x_1745_3 = x_1745_3;
      this.x_1746 = x_1746;
      this.x_1746_1 = x_1746_1;
      this.x_1747 = x_1747;
      this.x_1747_1 = x_1747_1;
      this.field_9 = field_9;
      this.field_10 = field_10;
    }
    
    public override string ToString()
    {
        Prims.All show = Prims.string_of_any_for_coq;
        Prims.All showP = Prims.string_of_any_for_coq_p;
        // The two sub-derivations are printed with string_of_any_for_coq_p, and every other field
        // with string_of_any_for_coq. The sub-derivations come last in the output, after the eight
        // plain fields.
        string text = StrCat(ShowCoq(showP, field_10), ")");
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(showP, field_9), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1747_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1747), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1746_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1746), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1745_3), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1745_2), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1745_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1745), text);
        text = StrCat(" ", text);
        text = StrCat("SubstK_ProdK", text);
        text = StrCat(" ", text);
        return StrCat("(", text);
    }
    
    /// <summary>
    /// Checks all ten fields in declaration order, so the nested SubstK sub-derivations are
    /// compared last and only when every plain field already matches.
    /// </summary>
    public override bool Equals(object y_0_10508)
    {
      if (!(y_0_10508 is Subst.SubstK_ProdK)) return false;
      Subst.SubstK_ProdK other = (Subst.SubstK_ProdK)y_0_10508;
      return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1745, other.x_1745)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1745_1, other.x_1745_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value,Terms.typ>>(x_1745_2, other.x_1745_2)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1745_3, other.x_1745_3)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1746, other.x_1746)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1746_1, other.x_1746_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1747, other.x_1747)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1747_1, other.x_1747_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_9, other.field_9)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_10, other.field_10);
    }

  }
  

  // SubstK_ProdT
  public class SubstK_ProdT : SubstK
  {
    public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1752;
    public string x_1752_1;
    public Util.Either<Terms.value,Terms.typ> x_1752_2;
    public string x_1752_3;
    public Terms.typ x_1753;
    public Terms.typ x_1753_1;
    public Terms.kind x_1754;
    public Terms.kind x_1754_1;
    /// <summary>
    /// A type-substitution sub-derivation followed by a kind-substitution sub-derivation, matching
    /// the type and kind components of the product.
    /// </summary>
    public Subst.SubstT field_9;
    public Subst.SubstK field_10;
    
    /// <summary>
    /// Tag 3. The input is K_ProdT(x_1752_3, x_1753, x_1754) and the result is K_ProdT(x_1752_3,
    /// x_1753_1, x_1754_1). The binder name is kept, while the type and the kind are replaced by
    /// their substituted forms.
    /// </summary>
    public SubstK_ProdT(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1752, string x_1752_1, Util.Either<Terms.value,Terms.typ> x_1752_2, string x_1752_3, Terms.typ x_1753, Terms.typ x_1753_1, Terms.kind x_1754, Terms.kind x_1754_1, Subst.SubstT field_9, Subst.SubstK field_10) : base(3, x_1752, new Terms.K_ProdT(x_1752_3, x_1753, x_1754), x_1752_1, x_1752_2, new Terms.K_ProdT(x_1752_3, x_1753_1, x_1754_1))
    {
      this.x_1752 = x_1752;
      this.x_1752_1 = x_1752_1;
      this.x_1752_2 = x_1752_2;
      this.x_1752_3 = x_1752_3;
      this.x_1753 = x_1753;
      this.x_1753_1 = x_1753_1;
      this.x_1754 = x_1754;
      this.x_1754_1 = x_1754_1;
      this.field_9 = field_9;
      this.field_10 = field_10;
    }
    
    public override string ToString()
    {
        Prims.All show = Prims.string_of_any_for_coq;
        Prims.All showP = Prims.string_of_any_for_coq_p;
        // Uses the same right-to-left scheme as SubstK_ProdK: the sub-derivations are printed with
        // the _p printer and placed last, before the closing parenthesis.
        string text = StrCat(ShowCoq(showP, field_10), ")");
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(showP, field_9), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1754_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1754), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1753_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1753), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1752_3), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1752_2), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1752_1), text);
        text = StrCat(" ", text);
        text = StrCat(ShowCoq(show, x_1752), text);
        text = StrCat(" ", text);
        text = StrCat("SubstK_ProdT", text);
        text = StrCat(" ", text);
        return StrCat("(", text);
    }
    
    /// <summary>
    /// Field-wise structural equality, with field_9 compared as a SubstT and field_10 as a SubstK.
    /// A null or a different class gives false.
    /// </summary>
    public override bool Equals(object y_0_10613)
    {
      if (!(y_0_10613 is Subst.SubstK_ProdT)) return false;
      Subst.SubstK_ProdT other = (Subst.SubstK_ProdT)y_0_10613;
      return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1752, other.x_1752)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1752_1, other.x_1752_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value,Terms.typ>>(x_1752_2, other.x_1752_2)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1752_3, other.x_1752_3)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1753, other.x_1753)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1753_1, other.x_1753_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1754, other.x_1754)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1754_1, other.x_1754_1)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_9, other.field_9)
        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_10, other.field_10);
    }

  }

}
