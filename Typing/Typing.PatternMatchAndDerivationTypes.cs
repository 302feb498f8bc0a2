/*
 * Defines two pattern-match node types and a set of plain record classes that pair an integer
 * __tag with environment lists, terms and types. Each node type renders itself as one
 * parenthesized, space-separated string. It prints every stored field with a printer instantiated
 * at that field's type, then joins the pieces right to left with strcat. Each node type also
 * overrides Equals to compare its own stored fields one by one with F# generic equality. The
 * record classes only store their constructor arguments unchanged and check nothing.
 */
using Microsoft.FSharp.Core;
public partial class Typing
{
    public partial class PTM_TypeCons : Typing.PatternTypeMatch
    {
        /// <summary>
        /// Builds a list of pieces (opening parenthesis, constructor name, then each field's
        /// printed form, all separated by single spaces) and folds it into one string ending in
        /// ")".
        /// </summary>
        public override string ToString()
        {
            // Applied one argument at a time, as strcat(piece)(rest).
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            // Prints the data fields x_2951 through x_2952_6.
            Prims.All show = Prims.string_of_any_for_coq;
            // Prints only field_13 through field_17; all earlier fields go through show.
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // For each field, TyApp instantiates the polymorphic printer at the field's static
            // type. The cast through object lets C# accept the conversion to the concrete
            // FSharpFunc type; it is checked at run time and throws InvalidCastException if the
            // instantiated printer has another type. The last piece has no trailing space, so the
            // closing parenthesis follows it directly.
            string[] parts = new string[]
            {
                "(", " ", "PTM_TypeCons", " ",
                ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2951), " ",
                ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2951_1), " ",
                ((FSharpFunc<Prims.list<string>, string>)(object)show.TyApp<Prims.list<string>>()).Invoke(x_2951_2), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2951_3), " ",
                ((FSharpFunc<Prims.list<Terms.typ>, string>)(object)show.TyApp<Prims.list<Terms.typ>>()).Invoke(x_2951_4), " ",
                ((FSharpFunc<Prims.list<string>, string>)(object)show.TyApp<Prims.list<string>>()).Invoke(x_2952), " ",
                ((FSharpFunc<Prims.list<Terms.value>, string>)(object)show.TyApp<Prims.list<Terms.value>>()).Invoke(x_2952_1), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2952_2), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2952_3), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2952_4), " ",
                ((FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, string>)(object)show.TyApp<Prims.list<Util.tup<string, FreeNames.vsortT>>>()).Invoke(x_2952_5), " ",
                ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2952_6), " ",
                ((FSharpFunc<FreeNames.b, string>)(object)showProof.TyApp<FreeNames.b>()).Invoke(field_13), " ",
                ((FSharpFunc<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, string>)(object)showProof.TyApp<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>()).Invoke(field_14), " ",
                ((FSharpFunc<Typing.PatternTypeMatch, string>)(object)showProof.TyApp<Typing.PatternTypeMatch>()).Invoke(field_15), " ",
                ((FSharpFunc<Subst.SubstT, string>)(object)showProof.TyApp<Subst.SubstT>()).Invoke(field_16), " ",
                ((FSharpFunc<FiniteSet.Append<Env.locbinding>, string>)(object)showProof.TyApp<FiniteSet.Append<Env.locbinding>>()).Invoke(field_17)
            };
            // The fold starts from the closing parenthesis, so the result always ends in ")" even
            // though no piece supplies it.
            string result = ")";
            // Walking from the last index down and putting each piece in front keeps the original
            // order. For example, pieces "(", " ", "X", " ", "a", " ", "b" give "b)", then " b)",
            // then "a b)", and finally "( X a b)". Note the space after the opening parenthesis.
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                result = strcat.Invoke(parts[i]).Invoke(result);
            }
            return result;
        }
        /// <summary>
        /// Equal only to another PTM_TypeCons (or a subclass) whose seventeen stored fields are all
        /// equal under F# generic equality.
        /// </summary>
        public override bool Equals(object y_0_21624)
        {
            {
                if (y_0_21624 is Typing.PTM_TypeCons other)
                {
                    // The && chain stops at the first field that differs, so later and possibly
                    // costly comparisons, such as nested lists or field_15, run only while all
                    // earlier fields match.
                    return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2951, other.x_2951) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2951_1, other.x_2951_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2951_2, other.x_2951_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2951_3, other.x_2951_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.typ>>(x_2951_4, other.x_2951_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2952, other.x_2952) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.value>>(x_2952_1, other.x_2952_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2952_2, other.x_2952_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2952_3, other.x_2952_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2952_4, other.x_2952_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_2952_5, other.x_2952_5) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2952_6, other.x_2952_6) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(field_13, other.field_13) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(field_14, other.field_14) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.PatternTypeMatch>(field_15, other.field_15) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_16, other.field_16) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Append<Env.locbinding>>(field_17, other.field_17);
                }
                else
                {
                    // Null and objects of any unrelated type both fail the pattern test and end up
                    // here.
                    return false;
                }
            }
        }
    }
    /// <summary>
    /// Node type built from eight data fields plus one nested PatternTypeMatch. Its base receives a
    /// tag and a combined list rather than the separate fields.
    /// </summary>
    public class PTM_TypeConsNotMem : Typing.PatternTypeMatch
    {
        public Prims.list<Env.locbinding> x_2960;
        public string x_2960_1;
        public Prims.list<string> x_2960_2;
        public Prims.list<Terms.typ> x_2960_3;
        public Prims.list<string> x_2961;
        public Prims.list<Terms.value> x_2961_1;
        public Terms.typ x_2961_2;
        public Terms.typ x_2961_3;
        /// <summary>
        /// The only field printed with string_of_any_for_coq_p, and the only constructor argument
        /// not forwarded to the base constructor.
        /// </summary>
        public Typing.PatternTypeMatch field_9;
        /// <summary>
        /// Passes tag 5 to the base together with a single list that puts x_2960_1 in front of
        /// x_2960_2. For example, "c" and ["d"; "e"] reach the base as ["c"; "d"; "e"], while this
        /// class keeps the two parts apart.
        /// </summary>
        public PTM_TypeConsNotMem(Prims.list<Env.locbinding> x_2960, string x_2960_1, Prims.list<string> x_2960_2, Prims.list<Terms.typ> x_2960_3, Prims.list<string> x_2961, Prims.list<Terms.value> x_2961_1, Terms.typ x_2961_2, Terms.typ x_2961_3, Typing.PatternTypeMatch field_9) : base(5, x_2960, new Prims.Cons<string>(x_2960_1, x_2960_2), x_2960_3, x_2961, x_2961_1, x_2961_2, x_2961_3)
        {
            // The fields keep each argument as given, including x_2960_1 and x_2960_2 separately.
            // ToString and Equals read these fields, not the combined list given to the base.
            this.x_2960 = x_2960;
            this.x_2960_1 = x_2960_1;
            this.x_2960_2 = x_2960_2;
            this.x_2960_3 = x_2960_3;
            this.x_2961 = x_2961;
            this.x_2961_1 = x_2961_1;
            this.x_2961_2 = x_2961_2;
            this.x_2961_3 = x_2961_3;
            this.field_9 = field_9;
        }
        /// <summary>
        /// Uses the same right-to-left fold as PTM_TypeCons, giving "( PTM_TypeConsNotMem "
        /// followed by the nine printed fields and ")".
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            // Used only for field_9 below.
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // Field order here fixes the order in the printed output; inserting or reordering
            // entries changes the text but not equality.
            string[] parts = new string[]
            {
                "(", " ", "PTM_TypeConsNotMem", " ",
                ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2960), " ",
                ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2960_1), " ",
                ((FSharpFunc<Prims.list<string>, string>)(object)show.TyApp<Prims.list<string>>()).Invoke(x_2960_2), " ",
                ((FSharpFunc<Prims.list<Terms.typ>, string>)(object)show.TyApp<Prims.list<Terms.typ>>()).Invoke(x_2960_3), " ",
                ((FSharpFunc<Prims.list<string>, string>)(object)show.TyApp<Prims.list<string>>()).Invoke(x_2961), " ",
                ((FSharpFunc<Prims.list<Terms.value>, string>)(object)show.TyApp<Prims.list<Terms.value>>()).Invoke(x_2961_1), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2961_2), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2961_3), " ",
                ((FSharpFunc<Typing.PatternTypeMatch, string>)(object)showProof.TyApp<Typing.PatternTypeMatch>()).Invoke(field_9)
            };
            // As above, the closing parenthesis is the seed of the fold, not one of the pieces.
            string result = ")";
            // Each pass prepends parts[i] to the text built so far, so the loop must run from the
            // end of the array.
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                result = strcat.Invoke(parts[i]).Invoke(result);
            }
            return result;
        }
        /// <summary>
        /// Equal only to another PTM_TypeConsNotMem (or a subclass) whose nine stored fields all
        /// match. The combined list passed to the base is not compared directly.
        /// </summary>
        public override bool Equals(object y_0_21776)
        {
            {
                if (y_0_21776 is Typing.PTM_TypeConsNotMem other)
                {
                    // Comparison short-circuits at the first mismatch, checking the name x_2960_1
                    // before the longer lists and types.
                    return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2960, other.x_2960) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2960_1, other.x_2960_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2960_2, other.x_2960_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.typ>>(x_2960_3, other.x_2960_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2961, other.x_2961) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.value>>(x_2961_1, other.x_2961_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2961_2, other.x_2961_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2961_3, other.x_2961_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.PatternTypeMatch>(field_9, other.field_9);
                }
                else
                {
                    // Covers null as well as every object that is not a PTM_TypeConsNotMem.
                    return false;
                }
            }
        }
    }
    /// <summary>
    /// Record holding a __tag with three environment lists, a kind and a basekind, all stored as
    /// given.
    /// </summary>
    public class wfK
    {
        /// <summary>
        /// The constructor stores the tag as passed; nothing in this class restricts its range.
        /// </summary>
        public int __tag;
        public Prims.list<Env.inductive> y_0_21854;
        public Prims.list<Env.fvbinding> y_0_21855;
        public Prims.list<Env.locbinding> y_0_21856;
        public Terms.kind y_0_21857;
        public Terms.basekind y_0_21858;
        public wfK(int __tag, Prims.list<Env.inductive> y_0_21854, Prims.list<Env.fvbinding> y_0_21855, Prims.list<Env.locbinding> y_0_21856, Terms.kind y_0_21857, Terms.basekind y_0_21858)
        {
            this.__tag = __tag;
            this.y_0_21854 = y_0_21854;
            this.y_0_21855 = y_0_21855;
            this.y_0_21856 = y_0_21856;
            this.y_0_21857 = y_0_21857;
            this.y_0_21858 = y_0_21858;
        }
    }
    /// <summary>
    /// Same shape as wfK, but with a type in place of the kind and a kind in place of the basekind.
    /// </summary>
    public class wfT
    {
        public int __tag;
        public Prims.list<Env.inductive> y_0_21859;
        public Prims.list<Env.fvbinding> y_0_21860;
        public Prims.list<Env.locbinding> y_0_21861;
        public Terms.typ y_0_21862;
        public Terms.kind y_0_21863;
        public wfT(int __tag, Prims.list<Env.inductive> y_0_21859, Prims.list<Env.fvbinding> y_0_21860, Prims.list<Env.locbinding> y_0_21861, Terms.typ y_0_21862, Terms.kind y_0_21863)
        {
            this.__tag = __tag;
            this.y_0_21859 = y_0_21859;
            this.y_0_21860 = y_0_21860;
            this.y_0_21861 = y_0_21861;
            this.y_0_21862 = y_0_21862;
            this.y_0_21863 = y_0_21863;
        }
    }
    /// <summary>
    /// Record pairing three environment lists, a list of strings and a mode with a value and its
    /// type.
    /// </summary>
    public class value_ty
    {
        public int __tag;
        public Prims.list<Env.inductive> y_0_21864;
        public Prims.list<Env.fvbinding> y_0_21865;
        public Prims.list<Env.locbinding> y_0_21866;
        public Prims.list<string> y_0_21867;
        /// <summary>
        /// Only value_ty and expression_ty carry a Typing.mode.
        /// </summary>
        public Typing.mode y_0_21868;
        public Terms.value y_0_21869;
        public Terms.typ y_0_21870;
        public value_ty(int __tag, Prims.list<Env.inductive> y_0_21864, Prims.list<Env.fvbinding> y_0_21865, Prims.list<Env.locbinding> y_0_21866, Prims.list<string> y_0_21867, Typing.mode y_0_21868, Terms.value y_0_21869, Terms.typ y_0_21870)
        {
            this.__tag = __tag;
            this.y_0_21864 = y_0_21864;
            this.y_0_21865 = y_0_21865;
            this.y_0_21866 = y_0_21866;
            this.y_0_21867 = y_0_21867;
            this.y_0_21868 = y_0_21868;
            this.y_0_21869 = y_0_21869;
            this.y_0_21870 = y_0_21870;
        }
    }
    /// <summary>
    /// Same layout as value_ty, with an expression in place of the value.
    /// </summary>
    public class expression_ty
    {
        public int __tag;
        public Prims.list<Env.inductive> y_0_21871;
        public Prims.list<Env.fvbinding> y_0_21872;
        public Prims.list<Env.locbinding> y_0_21873;
        public Prims.list<string> y_0_21874;
        public Typing.mode y_0_21875;
        public Terms.expr y_0_21876;
        public Terms.typ y_0_21877;
        public expression_ty(int __tag, Prims.list<Env.inductive> y_0_21871, Prims.list<Env.fvbinding> y_0_21872, Prims.list<Env.locbinding> y_0_21873, Prims.list<string> y_0_21874, Typing.mode y_0_21875, Terms.expr y_0_21876, Terms.typ y_0_21877)
        {
            this.__tag = __tag;
            this.y_0_21871 = y_0_21871;
            this.y_0_21872 = y_0_21872;
            this.y_0_21873 = y_0_21873;
            this.y_0_21874 = y_0_21874;
            this.y_0_21875 = y_0_21875;
            this.y_0_21876 = y_0_21876;
            this.y_0_21877 = y_0_21877;
        }
    }
    /// <summary>
    /// Record with a tag and a single list of inductives, the smallest of these records.
    /// </summary>
    public class wfI
    {
        public int __tag;
        public Prims.list<Env.inductive> y_0_21878;
        public wfI(int __tag, Prims.list<Env.inductive> y_0_21878)
        {
            this.__tag = __tag;
            this.y_0_21878 = y_0_21878;
        }
    }
    /// <summary>
    /// Record holding the inductives, a list of ikinds and a basekind.
    /// </summary>
    public class wfIKinds
    {
        public int __tag;
        public Prims.list<Env.inductive> y_0_21879;
        public Prims.list<Env.ikind> y_0_21880;
        public Terms.basekind y_0_21881;
        public wfIKinds(int __tag, Prims.list<Env.inductive> y_0_21879, Prims.list<Env.ikind> y_0_21880, Terms.basekind y_0_21881)
        {
            this.__tag = __tag;
            this.y_0_21879 = y_0_21879;
            this.y_0_21880 = y_0_21880;
            this.y_0_21881 = y_0_21881;
        }
    }
    /// <summary>
    /// Like wfIKinds, with a list of constructors added between the ikinds and the basekind.
    /// </summary>
    public class wfConstrs
    {
        public int __tag;
        public Prims.list<Env.inductive> y_0_21882;
        public Prims.list<Env.ikind> y_0_21883;
        public Prims.list<Env.constructor> y_0_21884;
        public Terms.basekind y_0_21885;
        public wfConstrs(int __tag, Prims.list<Env.inductive> y_0_21882, Prims.list<Env.ikind> y_0_21883, Prims.list<Env.constructor> y_0_21884, Terms.basekind y_0_21885)
        {
            this.__tag = __tag;
            this.y_0_21882 = y_0_21882;
            this.y_0_21883 = y_0_21883;
            this.y_0_21884 = y_0_21884;
            this.y_0_21885 = y_0_21885;
        }
    }
    public partial class constrAfn
    {
        /// <summary>
        /// Fields follow the same tag-plus-payload layout as the records above; this declaration
        /// adds no constructor.
        /// </summary>
        public int __tag;
        public Prims.list<Env.ikind> y_0_21886;
        public Prims.list<Env.inductive> y_0_21887;
        public Prims.list<Env.locbinding> y_0_21888;
        public Terms.typ y_0_21889;
        public Terms.basekind y_0_21890;
    }
}
