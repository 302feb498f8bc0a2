/*
 * Defines the derivation objects for well-formedness judgments over lists of inductive
 * declarations, their kinds and their constructors. Each class passes the base a tag (1 for the
 * empty-list rule, 2 for the cons rule) together with the indices the judgment is about. A cons
 * rule builds its list index by prepending a freshly built element onto a tail that it also keeps
 * as a field. Equals overrides compare fields with F# structural equality. The ToString overrides
 * print a parenthesized prefix form through ShowTerm and JoinTerms.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  /// <summary>
  /// Instantiates the type-polymorphic printer at T and casts it through object to a plain F#
  /// function; if TyApp returns anything other than a T-to-string function, the cast throws
  /// InvalidCastException.
  /// </summary>
  private static string ShowTerm<T>(Prims.All printer, T value) {
    FSharpFunc<T, string> show = (FSharpFunc<T, string>)(object)printer.TyApp<T>();
    return show.Invoke(value);
  }

  /// <summary>
  /// Folds right to left: starts with the last part and prepends each earlier one. ("(", "A", ")")
  /// becomes strcat "(" (strcat "A" ")") = "(A)". An empty array throws IndexOutOfRangeException at
  /// parts[parts.Length - 1].
  /// </summary>
  private static string JoinTerms(params string[] parts) {
    // strcat is curried, so each concatenation is Invoke(left) followed by Invoke(right).
    FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
    string result = parts[parts.Length - 1];
    for (int i = parts.Length - 2; i >= 0; i--) {
      result = strcat.Invoke(parts[i]).Invoke(result);
    }
    return result;
  }

  public partial class WFE_Sub : Typing.expression_ty {
    /// <summary>
    /// Null and other types fail the type test and give false. Otherwise all twelve fields are
    /// compared in order, stopping at the first mismatch.
    /// </summary>
    public override bool Equals(object obj) {
      if (!(obj is Typing.WFE_Sub)) {
        return false;
      }
      Typing.WFE_Sub other = (Typing.WFE_Sub)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3325, other.x_3325)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3325_1, other.x_3325_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3325_2, other.x_3325_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3325_3, other.x_3325_3)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3325_4, other.x_3325_4)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3326, other.x_3326)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3326_1, other.x_3326_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3326_2, other.x_3326_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3326_3, other.x_3326_3)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_10, other.field_10)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_11, other.field_11)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_12, other.field_12);
    }
  }
  /// <summary>
  /// Empty-list rule for inductive declarations: tag 1, an empty inductive list as index, and no
  /// fields of its own.
  /// </summary>
  public class WFI_Nil : Typing.wfI {
    public WFI_Nil() : base(1, new Prims.Nil<Env.inductive>()) {}
    /// <summary>
    /// With no fields to compare, any two WFI_Nil instances are equal, and anything else, null
    /// included, is not.
    /// </summary>
    public override bool Equals(object obj) {
      if (!(obj is Typing.WFI_Nil)) {
      } else {
        return true;
      }
      return false;
    }
    public override string ToString() {
      return "WFI_Nil";
    }
  }
  /// <summary>
  /// Cons rule: the judged list is an MkIndType built from x_3336 and x_3336_1, prepended to
  /// x_3335. field_9 is the derivation for the tail x_3335.
  /// </summary>
  public class WFI_Cons : Typing.wfI {
    public Prims.list<Env.inductive> x_3335;
    public Prims.list<Env.ikind> x_3336;
    public Prims.list<Env.constructor> x_3336_1;
    /// <summary>
    /// Stored and compared, but not part of the index passed to the base.
    /// </summary>
    public Terms.basekind x_3336_2;
    public Typing.wfIKinds field_5;
    public Typing.wfConstrs field_6;
    public Typing.DistinctINames field_7;
    public Typing.DistinctConstrs field_8;
    public Typing.wfI field_9;
    /// <summary>
    /// The base index is computed from the constructor arguments, so it agrees with the fields that
    /// are assigned afterwards.
    /// </summary>
    public WFI_Cons(Prims.list<Env.inductive> x_3335, Prims.list<Env.ikind> x_3336, Prims.list<Env.constructor> x_3336_1, Terms.basekind x_3336_2, Typing.wfIKinds field_5, Typing.wfConstrs field_6, Typing.DistinctINames field_7, Typing.DistinctConstrs field_8, Typing.wfI field_9) : base(2, new Prims.Cons<Env.inductive>(new Env.MkIndType(x_3336, x_3336_1), x_3335)) {
      this.x_3335 = x_3335;
      this.x_3336 = x_3336;
      this.x_3336_1 = x_3336_1;
      this.x_3336_2 = x_3336_2;
      this.field_5 = field_5;
      this.field_6 = field_6;
      this.field_7 = field_7;
      this.field_8 = field_8;
      this.field_9 = field_9;
    }
    /// <summary>
    /// Includes the nested derivations field_5 to field_9, so equality recurses through field_9
    /// down the whole chain to WFI_Nil.
    /// </summary>
    public override bool Equals(object obj) {
      if (!(obj is Typing.WFI_Cons)) {
        return false;
      }
      Typing.WFI_Cons other = (Typing.WFI_Cons)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3335, other.x_3335)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3336, other.x_3336)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3336_1, other.x_3336_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3336_2, other.x_3336_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_5, other.field_5)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_6, other.field_6)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_7, other.field_7)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_8, other.field_8)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, other.field_9);
    }
    /// <summary>
    /// The output is "( WFI_Cons " followed by the nine rendered fields separated by single spaces,
    /// then ")" with no space before it, for example "( WFI_Cons a b c d p q r s t)".
    /// </summary>
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      // Derivation fields use the proof printer, while data fields (lists, basekind) use the
      // ordinary one.
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      return JoinTerms("(", " ", "WFI_Cons",
        " ", ShowTerm(show, x_3335),
        " ", ShowTerm(show, x_3336),
        " ", ShowTerm(show, x_3336_1),
        " ", ShowTerm(show, x_3336_2),
        " ", ShowTerm(showProof, field_5),
        " ", ShowTerm(showProof, field_6),
        " ", ShowTerm(showProof, field_7),
        " ", ShowTerm(showProof, field_8),
        " ", ShowTerm(showProof, field_9),
        ")");
    }
  }
  /// <summary>
  /// Empty-list rule for inductive kinds: tag 1, with the inductive list and basekind passed to the
  /// base unchanged and an empty ikind list as index.
  /// </summary>
  public class WFIK_Nil : Typing.wfIKinds {
    public Prims.list<Env.inductive> x_3345;
    public Terms.basekind x_3345_1;
    public WFIK_Nil(Prims.list<Env.inductive> x_3345, Terms.basekind x_3345_1) : base(1, x_3345, new Prims.Nil<Env.ikind>(), x_3345_1) {
      this.x_3345 = x_3345;
      this.x_3345_1 = x_3345_1;
    }
    public override bool Equals(object obj) {
      if (!(obj is Typing.WFIK_Nil)) {
        return false;
      }
      Typing.WFIK_Nil other = (Typing.WFIK_Nil)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3345, other.x_3345)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3345_1, other.x_3345_1);
    }
    /// <summary>
    /// Gives "( WFIK_Nil &lt;list&gt; &lt;basekind&gt;)" via the same right fold as every other
    /// printer here.
    /// </summary>
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      return JoinTerms("(", " ", "WFIK_Nil",
        " ", ShowTerm(show, x_3345),
        " ", ShowTerm(show, x_3345_1),
        ")");
    }
  }
  /// <summary>
  /// Cons rule for kinds: the index list is an MkIKind of name x_3347_1 and kind x_3347_2,
  /// prepended to x_3347_3. field_7 is the derivation for that tail, and field_6 has type wfK.
  /// </summary>
  public class WFIK_Cons : Typing.wfIKinds {
    public Prims.list<Env.inductive> x_3347;
    public string x_3347_1;
    public Terms.kind x_3347_2;
    public Prims.list<Env.ikind> x_3347_3;
    public Terms.basekind x_3347_4;
    public Typing.wfK field_6;
    public Typing.wfIKinds field_7;
    /// <summary>
    /// x_3347 and x_3347_4 go to the base as they are, so head and tail are judged against the same
    /// inductive list and basekind.
    /// </summary>
    public WFIK_Cons(Prims.list<Env.inductive> x_3347, string x_3347_1, Terms.kind x_3347_2, Prims.list<Env.ikind> x_3347_3, Terms.basekind x_3347_4, Typing.wfK field_6, Typing.wfIKinds field_7) : base(2, x_3347, new Prims.Cons<Env.ikind>(new Env.MkIKind(x_3347_1, x_3347_2), x_3347_3), x_3347_4) {
      this.x_3347 = x_3347;
      this.x_3347_1 = x_3347_1;
      this.x_3347_2 = x_3347_2;
      this.x_3347_3 = x_3347_3;
      this.x_3347_4 = x_3347_4;
      this.field_6 = field_6;
      this.field_7 = field_7;
    }
    public override bool Equals(object obj) {
      if (!(obj is Typing.WFIK_Cons)) {
        return false;
      }
      Typing.WFIK_Cons other = (Typing.WFIK_Cons)obj;
      // Seven fields, with the nested field_7 compared recursively; the name string x_3347_1 is
      // compared by value through generic equality.
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3347, other.x_3347)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3347_1, other.x_3347_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3347_2, other.x_3347_2)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3347_3, other.x_3347_3)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3347_4, other.x_3347_4)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_6, other.field_6)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_7, other.field_7);
    }
    /// <summary>
    /// Five data fields go through the ordinary printer and two derivations through the proof
    /// printer, in declaration order.
    /// </summary>
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      Prims.All showProof = Prims.string_of_any_for_coq_p;
      return JoinTerms("(", " ", "WFIK_Cons",
        " ", ShowTerm(show, x_3347),
        " ", ShowTerm(show, x_3347_1),
        " ", ShowTerm(show, x_3347_2),
        " ", ShowTerm(show, x_3347_3),
        " ", ShowTerm(show, x_3347_4),
        " ", ShowTerm(showProof, field_6),
        " ", ShowTerm(showProof, field_7),
        ")");
    }
  }
  /// <summary>
  /// Empty-list rule for constructors: tag 1 and an empty constructor list. The inductive list, the
  /// ikind list and the basekind pass straight through to the base.
  /// </summary>
  public class WFC_Nil : Typing.wfConstrs {
    public Prims.list<Env.inductive> x_3353;
    public Prims.list<Env.ikind> x_3353_1;
    public Terms.basekind x_3353_2;
    public WFC_Nil(Prims.list<Env.inductive> x_3353, Prims.list<Env.ikind> x_3353_1, Terms.basekind x_3353_2) : base(1, x_3353, x_3353_1, new Prims.Nil<Env.constructor>(), x_3353_2) {
      this.x_3353 = x_3353;
      this.x_3353_1 = x_3353_1;
      this.x_3353_2 = x_3353_2;
    }
    public override bool Equals(object obj) {
      if (!(obj is Typing.WFC_Nil)) {
        return false;
      }
      Typing.WFC_Nil other = (Typing.WFC_Nil)obj;
      return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3353, other.x_3353)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3353_1, other.x_3353_1)
        && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_3353_2, other.x_3353_2);
    }
    /// <summary>
    /// Three data fields, so the output has the form "( WFC_Nil a b c)".
    /// </summary>
    public override string ToString() {
      Prims.All show = Prims.string_of_any_for_coq;
      return JoinTerms("(", " ", "WFC_Nil",
        " ", ShowTerm(show, x_3353),
        " ", ShowTerm(show, x_3353_1),
        " ", ShowTerm(show, x_3353_2),
        ")");
    }
  }
  public partial class WFC_Cons : Typing.wfConstrs {
    /// <summary>
    /// Kept as its own field and also passed to the base as the inductive-list index.
    /// </summary>
    public Prims.list<Env.inductive> x_3355;
    public Prims.list<Env.ikind> x_3355_1;
    public string x_3355_2;
    public Terms.typ x_3355_3;
    public Prims.list<Env.constructor> x_3355_4;
    public Terms.basekind x_3356;
    public Typing.ConcreteKind field_7;
    public Typing.wfT field_8;
    public Typing.constrAfn field_9;
    public Typing.wfConstrs field_10;
    /// <summary>
    /// Cons rule for constructors: the index list is an MkConstructor of name x_3355_2 and type
    /// x_3355_3, prepended to x_3355_4. field_10 is the derivation for that tail. field_7, field_8
    /// and field_9 hold the ConcreteKind, wfT and constrAfn derivations for the head.
    /// </summary>
    public WFC_Cons(Prims.list<Env.inductive> x_3355, Prims.list<Env.ikind> x_3355_1, string x_3355_2, Terms.typ x_3355_3, Prims.list<Env.constructor> x_3355_4, Terms.basekind x_3356, Typing.ConcreteKind field_7, Typing.wfT field_8, Typing.constrAfn field_9, Typing.wfConstrs field_10) : base(2, x_3355, x_3355_1, new Prims.Cons<Env.constructor>(new Env.MkConstructor(x_3355_2, x_3355_3), x_3355_4), x_3356) {
      this.x_3355 = x_3355;
      this.x_3355_1 = x_3355_1;
      this.x_3355_2 = x_3355_2;
      this.x_3355_3 = x_3355_3;
      this.x_3355_4 = x_3355_4;
      this.x_3356 = x_3356;
      this.field_7 = field_7;
      this.field_8 = field_8;
      this.field_9 = field_9;
      this.field_10 = field_10;
    }
  }
}
