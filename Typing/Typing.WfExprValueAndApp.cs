/*
 * Gives typing-derivation nodes a Coq-style text form and field-by-field equality. WFE_Val and
 * WFE_App each build the expression they describe themselves, an E_Value or an E_App, and pass it
 * to the expression_ty base with the context lists, mode and result type, while also keeping every
 * constructor argument in their own fields. ToString writes a parenthesized, space-separated form,
 * printing plain data with ShowCoq and sub-derivations or proof objects with ShowCoqProof. Equals
 * on WFE_Val and WFV_Sub compares fields in declaration order and returns false at the first
 * mismatch.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
    /// <summary>
    /// Fetches Prims.string_of_any_for_coq at type T and applies it to value. The cast goes through
    /// object, which C# accepts at compile time whatever TyApp returns; if the object is not an
    /// FSharpFunc&lt;T, string&gt;, it throws InvalidCastException at run time.
    /// </summary>
    private static string ShowCoq<T>(T value) {
        return ((FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// Same lookup and call as ShowCoq, but with string_of_any_for_coq_p. The ToString methods use
    /// it for every argument whose type is a derivation or proof object, such as value_ty,
    /// expression_ty, StripQual, Subst.SubstT and FiniteSet.Partition.
    /// </summary>
    private static string ShowCoqProof<T>(T value) {
        return ((FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq_p.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// Node that wraps a value_ty derivation (field_8) as an expression_ty derivation for the value
    /// x_3250 at type x_3250_1.
    /// </summary>
    public class WFE_Val : expression_ty {
        public Prims.list<Env.inductive> x_3249;
        public Prims.list<Env.fvbinding> x_3249_1;
        public Prims.list<Env.locbinding> x_3249_2;
        public Prims.list<string> x_3249_3;
        public mode x_3249_4;
        public Terms.value x_3250;
        public Terms.typ x_3250_1;
        public value_ty field_8;

        /// <summary>
        /// The base receives the integer 1, the four context lists, the mode, a new E_Value
        /// wrapping x_3250, and x_3250_1 as the type. field_8 is held only here, so ToString and
        /// Equals read it from this node.
        /// </summary>
        public WFE_Val(Prims.list<Env.inductive> x_3249, Prims.list<Env.fvbinding> x_3249_1, Prims.list<Env.locbinding> x_3249_2, Prims.list<string> x_3249_3, mode x_3249_4, Terms.value x_3250, Terms.typ x_3250_1, value_ty field_8) : base(1, x_3249, x_3249_1, x_3249_2, x_3249_3, x_3249_4, new Terms.E_Value(x_3250), x_3250_1) {
            this.x_3249 = x_3249;
            this.x_3249_1 = x_3249_1;
            this.x_3249_2 = x_3249_2;
            this.x_3249_3 = x_3249_3;
            this.x_3249_4 = x_3249_4;
            this.x_3250 = x_3250;
            this.x_3250_1 = x_3250_1;
            this.field_8 = field_8;
        }
        /// <summary>
        /// Produces "( WFE_Val " followed by the eight parts separated by single spaces, then ")"
        /// with no space before it. With parts a to h, the result is "( WFE_Val a b c d e f g h)".
        /// </summary>
        public override string ToString() {
            return $@"{@"("}{@" "}{@"WFE_Val"}{@" "}{ShowCoq<Prims.list<Env.inductive>>(x_3249)}{@" "}{ShowCoq<Prims.list<Env.fvbinding>>(x_3249_1)}{@" "}{ShowCoq<Prims.list<Env.locbinding>>(x_3249_2)}{@" "}{ShowCoq<Prims.list<string>>(x_3249_3)}{@" "}{ShowCoq<mode>(x_3249_4)}{@" "}{ShowCoq<Terms.value>(x_3250)}{@" "}{ShowCoq<Terms.typ>(x_3250_1)}{@" "}{ShowCoqProof<value_ty>(field_8)}{@")"}";
        }
        /// <summary>
        /// Returns true only when obj is a WFE_Val and all eight fields match. A null obj or any
        /// other type, including another expression_ty subclass, gives false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is WFE_Val) {
                WFE_Val other = (WFE_Val)obj;
                // GenericEqualityIntrinsic is F#'s generic structural equality, so lists and terms
                // are compared by content rather than by reference.
                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3249, other.x_3249)) {
                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3249_1, other.x_3249_1)) {
                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3249_2, other.x_3249_2)) {
                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_3249_3, other.x_3249_3)) {
                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<mode>(x_3249_4, other.x_3249_4)) {
                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_3250, other.x_3250)) {
                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3250_1, other.x_3250_1)) {
                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<value_ty>(field_8, other.field_8)) {
                                                return true;
                                            }
                                            return false;
                                        }
                                        return false;
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
    }

    public partial class WFE_App : expression_ty {
        public Prims.list<Env.inductive> x_3254;
        public Prims.list<Env.fvbinding> x_3254_1;
        public Prims.list<Env.locbinding> x_3254_2;
        public Prims.list<string> x_3254_3;
        public Prims.list<string> x_3254_4;
        public Prims.list<string> x_3254_5;
        public mode x_3254_6;
        /// <summary>
        /// x_3255 and x_3255_1 become the function and argument of the E_App built in the
        /// constructor. x_3255_6 is the type handed to the base.
        /// </summary>
        public Terms.expr x_3255;
        public Terms.value x_3255_1;
        public string x_3255_2;
        public Terms.typ x_3255_3;
        public Terms.typ x_3255_4;
        public Terms.typ x_3255_5;
        public Terms.typ x_3255_6;
        /// <summary>
        /// These five fields are the only ones ToString prints with ShowCoqProof instead of
        /// ShowCoq.
        /// </summary>
        public FiniteSet.Partition<string> field_15;
        public StripQual field_16;
        public Subst.SubstT field_17;
        public expression_ty field_18;
        public value_ty field_19;

        /// <summary>
        /// The base receives the integer 2, the first four lists, mode x_3254_6, a new
        /// E_App(x_3255, x_3255_1) and x_3255_6. x_3254_4, x_3254_5, x_3255_2 to x_3255_5 and
        /// field_15 to field_19 never reach the base, so they survive only in this node's fields.
        /// Leaving one out of the assignments here would drop it from ToString.
        /// </summary>
        public WFE_App(Prims.list<Env.inductive> x_3254, Prims.list<Env.fvbinding> x_3254_1, Prims.list<Env.locbinding> x_3254_2, Prims.list<string> x_3254_3, Prims.list<string> x_3254_4, Prims.list<string> x_3254_5, mode x_3254_6, Terms.expr x_3255, Terms.value x_3255_1, string x_3255_2, Terms.typ x_3255_3, Terms.typ x_3255_4, Terms.typ x_3255_5, Terms.typ x_3255_6, FiniteSet.Partition<string> field_15, StripQual field_16, Subst.SubstT field_17, expression_ty field_18, value_ty field_19) : base(2, x_3254, x_3254_1, x_3254_2, x_3254_3, x_3254_6, new Terms.E_App(x_3255, x_3255_1), x_3255_6) {
            this.x_3254 = x_3254;
            this.x_3254_1 = x_3254_1;
            this.x_3254_2 = x_3254_2;
            this.x_3254_3 = x_3254_3;
            this.x_3254_4 = x_3254_4;
            this.x_3254_5 = x_3254_5;
            this.x_3254_6 = x_3254_6;
            this.x_3255 = x_3255;
            this.x_3255_1 = x_3255_1;
            this.x_3255_2 = x_3255_2;
            this.x_3255_3 = x_3255_3;
            this.x_3255_4 = x_3255_4;
            this.x_3255_5 = x_3255_5;
            this.x_3255_6 = x_3255_6;
            this.field_15 = field_15;
            this.field_16 = field_16;
            this.field_17 = field_17;
            this.field_18 = field_18;
            this.field_19 = field_19;
        }
        /// <summary>
        /// Prints all nineteen constructor arguments in parameter order after "( WFE_App ", with
        /// single spaces between them and ")" at the end. The argument order is fixed, so it must
        /// change together with the constructor signature.
        /// </summary>
        public override string ToString() {
            return $@"{@"("}{@" "}{@"WFE_App"}{@" "}{ShowCoq<Prims.list<Env.inductive>>(x_3254)}{@" "}{ShowCoq<Prims.list<Env.fvbinding>>(x_3254_1)}{@" "}{ShowCoq<Prims.list<Env.locbinding>>(x_3254_2)}{@" "}{ShowCoq<Prims.list<string>>(x_3254_3)}{@" "}{ShowCoq<Prims.list<string>>(x_3254_4)}{@" "}{ShowCoq<Prims.list<string>>(x_3254_5)}{@" "}{ShowCoq<mode>(x_3254_6)}{@" "}{ShowCoq<Terms.expr>(x_3255)}{@" "}{ShowCoq<Terms.value>(x_3255_1)}{@" "}{ShowCoq<string>(x_3255_2)}{@" "}{ShowCoq<Terms.typ>(x_3255_3)}{@" "}{ShowCoq<Terms.typ>(x_3255_4)}{@" "}{ShowCoq<Terms.typ>(x_3255_5)}{@" "}{ShowCoq<Terms.typ>(x_3255_6)}{@" "}{ShowCoqProof<FiniteSet.Partition<string>>(field_15)}{@" "}{ShowCoqProof<StripQual>(field_16)}{@" "}{ShowCoqProof<Subst.SubstT>(field_17)}{@" "}{ShowCoqProof<expression_ty>(field_18)}{@" "}{ShowCoqProof<value_ty>(field_19)}{@")"}";
        }
    }

    public partial class WFV_Sub : value_ty {
        /// <summary>
        /// Checks twelve fields: x_3241 to x_3241_4, x_3242 to x_3242_3, and field_10 to field_12,
        /// in that order. It returns false on the first difference, or when obj is null or not a
        /// WFV_Sub. field_10 is itself a value_ty, so nested derivations are compared through the
        /// same generic equality.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is WFV_Sub) {
                WFV_Sub other = (WFV_Sub)obj;
                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3241, other.x_3241)) {
                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3241_1, other.x_3241_1)) {
                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3241_2, other.x_3241_2)) {
                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_3241_3, other.x_3241_3)) {
                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<mode>(x_3241_4, other.x_3241_4)) {
                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_3242, other.x_3242)) {
                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3242_1, other.x_3242_1)) {
                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3242_2, other.x_3242_2)) {
                                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3242_3, other.x_3242_3)) {
                                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<value_ty>(field_10, other.field_10)) {
                                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subtyping>(field_11, other.field_11)) {
                                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<wfT>(field_12, other.field_12)) {
                                                                return true;
                                                            }
                                                            return false;
                                                        }
                                                        return false;
                                                    }
                                                    return false;
                                                }
                                                return false;
                                            }
                                            return false;
                                        }
                                        return false;
                                    }
                                    return false;
                                }
                                return false;
                            }
                            return false;
                        }
                        return false;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }
    }
}
