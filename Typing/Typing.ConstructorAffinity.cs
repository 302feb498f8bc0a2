/*
 * Gives three classes, WFC_Cons, CA_Base and CA_Prod, a printed form and a field-by-field
 * equality, and defines the constructors for the last two. Each ToString builds a parenthesised,
 * space-separated string from nested StrcatAll calls: the class name, then every field in
 * declaration order. The first fields go through string_of_any_for_coq and the last three or four
 * through string_of_any_for_coq_p. Each Equals accepts only another instance of the same class and
 * compares the field pairs in order with F# generic equality, stopping at the first mismatch.
 * CA_Base and CA_Prod keep their constructor arguments in public fields and also pass a numeric
 * tag plus a subset of those arguments to the constrAfn base constructor.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class WFC_Cons : wfConstrs
    {
        /// <summary>
        /// With ten fields the result has the shape "( WFC_Cons f1 f2 ... f10)": there is a space
        /// after the opening parenthesis but none before the closing one, because the last field is
        /// joined straight to ")".
        /// </summary>
        public override string ToString()
        {
            // The nesting is right-associative: each StrcatAll joins one piece to everything after
            // it. A new field needs a StrcatAll(rendering, StrcatAll(" ", ...)) pair inserted in
            // place and two more closing parentheses at the end.
            return StrcatAll("( WFC_Cons ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.inductive>>(this.x_3355), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.ikind>>(this.x_3355_1), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<string>(this.x_3355_2), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.typ>(this.x_3355_3), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.constructor>>(this.x_3355_4), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.basekind>(this.x_3356), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<ConcreteKind>(this.field_7), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<wfT>(this.field_8), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<constrAfn>(this.field_9), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<wfConstrs>(this.field_10), ")"))))))))))))))))))));
        }

        /// <summary>
        /// The is test fails for null and for every other class, including other wfConstrs
        /// subclasses, so such arguments fall through to false.
        /// </summary>
        public override bool Equals(object y_0_26521)
        {
            if (y_0_26521 is WFC_Cons)
            {
                // These locals take the other object's field values under the same names, and each
                // comparison below pairs this.field with its local.
                var x_3355 = ((WFC_Cons)y_0_26521).x_3355;
                var x_3355_1 = ((WFC_Cons)y_0_26521).x_3355_1;
                var x_3355_2 = ((WFC_Cons)y_0_26521).x_3355_2;
                var x_3355_3 = ((WFC_Cons)y_0_26521).x_3355_3;
                var x_3355_4 = ((WFC_Cons)y_0_26521).x_3355_4;
                var x_3356 = ((WFC_Cons)y_0_26521).x_3356;
                var field_7 = ((WFC_Cons)y_0_26521).field_7;
                var field_8 = ((WFC_Cons)y_0_26521).field_8;
                var field_9 = ((WFC_Cons)y_0_26521).field_9;
                var field_10 = ((WFC_Cons)y_0_26521).field_10;
                // The first seven fields are compared here. The inner parentheses do not change
                // the result, since every operator is a short-circuiting &&.
                var reducedPrologue = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3355, x_3355) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.ikind>>(this.x_3355_1, x_3355_1) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_3355_2, x_3355_2) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3355_3, x_3355_3) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.constructor>>(this.x_3355_4, x_3355_4) &&
                       (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_3356, x_3356) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<ConcreteKind>(this.field_7, field_7));

                // The last three fields are reached only if all seven earlier pairs matched.
                // field_10 is itself a wfConstrs, so comparing two chains of WFC_Cons recurses
                // through each nested node.
                return reducedPrologue
                     && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<wfT>(this.field_8, field_8) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<constrAfn>(this.field_9, field_9) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<wfConstrs>(this.field_10, field_10);
            }
            // An object of any other type, or null, is never equal.
            return false;
        }
    }

    /// <summary>
    /// A constrAfn case built with tag 1 that keeps ten constructor arguments as public fields.
    /// </summary>
    public class CA_Base : constrAfn
    {
        /// <summary>
        /// The first five fields are the same values that the constructor also hands to the
        /// constrAfn base.
        /// </summary>
        public Prims.list<Env.ikind> x_3364;
        public Prims.list<Env.inductive> x_3364_1;
        public Prims.list<Env.locbinding> x_3364_2;
        public Terms.typ x_3364_3;
        public Terms.basekind x_3364_4;
        /// <summary>
        /// x_3365 and x_3365_1 are stored only in this class and are not passed to the base
        /// constructor.
        /// </summary>
        public string x_3365;
        public Terms.kind x_3365_1;
        /// <summary>
        /// field_8 to field_10 are printed with string_of_any_for_coq_p and are compared last in
        /// Equals.
        /// </summary>
        public FiniteSet.Mem<Env.ikind> field_8;
        public BaseType field_9;
        public wfT field_10;

        /// <summary>
        /// The base receives tag 1 followed by x_3364 through x_3364_4 unchanged. For example, the
        /// arguments (ks, is, ls, t, b, ...) reach the base as (1, ks, is, ls, t, b).
        /// </summary>
        public CA_Base(Prims.list<Env.ikind> x_3364, Prims.list<Env.inductive> x_3364_1, Prims.list<Env.locbinding> x_3364_2, Terms.typ x_3364_3, Terms.basekind x_3364_4, string x_3365, Terms.kind x_3365_1, FiniteSet.Mem<Env.ikind> field_8, BaseType field_9, wfT field_10) : base(1, x_3364, x_3364_1, x_3364_2, x_3364_3, x_3364_4)
        {
            // The base gets the same references, so a field here and the matching base argument
            // start out as the same object.
            this.x_3364 = x_3364;
            this.x_3364_1 = x_3364_1;
            this.x_3364_2 = x_3364_2;
            this.x_3364_3 = x_3364_3;
            this.x_3364_4 = x_3364_4;
            this.x_3365 = x_3365;
            this.x_3365_1 = x_3365_1;
            this.field_8 = field_8;
            this.field_9 = field_9;
            this.field_10 = field_10;
        }

        /// <summary>
        /// The result follows the WFC_Cons layout: "( CA_Base " and then ten fields, ending in ")"
        /// with no space before it.
        /// </summary>
        public override string ToString()
        {
            return StrcatAll("( CA_Base ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.ikind>>(this.x_3364), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.inductive>>(this.x_3364_1), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.locbinding>>(this.x_3364_2), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.typ>(this.x_3364_3), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.basekind>(this.x_3364_4), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<string>(this.x_3365), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.kind>(this.x_3365_1), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<FiniteSet.Mem<Env.ikind>>(this.field_8), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<BaseType>(this.field_9), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<wfT>(this.field_10), ")"))))))))))))))))))));
        }

        /// <summary>
        /// The is test fails for null and for any other constrAfn case, such as CA_Prod.
        /// </summary>
        public override bool Equals(object y_0_26626)
        {
            if (y_0_26626 is CA_Base)
            {
                var x_3364 = ((CA_Base)y_0_26626).x_3364;
                var x_3364_1 = ((CA_Base)y_0_26626).x_3364_1;
                var x_3364_2 = ((CA_Base)y_0_26626).x_3364_2;
                var x_3364_3 = ((CA_Base)y_0_26626).x_3364_3;
                var x_3364_4 = ((CA_Base)y_0_26626).x_3364_4;
                var x_3365 = ((CA_Base)y_0_26626).x_3365;
                var x_3365_1 = ((CA_Base)y_0_26626).x_3365_1;
                var field_8 = ((CA_Base)y_0_26626).field_8;
                var field_9 = ((CA_Base)y_0_26626).field_9;
                var field_10 = ((CA_Base)y_0_26626).field_10;
                // The first seven fields are compared here, from x_3364 through x_3365_1.
                var reducedPrologue = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.ikind>>(this.x_3364, x_3364) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3364_1, x_3364_1) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3364_2, x_3364_2) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3364_3, x_3364_3) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_3364_4, x_3364_4) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_3365, x_3365) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_3365_1, x_3365_1);

                // field_8 to field_10 are compared only after every earlier pair matched, so an
                // early mismatch skips these comparisons.
                return reducedPrologue
                     && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Env.ikind>>(this.field_8, field_8) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<BaseType>(this.field_9, field_9) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<wfT>(this.field_10, field_10);
            }
            // An object of any other type, or null, is never equal.
            return false;
        }
    }

    /// <summary>
    /// A constrAfn case built with tag 2 whose base type is a Terms.T_Prod assembled from its
    /// arguments.
    /// </summary>
    public class CA_Prod : constrAfn
    {
        public Prims.list<Env.ikind> x_3370;
        public Prims.list<Env.inductive> x_3370_1;
        public Prims.list<Env.locbinding> x_3370_2;
        public string x_3371;
        /// <summary>
        /// x_3371_1 with x_3371_2 and x_3372 with x_3372_1 form two typ and basekind pairs, and the
        /// two pairs are handled differently by the constructor.
        /// </summary>
        public Terms.typ x_3371_1;
        public Terms.basekind x_3371_2;
        public Terms.typ x_3372;
        public Terms.basekind x_3372_1;
        public wfT field_9;
        public constrAfn field_10;
        public AffineCheck field_11;

        /// <summary>
        /// The base receives tag 2, the three lists, new Terms.T_Prod(x_3371, x_3371_1, x_3372) and
        /// the second basekind x_3372_1. x_3371_2 is kept only in this class. For example, the
        /// arguments ("x", A, bA, B, bB) give the base T_Prod("x", A, B) and the basekind bB.
        /// </summary>
        public CA_Prod(Prims.list<Env.ikind> x_3370, Prims.list<Env.inductive> x_3370_1, Prims.list<Env.locbinding> x_3370_2, string x_3371, Terms.typ x_3371_1, Terms.basekind x_3371_2, Terms.typ x_3372, Terms.basekind x_3372_1, wfT field_9, constrAfn field_10, AffineCheck field_11) : base(2, x_3370, x_3370_1, x_3370_2, new Terms.T_Prod(x_3371, x_3371_1, x_3372), x_3372_1)
        {
            // Every argument is also stored here, including the parts already folded into the
            // T_Prod passed to the base.
            this.x_3370 = x_3370;
            this.x_3370_1 = x_3370_1;
            this.x_3370_2 = x_3370_2;
            this.x_3371 = x_3371;
            this.x_3371_1 = x_3371_1;
            this.x_3371_2 = x_3371_2;
            this.x_3372 = x_3372;
            this.x_3372_1 = x_3372_1;
            this.field_9 = field_9;
            this.field_10 = field_10;
            this.field_11 = field_11;
        }

        /// <summary>
        /// The result has the shape "( CA_Prod " followed by eleven fields, with field_11 joined
        /// straight to ")".
        /// </summary>
        public override string ToString()
        {
            return StrcatAll("( CA_Prod ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.ikind>>(this.x_3370), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.inductive>>(this.x_3370_1), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Prims.list<Env.locbinding>>(this.x_3370_2), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<string>(this.x_3371), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.typ>(this.x_3371_1), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.basekind>(this.x_3371_2), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.typ>(this.x_3372), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq<Terms.basekind>(this.x_3372_1), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<wfT>(this.field_9), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<constrAfn>(this.field_10), StrcatAll(" ",
            StrcatAll(string_of_any_for_coq_p<AffineCheck>(this.field_11), ")"))))))))))))))))))))));
        }

        /// <summary>
        /// The is test fails for null and for any other constrAfn case, such as CA_Base.
        /// </summary>
        public override bool Equals(object y_0_26733)
        {
            if (y_0_26733 is CA_Prod)
            {
                var x_3370 = ((CA_Prod)y_0_26733).x_3370;
                var x_3370_1 = ((CA_Prod)y_0_26733).x_3370_1;
                var x_3370_2 = ((CA_Prod)y_0_26733).x_3370_2;
                var x_3371 = ((CA_Prod)y_0_26733).x_3371;
                var x_3371_1 = ((CA_Prod)y_0_26733).x_3371_1;
                var x_3371_2 = ((CA_Prod)y_0_26733).x_3371_2;
                var x_3372 = ((CA_Prod)y_0_26733).x_3372;
                var x_3372_1 = ((CA_Prod)y_0_26733).x_3372_1;
                var field_9 = ((CA_Prod)y_0_26733).field_9;
                var field_10 = ((CA_Prod)y_0_26733).field_10;
                var field_11 = ((CA_Prod)y_0_26733).field_11;
                // The first eight fields are compared here, in declaration order from x_3370
                // through x_3372_1.
                var reducedPrologue = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.ikind>>(this.x_3370, x_3370) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_3370_1, x_3370_1) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_3370_2, x_3370_2) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_3371, x_3371) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3371_1, x_3371_1) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_3371_2, x_3371_2) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_3372, x_3372) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(this.x_3372_1, x_3372_1);

                // field_10 is a constrAfn, so comparing nested CA_Prod values recurses through
                // this method until a CA_Base or some other case is reached.
                return reducedPrologue
                     && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<wfT>(this.field_9, field_9) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<constrAfn>(this.field_10, field_10) &&
                       Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<AffineCheck>(this.field_11, field_11);
            }
            // An object of any other type, or null, is never equal.
            return false;
        }
    }
}
