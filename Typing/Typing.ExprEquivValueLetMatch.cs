/*
 * Defines the value, let-in and match cases of the expr_equiv derivation tree, plus structural
 * equality for the reflexive case. Each constructor stores its arguments in public fields. It also
 * hands the base expr_equiv a case tag, the same four environment lists, and two Terms expressions
 * rebuilt from the left-hand and right-hand parts. ToString renders a node as a parenthesised,
 * space-separated term through the Prims printers. Equals compares every stored field, including
 * nested derivations, with F# generic structural equality.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class EE_Refl : Typing.expr_equiv
    {
        /// <summary>
        /// The is test fails both for null and for any object that is not an EE_Refl, so either
        /// case returns false. Otherwise the five fields are compared pairwise, and the result is
        /// true only if all five match.
        /// </summary>
        public override bool Equals(object y_0_18760)
        {
            if (!(y_0_18760 is Typing.EE_Refl))
            {
                return false;
            }
            // The cast cannot throw here because the type test above has already passed.
            Typing.EE_Refl other = (Typing.EE_Refl)y_0_18760;
            // All five comparisons are computed before the final conjunction, so a mismatch in an
            // early field does not skip the later comparisons.
            bool sameInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2751, other.x_2751);
            bool sameFvbindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2751_1, other.x_2751_1);
            bool sameLocbindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2751_2, other.x_2751_2);
            bool sameAl2bindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2751_3, other.x_2751_3);
            bool sameExpr = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2752, other.x_2752);
            return sameInductives && sameFvbindings && sameLocbindings && sameAl2bindings && sameExpr;
        }
    }

    /// <summary>
    /// A derivation node that pairs two values under one set of environment lists and carries a
    /// value_equiv sub-derivation.
    /// </summary>
    public class EE_Value : Typing.expr_equiv
    {
        /// <summary>
        /// The four environment lists are kept here and are also passed unchanged to the base
        /// constructor, so both copies refer to the same lists.
        /// </summary>
        public Prims.list<Env.inductive> x_2756;
        public Prims.list<Env.fvbinding> x_2756_1;
        public Prims.list<Env.locbinding> x_2756_2;
        public Prims.list<Typing.al2binding> x_2756_3;
        /// <summary>
        /// x_2757 is the left-hand value and x_2757_1 the right-hand one; the constructor wraps
        /// each in its own E_Value.
        /// </summary>
        public Terms.value x_2757;
        public Terms.value x_2757_1;
        /// <summary>
        /// The nested value_equiv derivation; it is printed with the second Prims printer and
        /// compared like the other fields.
        /// </summary>
        public Typing.value_equiv field_7;

        /// <summary>
        /// Case tag 2 goes first to the base constructor; EE_LetIn passes 3 and EE_Match passes 4.
        /// The base never receives the raw values, only fresh E_Value expressions built around
        /// them.
        /// </summary>
        public EE_Value(Prims.list<Env.inductive> x_2756, Prims.list<Env.fvbinding> x_2756_1, Prims.list<Env.locbinding> x_2756_2, Prims.list<Typing.al2binding> x_2756_3, Terms.value x_2757, Terms.value x_2757_1, Typing.value_equiv field_7) : base(2, x_2756, x_2756_1, x_2756_2, x_2756_3, new Terms.E_Value(x_2757), new Terms.E_Value(x_2757_1))
        {
            this.x_2756 = x_2756;
            this.x_2756_1 = x_2756_1;
            this.x_2756_2 = x_2756_2;
            this.x_2756_3 = x_2756_3;
            this.x_2757 = x_2757;
            this.x_2757_1 = x_2757_1;
            this.field_7 = field_7;
        }

        /// <summary>
        /// Each field is turned into text first, then the pieces are joined, so the output order
        /// follows the parts array rather than the order of these calls.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            // Only the nested derivation uses string_of_any_for_coq_p; the environment lists and
            // the two values use string_of_any_for_coq.
            Prims.All showNested = Prims.string_of_any_for_coq_p;
            // TyApp returns a generic printer that is cast to a function of the field's type. If
            // it is not an FSharpFunc of exactly that type, the cast throws InvalidCastException.
            string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2756);
            string fvbindings = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2756_1);
            string locbindings = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2756_2);
            string al2bindings = ((FSharpFunc<Prims.list<Typing.al2binding>, string>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(x_2756_3);
            string leftValue = ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2757);
            string rightValue = ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2757_1);
            string valueEquiv = ((FSharpFunc<Typing.value_equiv, string>)(object)showNested.TyApp<Typing.value_equiv>()).Invoke(field_7);

            // "(" is followed by " " before the case name, so the output begins "( EE_Value ".
            // Every field is then preceded by a single space.
            string[] parts =
            {
                "(", " ", "EE_Value",
                " ", inductives,
                " ", fvbindings,
                " ", locbindings,
                " ", al2bindings,
                " ", leftValue,
                " ", rightValue,
                " ", valueEquiv
            };
            // Starting from ")" and walking the array from the end, each part is prepended through
            // the curried strcat. For parts "(", " ", "X", the text becomes "X)", then " X)", then
            // "( X)".
            string text = ")";
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }
            return text;
        }

        /// <summary>
        /// Same pattern as EE_Refl.Equals: null or a different type gives false; otherwise all
        /// seven fields, both values and the nested derivation included, must be structurally
        /// equal.
        /// </summary>
        public override bool Equals(object y_0_18824)
        {
            if (!(y_0_18824 is Typing.EE_Value))
            {
                return false;
            }
            Typing.EE_Value other = (Typing.EE_Value)y_0_18824;
            bool sameInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2756, other.x_2756);
            bool sameFvbindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2756_1, other.x_2756_1);
            bool sameLocbindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2756_2, other.x_2756_2);
            bool sameAl2bindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2756_3, other.x_2756_3);
            bool sameLeftValue = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_2757, other.x_2757);
            bool sameRightValue = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_2757_1, other.x_2757_1);
            bool sameValueEquiv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_equiv>(this.field_7, other.field_7);
            // The result is true only if every one of the seven comparisons holds.
            return sameInductives && sameFvbindings && sameLocbindings && sameAl2bindings
                && sameLeftValue && sameRightValue && sameValueEquiv;
        }
    }

    /// <summary>
    /// A derivation node relating two let-in expressions. It stores one name, bound expression and
    /// body for each side, a single typ, and two sub-derivations.
    /// </summary>
    public class EE_LetIn : Typing.expr_equiv
    {
        public Prims.list<Env.inductive> x_2762;
        public Prims.list<Env.fvbinding> x_2762_1;
        public Prims.list<Env.locbinding> x_2762_2;
        public Prims.list<Typing.al2binding> x_2762_3;
        /// <summary>
        /// x_2763, x_2763_1 and x_2763_2 are the left side's name, bound expression and body, in
        /// the argument order E_LetIn takes; the x_2764 trio is the right side in the same order.
        /// </summary>
        public string x_2763;
        public Terms.expr x_2763_1;
        public Terms.expr x_2763_2;
        public string x_2764;
        public Terms.expr x_2764_1;
        public Terms.expr x_2764_2;
        /// <summary>
        /// Only one typ is stored for the pair. It is not part of either E_LetIn built for the base
        /// and lives only in this field.
        /// </summary>
        public Terms.typ x_2764_3;
        /// <summary>
        /// field_12 and field_13 hold the sub-derivations; ToString labels them as the bound and
        /// body equivalences.
        /// </summary>
        public Typing.expr_equiv field_12;
        public Typing.expr_equiv field_13;

        /// <summary>
        /// The base receives tag 3 and two E_LetIn expressions rebuilt from the name/bound/body
        /// triples. The typ and the two sub-derivations reach the base only through this object's
        /// fields.
        /// </summary>
        public EE_LetIn(Prims.list<Env.inductive> x_2762, Prims.list<Env.fvbinding> x_2762_1, Prims.list<Env.locbinding> x_2762_2, Prims.list<Typing.al2binding> x_2762_3, string x_2763, Terms.expr x_2763_1, Terms.expr x_2763_2, string x_2764, Terms.expr x_2764_1, Terms.expr x_2764_2, Terms.typ x_2764_3, Typing.expr_equiv field_12, Typing.expr_equiv field_13) : base(3, x_2762, x_2762_1, x_2762_2, x_2762_3, new Terms.E_LetIn(x_2763, x_2763_1, x_2763_2), new Terms.E_LetIn(x_2764, x_2764_1, x_2764_2))
        {
            this.x_2762 = x_2762;
            this.x_2762_1 = x_2762_1;
            this.x_2762_2 = x_2762_2;
            this.x_2762_3 = x_2762_3;
            this.x_2763 = x_2763;
            this.x_2763_1 = x_2763_1;
            this.x_2763_2 = x_2763_2;
            this.x_2764 = x_2764;
            this.x_2764_1 = x_2764_1;
            this.x_2764_2 = x_2764_2;
            this.x_2764_3 = x_2764_3;
            this.field_12 = field_12;
            this.field_13 = field_13;
        }

        /// <summary>
        /// Output order is the four environment lists, the left triple, the right triple, the typ,
        /// and then the two sub-derivations. For example, the text begins "( EE_LetIn " and ends
        /// with the body equivalence followed by ")".
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showNested = Prims.string_of_any_for_coq_p;
            string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2762);
            string fvbindings = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2762_1);
            string locbindings = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2762_2);
            string al2bindings = ((FSharpFunc<Prims.list<Typing.al2binding>, string>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(x_2762_3);
            string leftName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2763);
            string leftBound = ((FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>()).Invoke(x_2763_1);
            string leftBody = ((FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>()).Invoke(x_2763_2);
            string rightName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2764);
            string rightBound = ((FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>()).Invoke(x_2764_1);
            string rightBody = ((FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>()).Invoke(x_2764_2);
            // The typ is printed with the plain printer like the other fields. Only the two
            // expr_equiv sub-derivations below use the _p printer.
            string boundType = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2764_3);
            string boundEquiv = ((FSharpFunc<Typing.expr_equiv, string>)(object)showNested.TyApp<Typing.expr_equiv>()).Invoke(field_12);
            string bodyEquiv = ((FSharpFunc<Typing.expr_equiv, string>)(object)showNested.TyApp<Typing.expr_equiv>()).Invoke(field_13);

            string[] parts =
            {
                "(", " ", "EE_LetIn",
                " ", inductives,
                " ", fvbindings,
                " ", locbindings,
                " ", al2bindings,
                " ", leftName,
                " ", leftBound,
                " ", leftBody,
                " ", rightName,
                " ", rightBound,
                " ", rightBody,
                " ", boundType,
                " ", boundEquiv,
                " ", bodyEquiv
            };
            // Same right-to-left fold as EE_Value.ToString: every part, working backwards from the
            // last, is prepended to the closing ")".
            string text = ")";
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }
            return text;
        }

        /// <summary>
        /// Compares all thirteen fields: environment lists, both let-in triples, the typ and both
        /// sub-derivations. A null or non-EE_LetIn argument returns false before any field is read.
        /// </summary>
        public override bool Equals(object y_0_18914)
        {
            if (!(y_0_18914 is Typing.EE_LetIn))
            {
                return false;
            }
            Typing.EE_LetIn other = (Typing.EE_LetIn)y_0_18914;
            bool sameInductives = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2762, other.x_2762);
            bool sameFvbindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2762_1, other.x_2762_1);
            bool sameLocbindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2762_2, other.x_2762_2);
            bool sameAl2bindings = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2762_3, other.x_2762_3);
            bool sameLeftName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2763, other.x_2763);
            bool sameLeftBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2763_1, other.x_2763_1);
            bool sameLeftBody = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2763_2, other.x_2763_2);
            bool sameRightName = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2764, other.x_2764);
            bool sameRightBound = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2764_1, other.x_2764_1);
            bool sameRightBody = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(this.x_2764_2, other.x_2764_2);
            bool sameBoundType = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2764_3, other.x_2764_3);
            bool sameBoundEquiv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.expr_equiv>(this.field_12, other.field_12);
            bool sameBodyEquiv = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.expr_equiv>(this.field_13, other.field_13);
            // The result is true only when every field matches.
            return sameInductives && sameFvbindings && sameLocbindings && sameAl2bindings
                && sameLeftName && sameLeftBound && sameLeftBody
                && sameRightName && sameRightBound && sameRightBody
                && sameBoundType && sameBoundEquiv && sameBodyEquiv;
        }
    }

    public partial class EE_Match : Typing.expr_equiv
    {
        /// <summary>
        /// The four environment lists, passed on unchanged to the base constructor as in the other
        /// cases.
        /// </summary>
        public Prims.list<Env.inductive> x_2770;
        public Prims.list<Env.fvbinding> x_2770_1;
        public Prims.list<Env.locbinding> x_2770_2;
        public Prims.list<Typing.al2binding> x_2770_3;
        /// <summary>
        /// x_2771 through x_2771_3 are the left side's value, pattern and two expressions, in the
        /// argument order of E_Match; the x_2772 group up to x_2772_3 is the right side.
        /// </summary>
        public Terms.value x_2771;
        public Terms.pattern x_2771_1;
        public Terms.expr x_2771_2;
        public Terms.expr x_2771_3;
        public Terms.value x_2772;
        public Terms.pattern x_2772_1;
        public Terms.expr x_2772_2;
        public Terms.expr x_2772_3;
        /// <summary>
        /// An extra al2binding list beside the right-hand match parts; it is stored here but not
        /// included in either E_Match.
        /// </summary>
        public Prims.list<Typing.al2binding> x_2772_4;
        /// <summary>
        /// Four sub-derivations: a value_equiv, a pattern_equiv and two expr_equiv.
        /// </summary>
        public Typing.value_equiv field_14;
        public Typing.pattern_equiv field_15;
        public Typing.expr_equiv field_16;
        public Typing.expr_equiv field_17;

        /// <summary>
        /// The base receives tag 4 and two E_Match expressions built from the four left and four
        /// right parts. x_2772_4 and the four sub-derivations are kept only in this object's
        /// fields.
        /// </summary>
        public EE_Match(Prims.list<Env.inductive> x_2770, Prims.list<Env.fvbinding> x_2770_1, Prims.list<Env.locbinding> x_2770_2, Prims.list<Typing.al2binding> x_2770_3, Terms.value x_2771, Terms.pattern x_2771_1, Terms.expr x_2771_2, Terms.expr x_2771_3, Terms.value x_2772, Terms.pattern x_2772_1, Terms.expr x_2772_2, Terms.expr x_2772_3, Prims.list<Typing.al2binding> x_2772_4, Typing.value_equiv field_14, Typing.pattern_equiv field_15, Typing.expr_equiv field_16, Typing.expr_equiv field_17) : base(4, x_2770, x_2770_1, x_2770_2, x_2770_3, new Terms.E_Match(x_2771, x_2771_1, x_2771_2, x_2771_3), new Terms.E_Match(x_2772, x_2772_1, x_2772_2, x_2772_3))
        {
            this.x_2770 = x_2770;
            this.x_2770_1 = x_2770_1;
            this.x_2770_2 = x_2770_2;
            this.x_2770_3 = x_2770_3;
            this.x_2771 = x_2771;
            this.x_2771_1 = x_2771_1;
            this.x_2771_2 = x_2771_2;
            this.x_2771_3 = x_2771_3;
            this.x_2772 = x_2772;
            this.x_2772_1 = x_2772_1;
            this.x_2772_2 = x_2772_2;
            this.x_2772_3 = x_2772_3;
            this.x_2772_4 = x_2772_4;
            this.field_14 = field_14;
            this.field_15 = field_15;
            this.field_16 = field_16;
            this.field_17 = field_17;
        }
    }
}
