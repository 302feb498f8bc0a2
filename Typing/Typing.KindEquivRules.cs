/*
 * Builds the derivation nodes for kind equivalence and gives one type-equivalence node its
 * printing and equality. Each node keeps four environment lists, the kinds or types it relates,
 * and any sub-derivations. Constructors hand a numeric tag, the environment lists and the two
 * related kinds to the kind_equiv base. ToString renders a node as a parenthesised,
 * space-separated term by prepending each piece with strcat, sending sub-derivations through a
 * separate proof printer. Equals compares the stored fields pairwise with F# generic equality and
 * returns false when the argument is null or is rejected by the as-cast.
 */
using Microsoft.FSharp.Core;
using System.Numerics;
    public partial class Typing {
      public partial class TE_Unascribe : type_equiv {
        /// <summary>
        /// Prints the constructor name and then the eight fields in declaration order: four
        /// environment lists, two types, a kind, and the inner type derivation field_8.
        /// </summary>
        public override string ToString() {
          FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
          Prims.All show = Prims.string_of_any_for_coq;
          Prims.All showProof = Prims.string_of_any_for_coq_p;
          // TyApp instantiates the polymorphic printer at the field's static type. The result is
          // cast through object to a curried F# function and then applied to the field.
          string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2658);
          string fvBindings = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2658_1);
          string locBindings = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2658_2);
          string al2Bindings = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2658_3);
          string firstType = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2659);
          string secondType = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2659_1);
          string kindText = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2659_2);
          // The inner derivation uses the _p printer rather than the plain one that handles the
          // data fields.
          string proofText = ((FSharpFunc<type_equiv, string>)(object)showProof.TyApp<type_equiv>()).Invoke(field_8);
          // Separators are separate entries, so a space follows the opening parenthesis and none
          // precedes the closing one. The output has the shape "( TE_Unascribe i f l a t1 t2 k
          // p)".
          string[] parts = { @"(", @" ", @"TE_Unascribe", @" ", inductives, @" ", fvBindings, @" ", locBindings, @" ", al2Bindings, @" ", firstType, @" ", secondType, @" ", kindText, @" ", proofText, @")" };
          // This is a right fold. text starts as the last part, ")", and the loop prepends each
          // earlier part. For parts {"(", " ", "X", ")"} it yields ")", then "X)", then " X)",
          // then "( X)".
          string text = parts[parts.Length - 1];
          for (int i = parts.Length - 2; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
          }
          return text;
        }
        public override bool Equals(object y_0_17383) {
          object obj0 = y_0_17383;
          // as yields null both for a null argument and for an object outside this class
          // hierarchy, and that sends control to the false return.
          TE_Unascribe other = obj0 as TE_Unascribe;
          if (other != null) {
            // The && chain short-circuits at the first unequal field. It compares the environment
            // lists first, then the types and kind, and the nested derivation last.
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2658, other.x_2658) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2658_1, other.x_2658_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2658_2, other.x_2658_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(x_2658_3, other.x_2658_3) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2659, other.x_2659) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2659_1, other.x_2659_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2659_2, other.x_2659_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<type_equiv>(field_8, other.field_8))))))) ? true : false;
          }
          return false;
        }
      }
      /// <summary>
      /// Reflexivity node, tagged 1: a single kind paired with itself under the given environment
      /// lists.
      /// </summary>
      public class KE_Refl : kind_equiv {
        public Prims.list<Env.inductive> x_2665;
        public Prims.list<Env.fvbinding> x_2665_1;
        public Prims.list<Env.locbinding> x_2665_2;
        public Prims.list<al2binding> x_2665_3;
        public Terms.kind x_2666;
        /// <summary>
        /// x_2666 is passed as both base arguments, so the two sides recorded in kind_equiv are
        /// always the same kind object.
        /// </summary>
        public KE_Refl(Prims.list<Env.inductive> x_2665, Prims.list<Env.fvbinding> x_2665_1, Prims.list<Env.locbinding> x_2665_2, Prims.list<al2binding> x_2665_3, Terms.kind x_2666) : base (1, x_2665, x_2665_1, x_2665_2, x_2665_3, x_2666, x_2666) {
          this.x_2665 = x_2665;
          this.x_2665_1 = x_2665_1;
          this.x_2665_2 = x_2665_2;
          this.x_2665_3 = x_2665_3;
          this.x_2666 = x_2666;
        }
        /// <summary>
        /// Same rendering scheme as TE_Unascribe, but with no sub-derivation, so only the plain
        /// printer is needed.
        /// </summary>
        public override string ToString() {
          FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
          Prims.All show = Prims.string_of_any_for_coq;
          string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2665);
          string fvBindings = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2665_1);
          string locBindings = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2665_2);
          string al2Bindings = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2665_3);
          string kindText = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2666);
          // The 14 entries produce "( KE_Refl i f l a k)", where each letter stands for the
          // printed form of the matching field.
          string[] parts = { @"(", @" ", @"KE_Refl", @" ", inductives, @" ", fvBindings, @" ", locBindings, @" ", al2Bindings, @" ", kindText, @")" };
          string text = parts[parts.Length - 1];
          for (int i = parts.Length - 2; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
          }
          return text;
        }
        /// <summary>
        /// Compares the four environment lists and then the single kind. The other.x_2666 field is
        /// never null-checked here; it goes straight to GenericEqualityIntrinsic.
        /// </summary>
        public override bool Equals(object y_0_17464) {
          object obj0 = y_0_17464;
          KE_Refl other = obj0 as KE_Refl;
          if (other != null) {
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2665, other.x_2665) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2665_1, other.x_2665_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2665_2, other.x_2665_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(x_2665_3, other.x_2665_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2666, other.x_2666)))) ? true : false;
          }
          return false;
        }
      }
      /// <summary>
      /// Node tagged 2 that holds two kinds and one kind derivation, field_7.
      /// </summary>
      public class KE_Sym : kind_equiv {
        public Prims.list<Env.inductive> x_2670;
        public Prims.list<Env.fvbinding> x_2670_1;
        public Prims.list<Env.locbinding> x_2670_2;
        public Prims.list<al2binding> x_2670_3;
        public Terms.kind x_2671;
        public Terms.kind x_2671_1;
        public kind_equiv field_7;
        /// <summary>
        /// The base receives x_2671 and then x_2671_1 in the order given. The constructor does not
        /// check that these kinds match anything stored inside field_7.
        /// </summary>
        public KE_Sym(Prims.list<Env.inductive> x_2670, Prims.list<Env.fvbinding> x_2670_1, Prims.list<Env.locbinding> x_2670_2, Prims.list<al2binding> x_2670_3, Terms.kind x_2671, Terms.kind x_2671_1, kind_equiv field_7) : base (2, x_2670, x_2670_1, x_2670_2, x_2670_3, x_2671, x_2671_1) {
          this.x_2670 = x_2670;
          this.x_2670_1 = x_2670_1;
          this.x_2670_2 = x_2670_2;
          this.x_2670_3 = x_2670_3;
          this.x_2671 = x_2671;
          this.x_2671_1 = x_2671_1;
          this.field_7 = field_7;
        }
        public override string ToString() {
          FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
          Prims.All show = Prims.string_of_any_for_coq;
          Prims.All showProof = Prims.string_of_any_for_coq_p;
          string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2670);
          string fvBindings = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2670_1);
          string locBindings = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2670_2);
          string al2Bindings = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2670_3);
          // Both kinds are printed in field order, so the text lists the same left and right sides
          // that the base was given.
          string firstKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2671);
          string secondKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2671_1);
          // The sub-derivation uses the proof printer, so its own fields appear nested inside this
          // node's parentheses.
          string proofText = ((FSharpFunc<kind_equiv, string>)(object)showProof.TyApp<kind_equiv>()).Invoke(field_7);
          // The 18 entries end with the printed sub-derivation, followed directly by ")".
          string[] parts = { @"(", @" ", @"KE_Sym", @" ", inductives, @" ", fvBindings, @" ", locBindings, @" ", al2Bindings, @" ", firstKind, @" ", secondKind, @" ", proofText, @")" };
          string text = parts[parts.Length - 1];
          for (int i = parts.Length - 2; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
          }
          return text;
        }
        public override bool Equals(object y_0_17528) {
          object obj0 = y_0_17528;
          KE_Sym other = obj0 as KE_Sym;
          if (other != null) {
            // Equality covers all seven fields, including field_7. Two KE_Sym nodes with equal
            // kinds but different sub-derivations are therefore unequal.
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2670, other.x_2670) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2670_1, other.x_2670_1) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2670_2, other.x_2670_2) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<al2binding>>(x_2670_3, other.x_2670_3) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2671, other.x_2671) && (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2671_1, other.x_2671_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<kind_equiv>(field_7, other.field_7)))))) ? true : false;
          }
          return false;
        }
      }
      public partial class KE_ProdK : kind_equiv {
        /// <summary>
        /// Stored fields: the four environment lists, two names (x_2677 and x_2677_1), four kinds
        /// (x_2677_2 to x_2677_5), and two kind derivations (field_11 and field_12).
        /// </summary>
        public Prims.list<Env.inductive> x_2676;
        public Prims.list<Env.fvbinding> x_2676_1;
        public Prims.list<Env.locbinding> x_2676_2;
        public Prims.list<al2binding> x_2676_3;
        public string x_2677;
        public string x_2677_1;
        public Terms.kind x_2677_2;
        public Terms.kind x_2677_3;
        public Terms.kind x_2677_4;
        public Terms.kind x_2677_5;
        public kind_equiv field_11;
        public kind_equiv field_12;
        /// <summary>
        /// Under tag 3, the base relates two freshly built product kinds. The left one is
        /// K_ProdK(x_2677, x_2677_2, x_2677_4) and the right one is K_ProdK(x_2677_1, x_2677_3,
        /// x_2677_5). For example, arguments a, b, k1, k2, k3, k4 relate K_ProdK(a, k1, k3) to
        /// K_ProdK(b, k2, k4). These product objects are new and are kept only in the base; this
        /// class keeps the separate pieces.
        /// </summary>
        public KE_ProdK(Prims.list<Env.inductive> x_2676, Prims.list<Env.fvbinding> x_2676_1, Prims.list<Env.locbinding> x_2676_2, Prims.list<al2binding> x_2676_3, string x_2677, string x_2677_1, Terms.kind x_2677_2, Terms.kind x_2677_3, Terms.kind x_2677_4, Terms.kind x_2677_5, kind_equiv field_11, kind_equiv field_12) : base (3, x_2676, x_2676_1, x_2676_2, x_2676_3, new Terms.K_ProdK(x_2677, x_2677_2, x_2677_4), new Terms.K_ProdK(x_2677_1, x_2677_3, x_2677_5)) {
          this.x_2676 = x_2676;
          this.x_2676_1 = x_2676_1;
          this.x_2676_2 = x_2676_2;
          this.x_2676_3 = x_2676_3;
          this.x_2677 = x_2677;
          this.x_2677_1 = x_2677_1;
          this.x_2677_2 = x_2677_2;
          this.x_2677_3 = x_2677_3;
          this.x_2677_4 = x_2677_4;
          this.x_2677_5 = x_2677_5;
          this.field_11 = field_11;
          this.field_12 = field_12;
        }
        /// <summary>
        /// Prints the twelve stored fields rather than the two product kinds handed to the base, so
        /// the text shows the pieces in field order.
        /// </summary>
        public override string ToString() {
          FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
          Prims.All show = Prims.string_of_any_for_coq;
          Prims.All showProof = Prims.string_of_any_for_coq_p;
          string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2676);
          string fvBindings = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2676_1);
          string locBindings = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2676_2);
          string al2Bindings = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2676_3);
          // The names go through the generic printer instantiated at string instead of being
          // inserted as they are, so whatever formatting that printer applies to strings applies
          // here too.
          string firstName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2677);
          string secondName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2677_1);
          string firstKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2677_2);
          string secondKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2677_3);
          string thirdKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2677_4);
          string fourthKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2677_5);
          // The two sub-derivations are printed with the proof printer in the order field_11 and
          // then field_12.
          string firstProof = ((FSharpFunc<kind_equiv, string>)(object)showProof.TyApp<kind_equiv>()).Invoke(field_11);
          string secondProof = ((FSharpFunc<kind_equiv, string>)(object)showProof.TyApp<kind_equiv>()).Invoke(field_12);
          // This gives 28 entries, and the fold below turns them into "( KE_ProdK i f l a n1 n2 k1
          // k2 k3 k4 p1 p2)". The kinds appear as x_2677_2 to x_2677_5 in sequence, not grouped
          // into the left and right product kinds.
          string[] parts = { @"(", @" ", @"KE_ProdK", @" ", inductives, @" ", fvBindings, @" ", locBindings, @" ", al2Bindings, @" ", firstName, @" ", secondName, @" ", firstKind, @" ", secondKind, @" ", thirdKind, @" ", fourthKind, @" ", firstProof, @" ", secondProof, @")" };
          // Same right fold as the other nodes: the result starts as ")" and each earlier part is
          // prepended through the curried strcat.
          string text = parts[parts.Length - 1];
          for (int i = parts.Length - 2; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
          }
          return text;
        }
      }
    }
