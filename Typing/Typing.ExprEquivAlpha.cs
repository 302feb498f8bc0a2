/*
 * Defines three cases of the expr_equiv family in Typing. EE_Match and EE_TyAlpha render
 * themselves as parenthesised, space-separated text and compare field by field, while EE_KindAlpha
 * here only declares its data and constructor. Every rendered field goes through CoqText, which
 * turns a printer from Prims into a typed F# function and applies it, so all text output shares
 * one conversion path. The two alpha cases have the same shape. They differ in a Terms.typ versus
 * Terms.kind field and in the constant they hand to the base constructor, 5 versus 6.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// Instantiates the generic printer at T through TyApp&lt;T&gt;, casts the result via object to
    /// FSharpFunc&lt;T, string&gt; and invokes it on value; the cast throws InvalidCastException if
    /// TyApp does not yield a function of exactly that type.
    /// </summary>
    private static string CoqText<T>(Prims.All printer, T value)
    {
        return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
    }

    public partial class EE_Match : expr_equiv
    {
        public override string ToString()
        {
            // Produces "(EE_Match f1 ... f17)": the case name, then each field in declaration
            // order, separated by single spaces; the first thirteen use string_of_any_for_coq and
            // the four field_ values use string_of_any_for_coq_p. With printers yielding "a" and
            // "b" for the first two fields, the text would begin "(EE_Match a b".
            return "(" + "EE_Match" + " " + CoqText(Prims.string_of_any_for_coq, x_2770) + " " + CoqText(Prims.string_of_any_for_coq, x_2770_1) + " " + CoqText(Prims.string_of_any_for_coq, x_2770_2) + " " + CoqText(Prims.string_of_any_for_coq, x_2770_3) + " " + CoqText(Prims.string_of_any_for_coq, x_2771) + " " + CoqText(Prims.string_of_any_for_coq, x_2771_1) + " " + CoqText(Prims.string_of_any_for_coq, x_2771_2) + " " + CoqText(Prims.string_of_any_for_coq, x_2771_3) + " " + CoqText(Prims.string_of_any_for_coq, x_2772) + " " + CoqText(Prims.string_of_any_for_coq, x_2772_1) + " " + CoqText(Prims.string_of_any_for_coq, x_2772_2) + " " + CoqText(Prims.string_of_any_for_coq, x_2772_3) + " " + CoqText(Prims.string_of_any_for_coq, x_2772_4) + " " + CoqText(Prims.string_of_any_for_coq_p, field_14) + " " + CoqText(Prims.string_of_any_for_coq_p, field_15) + " " + CoqText(Prims.string_of_any_for_coq_p, field_16) + " " + CoqText(Prims.string_of_any_for_coq_p, field_17) + ")";
        }
        /// <summary>
        /// Structural equality: true only when y_0_19054 is an EE_Match and all seventeen fields
        /// match under object.Equals.
        /// </summary>
        public override bool Equals(object y_0_19054)
        {
            // A null argument or an object of any other type fails this test, so Equals returns
            // false here instead of throwing on the casts below.
            if (!(y_0_19054 is EE_Match))
            {
                return false;
            }
            var field_17 = ((EE_Match)y_0_19054).field_17;
            var field_16 = ((EE_Match)y_0_19054).field_16;
            var field_15 = ((EE_Match)y_0_19054).field_15;
            var field_14 = ((EE_Match)y_0_19054).field_14;
            var x_2772_4 = ((EE_Match)y_0_19054).x_2772_4;
            var x_2772_3 = ((EE_Match)y_0_19054).x_2772_3;
            var x_2772_2 = ((EE_Match)y_0_19054).x_2772_2;
            var x_2772_1 = ((EE_Match)y_0_19054).x_2772_1;
            var x_2772 = ((EE_Match)y_0_19054).x_2772;
            var x_2771_3 = ((EE_Match)y_0_19054).x_2771_3;
            var x_2771_2 = ((EE_Match)y_0_19054).x_2771_2;
            var x_2771_1 = ((EE_Match)y_0_19054).x_2771_1;
            var x_2771 = ((EE_Match)y_0_19054).x_2771;
            var x_2770_3 = ((EE_Match)y_0_19054).x_2770_3;
            var x_2770_2 = ((EE_Match)y_0_19054).x_2770_2;
            var x_2770_1 = ((EE_Match)y_0_19054).x_2770_1;
            var x_2770 = ((EE_Match)y_0_19054).x_2770;
            // object.Equals treats two null fields as equal and otherwise defers to the field's
            // own Equals; the && chain stops at the first mismatch, checking fields in declaration
            // order even though they were read in reverse.
            return object.Equals(this.x_2770, x_2770) && (object.Equals(this.x_2770_1, x_2770_1) && (object.Equals(this.x_2770_2, x_2770_2) && (object.Equals(this.x_2770_3, x_2770_3) && (object.Equals(this.x_2771, x_2771) && (object.Equals(this.x_2771_1, x_2771_1) && (object.Equals(this.x_2771_2, x_2771_2) && (object.Equals(this.x_2771_3, x_2771_3) && (object.Equals(this.x_2772, x_2772) && (object.Equals(this.x_2772_1, x_2772_1) && (object.Equals(this.x_2772_2, x_2772_2) && (object.Equals(this.x_2772_3, x_2772_3) && (object.Equals(this.x_2772_4, x_2772_4) && (object.Equals(this.field_14, field_14) && (object.Equals(this.field_15, field_15) && (object.Equals(this.field_16, field_16) && object.Equals(this.field_17, field_17))))))))))))))));
        }
    }
    public class EE_TyAlpha : expr_equiv
    {
        /// <summary>
        /// The four lists are both stored here and passed unchanged to the base constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_2780;
        public Prims.list<Env.fvbinding> x_2780_1;
        public Prims.list<Env.locbinding> x_2780_2;
        public Prims.list<Typing.al2binding> x_2780_3;
        public string x_2781;
        public string x_2781_1;
        public Terms.typ x_2781_2;
        /// <summary>
        /// x_2781_3 and x_2781_4 also go to the base constructor; x_2781_5 is kept only in this
        /// class.
        /// </summary>
        public Terms.expr x_2781_3;
        public Terms.expr x_2781_4;
        public Terms.expr x_2781_5;
        public FiniteSet.Mem<Typing.al2binding> field_11;
        public Subst.SubstE field_12;
        /// <summary>
        /// field_13 is itself an expr_equiv, so values nest; Equals reaches into it through its
        /// virtual Equals and ToString through the _p printer.
        /// </summary>
        public Typing.expr_equiv field_13;

        /// <summary>
        /// The base receives the constant 5, the four lists and the first two expressions; the
        /// names, the type, the third expression and the three field_ values live only in this
        /// class's fields.
        /// </summary>
        public EE_TyAlpha(Prims.list<Env.inductive> x_2780, Prims.list<Env.fvbinding> x_2780_1, Prims.list<Env.locbinding> x_2780_2, Prims.list<Typing.al2binding> x_2780_3, string x_2781, string x_2781_1, Terms.typ x_2781_2, Terms.expr x_2781_3, Terms.expr x_2781_4, Terms.expr x_2781_5, FiniteSet.Mem<Typing.al2binding> field_11, Subst.SubstE field_12, Typing.expr_equiv field_13) : base(5, x_2780, x_2780_1, x_2780_2, x_2780_3, x_2781_3, x_2781_4)
        {
            this.x_2780 = x_2780;
            this.x_2780_1 = x_2780_1;
            this.x_2780_2 = x_2780_2;
            this.x_2780_3 = x_2780_3;
            this.x_2781 = x_2781;
            this.x_2781_1 = x_2781_1;
            this.x_2781_2 = x_2781_2;
            this.x_2781_3 = x_2781_3;
            this.x_2781_4 = x_2781_4;
            this.x_2781_5 = x_2781_5;
            this.field_11 = field_11;
            this.field_12 = field_12;
            this.field_13 = field_13;
        }

        public override string ToString()
        {
            // Uses the same "(Name f1 ... fn)" format as EE_Match over thirteen fields, with the
            // _p printer for field_11 to field_13; a nested field_13 contributes its own
            // parenthesised text inside this one.
            return "(" + "EE_TyAlpha" + " " + CoqText(Prims.string_of_any_for_coq, x_2780) + " " + CoqText(Prims.string_of_any_for_coq, x_2780_1) + " " + CoqText(Prims.string_of_any_for_coq, x_2780_2) + " " + CoqText(Prims.string_of_any_for_coq, x_2780_3) + " " + CoqText(Prims.string_of_any_for_coq, x_2781) + " " + CoqText(Prims.string_of_any_for_coq, x_2781_1) + " " + CoqText(Prims.string_of_any_for_coq, x_2781_2) + " " + CoqText(Prims.string_of_any_for_coq, x_2781_3) + " " + CoqText(Prims.string_of_any_for_coq, x_2781_4) + " " + CoqText(Prims.string_of_any_for_coq, x_2781_5) + " " + CoqText(Prims.string_of_any_for_coq_p, field_11) + " " + CoqText(Prims.string_of_any_for_coq_p, field_12) + " " + CoqText(Prims.string_of_any_for_coq_p, field_13) + ")";
        }
        public override bool Equals(object y_0_19214)
        {
            // Null or any non-EE_TyAlpha argument returns false before any field is read.
            if (!(y_0_19214 is EE_TyAlpha))
            {
                return false;
            }
            var field_13 = ((EE_TyAlpha)y_0_19214).field_13;
            var field_12 = ((EE_TyAlpha)y_0_19214).field_12;
            var field_11 = ((EE_TyAlpha)y_0_19214).field_11;
            var x_2781_5 = ((EE_TyAlpha)y_0_19214).x_2781_5;
            var x_2781_4 = ((EE_TyAlpha)y_0_19214).x_2781_4;
            var x_2781_3 = ((EE_TyAlpha)y_0_19214).x_2781_3;
            var x_2781_2 = ((EE_TyAlpha)y_0_19214).x_2781_2;
            var x_2781_1 = ((EE_TyAlpha)y_0_19214).x_2781_1;
            var x_2781 = ((EE_TyAlpha)y_0_19214).x_2781;
            var x_2780_3 = ((EE_TyAlpha)y_0_19214).x_2780_3;
            var x_2780_2 = ((EE_TyAlpha)y_0_19214).x_2780_2;
            var x_2780_1 = ((EE_TyAlpha)y_0_19214).x_2780_1;
            var x_2780 = ((EE_TyAlpha)y_0_19214).x_2780;
            // Fields are compared in declaration order, so the nested field_13, the costliest
            // comparison, is reached only after the twelve earlier fields have matched.
            return object.Equals(this.x_2780, x_2780) && (object.Equals(this.x_2780_1, x_2780_1) && (object.Equals(this.x_2780_2, x_2780_2) && (object.Equals(this.x_2780_3, x_2780_3) && (object.Equals(this.x_2781, x_2781) && (object.Equals(this.x_2781_1, x_2781_1) && (object.Equals(this.x_2781_2, x_2781_2) && (object.Equals(this.x_2781_3, x_2781_3) && (object.Equals(this.x_2781_4, x_2781_4) && (object.Equals(this.x_2781_5, x_2781_5) && (object.Equals(this.field_11, field_11) && (object.Equals(this.field_12, field_12) && object.Equals(this.field_13, field_13))))))))))));
        }
    }
    public partial class EE_KindAlpha : expr_equiv
    {
        /// <summary>
        /// These fields mirror EE_TyAlpha's one for one, with x_2789_2 holding a Terms.kind where
        /// EE_TyAlpha holds a Terms.typ.
        /// </summary>
        public Prims.list<Env.inductive> x_2788;
        public Prims.list<Env.fvbinding> x_2788_1;
        public Prims.list<Env.locbinding> x_2788_2;
        public Prims.list<Typing.al2binding> x_2788_3;
        public string x_2789;
        public string x_2789_1;
        public Terms.kind x_2789_2;
        public Terms.expr x_2789_3;
        public Terms.expr x_2789_4;
        public Terms.expr x_2789_5;
        public FiniteSet.Mem<Typing.al2binding> field_11;
        public Subst.SubstE field_12;
        public Typing.expr_equiv field_13;

        /// <summary>
        /// Passes 6 rather than 5 to the base, so the two alpha cases give the base different
        /// leading values for otherwise identical argument shapes; as in EE_TyAlpha, only the lists
        /// and the first two expressions are forwarded.
        /// </summary>
        public EE_KindAlpha(Prims.list<Env.inductive> x_2788, Prims.list<Env.fvbinding> x_2788_1, Prims.list<Env.locbinding> x_2788_2, Prims.list<Typing.al2binding> x_2788_3, string x_2789, string x_2789_1, Terms.kind x_2789_2, Terms.expr x_2789_3, Terms.expr x_2789_4, Terms.expr x_2789_5, FiniteSet.Mem<Typing.al2binding> field_11, Subst.SubstE field_12, Typing.expr_equiv field_13) : base(6, x_2788, x_2788_1, x_2788_2, x_2788_3, x_2789_3, x_2789_4)
        {
            this.x_2788 = x_2788;
            this.x_2788_1 = x_2788_1;
            this.x_2788_2 = x_2788_2;
            this.x_2788_3 = x_2788_3;
            this.x_2789 = x_2789;
            this.x_2789_1 = x_2789_1;
            this.x_2789_2 = x_2789_2;
            this.x_2789_3 = x_2789_3;
            this.x_2789_4 = x_2789_4;
            this.x_2789_5 = x_2789_5;
            this.field_11 = field_11;
            this.field_12 = field_12;
            this.field_13 = field_13;
        }
    }
}
