/*
 * Defines proof-tree nodes for subtyping rules, plus structural equality for a subkinding
 * transitivity node. Each node stores four environment lists, the items being related, and its
 * sub-derivations. The constructors pass an integer tag, the environment and the two related types
 * up to the Subtyping base. For the product rules, those two base types are rebuilt from the
 * stored components. ToString prints a node as a parenthesised, space-separated form through
 * curried printers, and Equals compares the stored fields pairwise with F# generic equality.
 */
using Microsoft.FSharp.Core;

  public partial class Typing {
    public partial class SK_Trans : Typing.Subkinding {

      /// <summary>
      /// Returns true only when obj is an SK_Trans whose nine fields all match this one's under F#
      /// generic structural equality. The four environment lists come first, then the three kinds,
      /// then the two sub-derivations. The &amp;&amp; chain stops at the first mismatch, so a
      /// difference in an early list skips the deeper comparison of the sub-derivations. A null or
      /// differently typed obj fails the type test and yields false.
      /// </summary>
      public override bool Equals(object obj) {
        {
          object candidate = obj;
          if (candidate is SK_Trans) {
            SK_Trans other = (SK_Trans)candidate;
            Typing.Subkinding otherField9 = other.field_9;
            Typing.Subkinding otherField8 = other.field_8;
            Terms.kind otherKind2 = other.x_2846_2;
            Terms.kind otherKind1 = other.x_2846_1;
            Terms.kind otherKind = other.x_2846;
            Prims.list<Typing.al2binding> otherAlBindings = null;
            Prims.list<Typing.al2binding> otherAls = other.x_2845_3;
            Prims.list<Env.locbinding> otherLocs = other.x_2845_2;
            Prims.list<Env.fvbinding> otherFvs = other.x_2845_1;
            Prims.list<Env.inductive> otherInductives = other.x_2845;
            return (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2845, otherInductives) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2845_1, otherFvs) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2845_2, otherLocs) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2845_3, otherAls) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2846, otherKind) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2846_1, otherKind1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2846_2, otherKind2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subkinding>(this.field_8, otherField8) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subkinding>(this.field_9, otherField9));
          }
          else {
            return false;
          }
        }
      }
    }
    /// <summary>
    /// Derivation node tagged 1 that relates two types through a type_equiv proof held in field_7.
    /// </summary>
    public class ST_Refl : Typing.Subtyping {
      public Prims.list<Env.inductive> x_2853;
      public Prims.list<Env.fvbinding> x_2853_1;
      public Prims.list<Env.locbinding> x_2853_2;
      public Prims.list<Typing.al2binding> x_2853_3;
      public Terms.typ x_2854;
      public Terms.typ x_2854_1;
      public Typing.type_equiv field_7;
      /// <summary>
      /// The two types go to the base unchanged, so base-level code sees exactly the pair that
      /// field_7 is about. Each argument is also copied into this class's own public fields, which
      /// ToString and Equals read.
      /// </summary>
      public ST_Refl(Prims.list<Env.inductive> x_2853, Prims.list<Env.fvbinding> x_2853_1, Prims.list<Env.locbinding> x_2853_2, Prims.list<Typing.al2binding> x_2853_3, Terms.typ x_2854, Terms.typ x_2854_1, Typing.type_equiv field_7) : base(1, x_2853, x_2853_1, x_2853_2, x_2853_3, x_2854, x_2854_1) {
        this.x_2853 = x_2853;
        this.x_2853_1 = x_2853_1;
        this.x_2853_2 = x_2853_2;
        this.x_2853_3 = x_2853_3;
        this.x_2854 = x_2854;
        this.x_2854_1 = x_2854_1;
        this.field_7 = field_7;
      }

      /// <summary>
      /// Instantiates the generic printer at T, then casts the result through object to an F#
      /// function from T to string and applies it. The cast through object is needed because
      /// TyApp's static result type is not FSharpFunc&lt;T, string&gt;. If the printer returns some
      /// other function type, the cast throws at run time.
      /// </summary>
      private static string Show<T>(Prims.All printer, T value) {
        return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
      }

      /// <summary>
      /// Prims.strcat is curried, so it is applied to first and then to second.
      /// </summary>
      private static string Concat(string first, string second) {
        return Prims.strcat.Invoke(first).Invoke(second);
      }

      /// <summary>
      /// All fields use string_of_any_for_coq except the type_equiv proof, which uses the _p
      /// printer. The nesting is right-associative, so the output reads "(", " ", "ST_Refl", " ",
      /// and then each field in declaration order separated by single spaces. Because a space
      /// follows the opening parenthesis and none precedes the closing one, the shape is "( ST_Refl
      /// i f l a t1 t2 e)".
      /// </summary>
      public override string ToString() {
        string inductives = Show(Prims.string_of_any_for_coq, this.x_2853);
        string fvs = Show(Prims.string_of_any_for_coq, this.x_2853_1);
        string locs = Show(Prims.string_of_any_for_coq, this.x_2853_2);
        string als = Show(Prims.string_of_any_for_coq, this.x_2853_3);
        string left = Show(Prims.string_of_any_for_coq, this.x_2854);
        string right = Show(Prims.string_of_any_for_coq, this.x_2854_1);
        string equiv = Show(Prims.string_of_any_for_coq_p, this.field_7);
        return Concat("(", Concat(" ", Concat("ST_Refl", Concat(" ", Concat(inductives, Concat(" ", Concat(fvs, Concat(" ", Concat(locs, Concat(" ", Concat(als, Concat(" ", Concat(left, Concat(" ", Concat(right, Concat(" ", Concat(equiv, ")")))))))))))))))));
      }
      /// <summary>
      /// Matches only another ST_Refl. Its seven fields are compared in declaration order with F#
      /// generic equality and the first difference ends the check. A null obj returns false.
      /// </summary>
      public override bool Equals(object obj) {
        {
          object candidate = obj;
          if (candidate is ST_Refl) {
            ST_Refl other = (ST_Refl)candidate;
            Typing.type_equiv otherEquiv = other.field_7;
            Terms.typ otherRight = other.x_2854_1;
            Terms.typ otherLeft = other.x_2854;
            Prims.list<Typing.al2binding> otherAls = other.x_2853_3;
            Prims.list<Env.locbinding> otherLocs = other.x_2853_2;
            Prims.list<Env.fvbinding> otherFvs = other.x_2853_1;
            Prims.list<Env.inductive> otherInductives = other.x_2853;
            return (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2853, otherInductives) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2853_1, otherFvs) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2853_2, otherLocs) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2853_3, otherAls) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2854, otherLeft) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2854_1, otherRight) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_7, otherEquiv));
          }
          else {
            return false;
          }
        }
      }
    }
    /// <summary>
    /// Derivation node tagged 2 for product types. It holds the two binder names, the two domains,
    /// the two bodies, and two sub-derivations.
    /// </summary>
    public class ST_Prod : Typing.Subtyping {
      public Prims.list<Env.inductive> x_2859;
      public Prims.list<Env.fvbinding> x_2859_1;
      public Prims.list<Env.locbinding> x_2859_2;
      public Prims.list<Typing.al2binding> x_2859_3;
      public string x_2860;
      public string x_2860_1;
      public Terms.typ x_2860_2;
      public Terms.typ x_2860_3;
      public Terms.typ x_2860_4;
      public Terms.typ x_2860_5;
      public Typing.Subtyping field_11;
      public Typing.Subtyping field_12;
      /// <summary>
      /// The base receives T_Prod values built as (x_2860, x_2860_2, x_2860_4) for the left side
      /// and (x_2860_1, x_2860_3, x_2860_5) for the right. The name, domain and body arguments are
      /// therefore interleaved, and swapping any pair changes which product each side describes.
      /// For example, arguments ("a", "b", D1, D2, B1, B2) produce T_Prod("a", D1, B1) and
      /// T_Prod("b", D2, B2).
      /// </summary>
      public ST_Prod(Prims.list<Env.inductive> x_2859, Prims.list<Env.fvbinding> x_2859_1, Prims.list<Env.locbinding> x_2859_2, Prims.list<Typing.al2binding> x_2859_3, string x_2860, string x_2860_1, Terms.typ x_2860_2, Terms.typ x_2860_3, Terms.typ x_2860_4, Terms.typ x_2860_5, Typing.Subtyping field_11, Typing.Subtyping field_12) : base(2, x_2859, x_2859_1, x_2859_2, x_2859_3, new Terms.T_Prod(x_2860, x_2860_2, x_2860_4), new Terms.T_Prod(x_2860_1, x_2860_3, x_2860_5)) {
        this.x_2859 = x_2859;
        this.x_2859_1 = x_2859_1;
        this.x_2859_2 = x_2859_2;
        this.x_2859_3 = x_2859_3;
        this.x_2860 = x_2860;
        this.x_2860_1 = x_2860_1;
        this.x_2860_2 = x_2860_2;
        this.x_2860_3 = x_2860_3;
        this.x_2860_4 = x_2860_4;
        this.x_2860_5 = x_2860_5;
        this.field_11 = field_11;
        this.field_12 = field_12;
      }

      /// <summary>
      /// Same generic-printer dispatch as in ST_Refl, with the same run-time cast through object.
      /// </summary>
      private static string Show<T>(Prims.All printer, T value) {
        return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
      }

      /// <summary>
      /// Applies the curried Prims.strcat to the two strings in order.
      /// </summary>
      private static string Concat(string first, string second) {
        return Prims.strcat.Invoke(first).Invoke(second);
      }

      /// <summary>
      /// Prints the twelve fields in declaration order, so the names, domains and bodies appear
      /// left then right rather than grouped per product. The two sub-derivations are printed with
      /// the _p printer and come last. The layout is "( ST_Prod ... d1 d2)", with a space after "("
      /// and none before ")".
      /// </summary>
      public override string ToString() {
        string inductives = Show(Prims.string_of_any_for_coq, this.x_2859);
        string fvs = Show(Prims.string_of_any_for_coq, this.x_2859_1);
        string locs = Show(Prims.string_of_any_for_coq, this.x_2859_2);
        string als = Show(Prims.string_of_any_for_coq, this.x_2859_3);
        string leftName = Show(Prims.string_of_any_for_coq, this.x_2860);
        string rightName = Show(Prims.string_of_any_for_coq, this.x_2860_1);
        string leftDomain = Show(Prims.string_of_any_for_coq, this.x_2860_2);
        string rightDomain = Show(Prims.string_of_any_for_coq, this.x_2860_3);
        string leftBody = Show(Prims.string_of_any_for_coq, this.x_2860_4);
        string rightBody = Show(Prims.string_of_any_for_coq, this.x_2860_5);
        string domainDerivation = Show(Prims.string_of_any_for_coq_p, this.field_11);
        string bodyDerivation = Show(Prims.string_of_any_for_coq_p, this.field_12);
        return Concat("(", Concat(" ", Concat("ST_Prod", Concat(" ", Concat(inductives, Concat(" ", Concat(fvs, Concat(" ", Concat(locs, Concat(" ", Concat(als, Concat(" ", Concat(leftName, Concat(" ", Concat(rightName, Concat(" ", Concat(leftDomain, Concat(" ", Concat(rightDomain, Concat(" ", Concat(leftBody, Concat(" ", Concat(rightBody, Concat(" ", Concat(domainDerivation, Concat(" ", Concat(bodyDerivation, ")")))))))))))))))))))))))))));
      }
      /// <summary>
      /// True only for another ST_Prod whose twelve fields all match pairwise under F# generic
      /// equality. The sub-derivations are compared last, so an earlier mismatch avoids recursing
      /// into them. A null or foreign obj yields false.
      /// </summary>
      public override bool Equals(object obj) {
        {
          object candidate = obj;
          if (candidate is ST_Prod) {
            ST_Prod other = (ST_Prod)candidate;
            Typing.Subtyping otherBodyDerivation = other.field_12;
            Typing.Subtyping otherDomainDerivation = other.field_11;
            Terms.typ otherRightBody = other.x_2860_5;
            Terms.typ otherLeftBody = other.x_2860_4;
            Terms.typ otherRightDomain = other.x_2860_3;
            Terms.typ otherLeftDomain = other.x_2860_2;
            string otherRightName = other.x_2860_1;
            string otherLeftName = other.x_2860;
            Prims.list<Typing.al2binding> otherAls = other.x_2859_3;
            Prims.list<Env.locbinding> otherLocs = other.x_2859_2;
            Prims.list<Env.fvbinding> otherFvs = other.x_2859_1;
            Prims.list<Env.inductive> otherInductives = other.x_2859;
            return (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2859, otherInductives) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2859_1, otherFvs) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2859_2, otherLocs) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2859_3, otherAls) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2860, otherLeftName) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2860_1, otherRightName) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2860_2, otherLeftDomain) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2860_3, otherRightDomain) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2860_4, otherLeftBody) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2860_5, otherRightBody) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(this.field_11, otherDomainDerivation) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(this.field_12, otherBodyDerivation));
          }
          else {
            return false;
          }
        }
      }
    }
    public partial class ST_ProdK : Typing.Subtyping {
      public Prims.list<Env.inductive> x_2866;
      public Prims.list<Env.fvbinding> x_2866_1;
      public Prims.list<Env.locbinding> x_2866_2;
      public Prims.list<Typing.al2binding> x_2866_3;
      public string x_2867;
      public string x_2867_1;
      public Terms.kind x_2867_2;
      public Terms.kind x_2867_3;
      public Terms.typ x_2867_4;
      public Terms.typ x_2867_5;
      public Typing.Subkinding field_11;
      public Typing.Subtyping field_12;
      /// <summary>
      /// The base gets T_ProdK(x_2867, x_2867_2, x_2867_4) as the left type and T_ProdK(x_2867_1,
      /// x_2867_3, x_2867_5) as the right. This is the same interleaving of names, kinds and bodies
      /// that ST_Prod uses with its types.
      /// </summary>
      public ST_ProdK(Prims.list<Env.inductive> x_2866, Prims.list<Env.fvbinding> x_2866_1, Prims.list<Env.locbinding> x_2866_2, Prims.list<Typing.al2binding> x_2866_3, string x_2867, string x_2867_1, Terms.kind x_2867_2, Terms.kind x_2867_3, Terms.typ x_2867_4, Terms.typ x_2867_5, Typing.Subkinding field_11, Typing.Subtyping field_12) : base(3, x_2866, x_2866_1, x_2866_2, x_2866_3, new Terms.T_ProdK(x_2867, x_2867_2, x_2867_4), new Terms.T_ProdK(x_2867_1, x_2867_3, x_2867_5)) {
        this.x_2866 = x_2866;
        this.x_2866_1 = x_2866_1;
        this.x_2866_2 = x_2866_2;
        this.x_2866_3 = x_2866_3;
        this.x_2867 = x_2867;
        this.x_2867_1 = x_2867_1;
        this.x_2867_2 = x_2867_2;
        this.x_2867_3 = x_2867_3;
        this.x_2867_4 = x_2867_4;
        this.x_2867_5 = x_2867_5;
        this.field_11 = field_11;
        this.field_12 = field_12;
      }
    }

  }
