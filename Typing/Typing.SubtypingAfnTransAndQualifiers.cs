/*
 * Defines derivation nodes for a subtyping judgment and two small relations over types. Each is a
 * subclass whose constructor fills a tagged base record with a case number, any environment lists,
 * and the two types the case relates, often derived from its own arguments, for example by
 * wrapping one in T_Afn. ST_Afn and ST_Trans hold nested Subtyping premises, so a derivation forms
 * a tree, and ToString and Equals recurse into those premises. ToString builds a parenthesised,
 * space-separated prefix form by prepending pieces onto the closing parenthesis. Equals compares
 * the fields each case stores, not the base record.
 */
using Microsoft.FSharp.Core;
using System;

public partial class Typing {
    public partial class ST_RefRight : Subtyping {
        /// <summary>
        /// Equal only to another ST_RefRight whose twelve fields all match under F# generic
        /// equality. The &amp;&amp; chain runs in field order and stops at the first mismatch. The
        /// nested premise in field_11 is compared as a Subtyping, so comparing two derivations
        /// walks down their premise trees.
        /// </summary>
        public override Boolean Equals(Object y_0_20691) {
            // A null argument fails this type test, as does any sibling Subtyping case, so false
            // comes back before any field is read.
            if (!(y_0_20691 is Typing.ST_RefRight)) {
                return false;
            }
            Typing.ST_RefRight other = (Typing.ST_RefRight)y_0_20691;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2879, other.x_2879)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2879_1, other.x_2879_1)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2879_2, other.x_2879_2)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2879_3, other.x_2879_3)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2880, other.x_2880)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<String>(this.x_2880_1, other.x_2880_1)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2880_2, other.x_2880_2)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2880_3, other.x_2880_3)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2880_4, other.x_2880_4)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.AL2Merge_R>(this.field_10, other.field_10)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(this.field_11, other.field_11)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Z3Interface.LogicEntails>(this.field_12, other.field_12);
        }
    }
    /// <summary>
    /// Subtyping case with tag 6. It keeps one nested premise derivation in field_7, and its base
    /// conclusion relates x_2888 and x_2888_1, each wrapped in T_Afn, under the four environment
    /// lists.
    /// </summary>
    public class ST_Afn : Subtyping {
        public Prims.list<Env.inductive> x_2887;
        public Prims.list<Env.fvbinding> x_2887_1;
        public Prims.list<Env.locbinding> x_2887_2;
        public Prims.list<Typing.al2binding> x_2887_3;
        /// <summary>
        /// Stored unwrapped, so these two fields and the base record's types differ by one T_Afn
        /// layer.
        /// </summary>
        public Terms.typ x_2888;
        public Terms.typ x_2888_1;
        /// <summary>
        /// The single premise. ToString prints it with the nested printer, and Equals compares it
        /// by generic equality.
        /// </summary>
        public Typing.Subtyping field_7;
        /// <summary>
        /// Builds a fresh T_Afn around each type for the base. For types A and B, the base holds
        /// T_Afn(A) and T_Afn(B) while the fields keep A and B.
        /// </summary>
        public ST_Afn(Prims.list<Env.inductive> x_2887, Prims.list<Env.fvbinding> x_2887_1, Prims.list<Env.locbinding> x_2887_2, Prims.list<Typing.al2binding> x_2887_3, Terms.typ x_2888, Terms.typ x_2888_1, Typing.Subtyping field_7) : base(6, x_2887, x_2887_1, x_2887_2, x_2887_3, new Terms.T_Afn(x_2888), new Terms.T_Afn(x_2888_1)) {
            this.x_2887 = x_2887;
            this.x_2887_1 = x_2887_1;
            this.x_2887_2 = x_2887_2;
            this.x_2887_3 = x_2887_3;
            this.x_2888 = x_2888;
            this.x_2888_1 = x_2888_1;
            this.field_7 = field_7;
        }
        /// <summary>
        /// Renders every component first, then assembles the text right to left. Each step prepends
        /// a space and the next component, ending with the case name and "(". With components I G L
        /// A S T P, the result reads "( ST_Afn I G L A S T P)", including the space after the
        /// opening parenthesis.
        /// </summary>
        public override String ToString() {
            FSharpFunc<String, FSharpFunc<String, String>> concat = Prims.strcat;
            // Two printers: show for environment lists and types, showNested only for the nested
            // derivation.
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showNested = Prims.string_of_any_for_coq_p;
            // TyApp instantiates the type-generic printer at the field's type. The result is cast
            // through object to the concrete function type before Invoke.
            String inductives = ((FSharpFunc<Prims.list<Env.inductive>, String>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_2887);
            String globals = ((FSharpFunc<Prims.list<Env.fvbinding>, String>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_2887_1);
            String locals = ((FSharpFunc<Prims.list<Env.locbinding>, String>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(this.x_2887_2);
            String aliases = ((FSharpFunc<Prims.list<Typing.al2binding>, String>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(this.x_2887_3);
            String subType = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2888);
            String superType = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2888_1);
            String premise = ((FSharpFunc<Typing.Subtyping, String>)(object)showNested.TyApp<Typing.Subtyping>()).Invoke(this.field_7);
            // Starts from the last component so every later call can prepend. The closing
            // parenthesis is attached here, exactly once.
            String text = concat.Invoke(premise).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(superType).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(subType).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(aliases).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(locals).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(globals).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(inductives).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            // The case name goes in after all fields, so it ends up first inside the parentheses.
            text = concat.Invoke("ST_Afn").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
        }
        /// <summary>
        /// Compares the seven stored fields, including the unwrapped types. Two ST_Afn nodes with
        /// the same types and environments but different premises are unequal.
        /// </summary>
        public override Boolean Equals(Object y_0_20804) {
            if (!(y_0_20804 is Typing.ST_Afn)) {
                return false;
            }
            Typing.ST_Afn other = (Typing.ST_Afn)y_0_20804;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2887, other.x_2887)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2887_1, other.x_2887_1)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2887_2, other.x_2887_2)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2887_3, other.x_2887_3)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2888, other.x_2888)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2888_1, other.x_2888_1)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(this.field_7, other.field_7);
        }
    }
    /// <summary>
    /// Subtyping case with tag 7, holding two premise derivations and three types. The base
    /// conclusion relates the first type x_2894 to the third, x_2894_2, while the middle type
    /// x_2894_1 lives only in this case's fields.
    /// </summary>
    public class ST_Trans : Subtyping {
        public Prims.list<Env.inductive> x_2893;
        public Prims.list<Env.fvbinding> x_2893_1;
        public Prims.list<Env.locbinding> x_2893_2;
        public Prims.list<Typing.al2binding> x_2893_3;
        public Terms.typ x_2894;
        public Terms.typ x_2894_1;
        /// <summary>
        /// The middle type links the two premises and is not part of the base conclusion.
        /// </summary>
        public Terms.typ x_2894_2;
        public Typing.Subtyping field_8;
        public Typing.Subtyping field_9;
        /// <summary>
        /// The base receives x_2894 and x_2894_2 but not x_2894_1, so code that reads only the base
        /// record sees the outer pair. ToString and Equals still use the middle type.
        /// </summary>
        public ST_Trans(Prims.list<Env.inductive> x_2893, Prims.list<Env.fvbinding> x_2893_1, Prims.list<Env.locbinding> x_2893_2, Prims.list<Typing.al2binding> x_2893_3, Terms.typ x_2894, Terms.typ x_2894_1, Terms.typ x_2894_2, Typing.Subtyping field_8, Typing.Subtyping field_9) : base(7, x_2893, x_2893_1, x_2893_2, x_2893_3, x_2894, x_2894_2) {
            this.x_2893 = x_2893;
            this.x_2893_1 = x_2893_1;
            this.x_2893_2 = x_2893_2;
            this.x_2893_3 = x_2893_3;
            this.x_2894 = x_2894;
            this.x_2894_1 = x_2894_1;
            this.x_2894_2 = x_2894_2;
            this.field_8 = field_8;
            this.field_9 = field_9;
        }
        /// <summary>
        /// Same right-to-left assembly as ST_Afn. Types print lower, middle, upper, and premises
        /// print first then second, giving "( ST_Trans I G L A X Y Z P1 P2)".
        /// </summary>
        public override String ToString() {
            FSharpFunc<String, FSharpFunc<String, String>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showNested = Prims.string_of_any_for_coq_p;
            String inductives = ((FSharpFunc<Prims.list<Env.inductive>, String>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_2893);
            String globals = ((FSharpFunc<Prims.list<Env.fvbinding>, String>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_2893_1);
            String locals = ((FSharpFunc<Prims.list<Env.locbinding>, String>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(this.x_2893_2);
            String aliases = ((FSharpFunc<Prims.list<Typing.al2binding>, String>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(this.x_2893_3);
            String lowerType = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2894);
            String middleType = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2894_1);
            String upperType = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2894_2);
            // Both premises go through the nested printer, unlike the environment lists and types.
            String firstPremise = ((FSharpFunc<Typing.Subtyping, String>)(object)showNested.TyApp<Typing.Subtyping>()).Invoke(this.field_8);
            String secondPremise = ((FSharpFunc<Typing.Subtyping, String>)(object)showNested.TyApp<Typing.Subtyping>()).Invoke(this.field_9);
            // The second premise is prepended onto ")" first, so it ends up last in the output.
            String text = concat.Invoke(secondPremise).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(firstPremise).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(upperType).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(middleType).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(lowerType).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(aliases).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(locals).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(globals).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(inductives).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke("ST_Trans").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
        }
        /// <summary>
        /// Checks nine fields, the middle type among them. Two ST_Trans nodes with the same outer
        /// pair but different middle types or premises compare unequal.
        /// </summary>
        public override Boolean Equals(Object y_0_20886) {
            if (!(y_0_20886 is Typing.ST_Trans)) {
                return false;
            }
            Typing.ST_Trans other = (Typing.ST_Trans)y_0_20886;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2893, other.x_2893)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2893_1, other.x_2893_1)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2893_2, other.x_2893_2)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2893_3, other.x_2893_3)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2894, other.x_2894)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2894_1, other.x_2894_1)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2894_2, other.x_2894_2)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(this.field_8, other.field_8)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.Subtyping>(this.field_9, other.field_9);
        }
    }
    /// <summary>
    /// Tagged base record for the AQual relation. __tag is 1 for AQual_Nil and 2 for AQual_Q.
    /// y_0_20964 holds a list of strings, and the two type fields hold the pair the case relates.
    /// </summary>
    public class AQual {
        public int __tag;
        public Prims.list<String> y_0_20964;
        public Terms.typ y_0_20965;
        public Terms.typ y_0_20966;
        /// <summary>
        /// Stores its arguments unchanged. Each subclass chooses the tag and derives the list and
        /// types before calling here.
        /// </summary>
        public AQual(int __tag, Prims.list<String> y_0_20964, Terms.typ y_0_20965, Terms.typ y_0_20966) {
            this.__tag = __tag;
            this.y_0_20964 = y_0_20964;
            this.y_0_20965 = y_0_20965;
            this.y_0_20966 = y_0_20966;
        }
    }
    /// <summary>
    /// Case 1 of AQual: no names, and the same type on both sides.
    /// </summary>
    public class AQual_Nil : AQual {
        public Terms.typ x_2900;
        /// <summary>
        /// Passes an empty string list and x_2900 twice, so for type T the base pair is (T, T).
        /// </summary>
        public AQual_Nil(Terms.typ x_2900) : base(1, new Prims.Nil<String>(), x_2900, x_2900) {
            this.x_2900 = x_2900;
        }
        /// <summary>
        /// Prints as "( AQual_Nil T)" with T rendered by show, built by the same prepending scheme.
        /// </summary>
        public override String ToString() {
            FSharpFunc<String, FSharpFunc<String, String>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            String type = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2900);
            String text = concat.Invoke(type).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke("AQual_Nil").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
        }
        /// <summary>
        /// Comparing x_2900 alone is enough, because the constructor derives every base field from
        /// it or from a constant.
        /// </summary>
        public override Boolean Equals(Object y_0_20969) {
            if (!(y_0_20969 is Typing.AQual_Nil)) {
                return false;
            }
            Typing.AQual_Nil other = (Typing.AQual_Nil)y_0_20969;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2900, other.x_2900);
        }
    }
    /// <summary>
    /// Case 2 of AQual: carries a string list and a type.
    /// </summary>
    public class AQual_Q : AQual {
        public Prims.list<String> x_2901;
        public Terms.typ x_2901_1;
        /// <summary>
        /// For names N and type T, the base gets (N, T, T_Afn(T)), so the second side gains one
        /// T_Afn layer.
        /// </summary>
        public AQual_Q(Prims.list<String> x_2901, Terms.typ x_2901_1) : base(2, x_2901, x_2901_1, new Terms.T_Afn(x_2901_1)) {
            this.x_2901 = x_2901;
            this.x_2901_1 = x_2901_1;
        }
        /// <summary>
        /// Names print before the type: "( AQual_Q N T)".
        /// </summary>
        public override String ToString() {
            FSharpFunc<String, FSharpFunc<String, String>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            String names = ((FSharpFunc<Prims.list<String>, String>)(object)show.TyApp<Prims.list<String>>()).Invoke(this.x_2901);
            String type = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2901_1);
            String text = concat.Invoke(type).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(names).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke("AQual_Q").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
        }
        /// <summary>
        /// Compares the name list and the unwrapped type. The wrapped type in the base is derived
        /// from it, so it needs no separate check.
        /// </summary>
        public override Boolean Equals(Object y_0_20995) {
            if (!(y_0_20995 is Typing.AQual_Q)) {
                return false;
            }
            Typing.AQual_Q other = (Typing.AQual_Q)y_0_20995;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<String>>(this.x_2901, other.x_2901)
                && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2901_1, other.x_2901_1);
        }
    }
    /// <summary>
    /// Tagged base record for the StripQual relation: a case number and the pair of types, first
    /// side then second.
    /// </summary>
    public class StripQual {
        public int __tag;
        public Terms.typ y_0_21024;
        public Terms.typ y_0_21025;
        public StripQual(int __tag, Terms.typ y_0_21024, Terms.typ y_0_21025) {
            this.__tag = __tag;
            this.y_0_21024 = y_0_21024;
            this.y_0_21025 = y_0_21025;
        }
    }
    /// <summary>
    /// Case 1 of StripQual: the first side carries a T_Afn layer that the second side lacks.
    /// </summary>
    public class StripQual_A : StripQual {
        public Terms.typ x_2904;
        /// <summary>
        /// For type T, the base pair is (T_Afn(T), T). This is the reverse direction of AQual_Q,
        /// which adds the layer on the second side.
        /// </summary>
        public StripQual_A(Terms.typ x_2904) : base(1, new Terms.T_Afn(x_2904), x_2904) {
            this.x_2904 = x_2904;
        }
        /// <summary>
        /// Prints as "( StripQual_A T)" with the unwrapped type.
        /// </summary>
        public override String ToString() {
            FSharpFunc<String, FSharpFunc<String, String>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            String type = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2904);
            String text = concat.Invoke(type).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke("StripQual_A").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
        }
        /// <summary>
        /// Only x_2904 is compared, since both base types come from it.
        /// </summary>
        public override Boolean Equals(Object y_0_21028) {
            if (!(y_0_21028 is Typing.StripQual_A)) {
                return false;
            }
            Typing.StripQual_A other = (Typing.StripQual_A)y_0_21028;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2904, other.x_2904);
        }
    }
    public partial class StripQual_Id : StripQual {
        /// <summary>
        /// Case 2 of StripQual: the type passes through unchanged.
        /// </summary>
        public Terms.typ x_2905;
        /// <summary>
        /// Passes x_2905 as both sides, so for type T the base pair is (T, T).
        /// </summary>
        public StripQual_Id(Terms.typ x_2905) : base(2, x_2905, x_2905) {
            this.x_2905 = x_2905;
        }
        /// <summary>
        /// Prints as "( StripQual_Id T)", built by prepending onto ")" like the other cases.
        /// </summary>
        public override String ToString() {
            FSharpFunc<String, FSharpFunc<String, String>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            String type = ((FSharpFunc<Terms.typ, String>)(object)show.TyApp<Terms.typ>()).Invoke(this.x_2905);
            String text = concat.Invoke(type).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke("StripQual_Id").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
        }
    }
}
