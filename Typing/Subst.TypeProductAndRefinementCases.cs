public partial class Subst {
    /// <summary>
    /// Applies a polymorphic printer at the static type T. TyApp&lt;T&gt;() returns the printer's
    /// instance for T, which is cast through object to an F# function from T to string and then
    /// invoked on the value. If that instance is not such a function, the cast throws
    /// InvalidCastException.
    /// </summary>
    private static string ShowForCoq<T>(Prims.All printer, T value) {
        return ((Microsoft.FSharp.Core.FSharpFunc<T, string>) (object) printer.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// Folds the parts from right to left through the curried Prims.strcat, always passing the
    /// earlier part as the first argument. For ("a", "b", "c") the result starts as "c", becomes
    /// strcat "b" "c", then becomes strcat "a" applied to that. At least one part is required,
    /// because an empty array makes the first index -1.
    /// </summary>
    private static string ConcatForCoq(params string[] parts) {
        string result = parts[parts.Length - 1];
        // The last part seeds the result, so the loop starts one index before it and stops after
        // index 0, adding every other part exactly once.
        for (int i = parts.Length - 2; i >= 0; i--) {
            result = Prims.strcat.Invoke(parts[i]).Invoke(result);
        }
        return result;
    }

    public partial class SubstT_Prod : Subst.SubstT {
        /// <summary>
        /// Passes tag 10 and two T_Prod values to the base. Both values share x_1802_3 as their
        /// first component. The first is built from x_1803 and x_1804, the second from x_1803_1 and
        /// x_1804_1. The list, x_1802_1 and x_1802_2 go to the base unchanged, in that order,
        /// between the two values.
        /// </summary>
        public SubstT_Prod(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1802, string x_1802_1, Util.Either<Terms.value, Terms.typ> x_1802_2, string x_1802_3, Terms.typ x_1803, Terms.typ x_1803_1, Terms.typ x_1804, Terms.typ x_1804_1, Subst.SubstT field_9, Subst.SubstT field_10) : base(10, x_1802, new Terms.T_Prod(x_1802_3, x_1803, x_1804), x_1802_1, x_1802_2, new Terms.T_Prod(x_1802_3, x_1803_1, x_1804_1)) {
            // Every argument is also kept in its own field of the same name, so ToString and
            // Equals can read each part directly instead of taking it apart from the T_Prod
            // values.
            this.x_1802 = x_1802;
            this.x_1802_1 = x_1802_1;
            this.x_1802_2 = x_1802_2;
            this.x_1802_3 = x_1802_3;
            this.x_1803 = x_1803;
            this.x_1803_1 = x_1803_1;
            this.x_1804 = x_1804;
            this.x_1804_1 = x_1804_1;
            this.field_9 = field_9;
            this.field_10 = field_10;
        }
        public override string ToString() {
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showP = Prims.string_of_any_for_coq_p;
            // Builds one parenthesised line: "(", a space, the constructor name, then each field
            // preceded by a space, and finally ")" directly after the last field. The eight
            // leading fields use string_of_any_for_coq, while the two nested SubstT values use
            // string_of_any_for_coq_p.
            return ConcatForCoq("(", " ", "SubstT_Prod", " ",
                ShowForCoq(show, x_1802), " ",
                ShowForCoq(show, x_1802_1), " ",
                ShowForCoq(show, x_1802_2), " ",
                ShowForCoq(show, x_1802_3), " ",
                ShowForCoq(show, x_1803), " ",
                ShowForCoq(show, x_1803_1), " ",
                ShowForCoq(show, x_1804), " ",
                ShowForCoq(show, x_1804_1), " ",
                ShowForCoq(showP, field_9), " ",
                ShowForCoq(showP, field_10), ")");
        }
        /// <summary>
        /// Equality is structural. A null or an object of any other type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            Subst.SubstT_Prod other = obj as Subst.SubstT_Prod;
            if (other != null) {
                // The ten fields are compared pairwise with F# generic equality in declaration
                // order, and && stops at the first mismatch.
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1802, other.x_1802) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1802_1, other.x_1802_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value, Terms.typ>>(x_1802_2, other.x_1802_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1802_3, other.x_1802_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1803, other.x_1803) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1803_1, other.x_1803_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1804, other.x_1804) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1804_1, other.x_1804_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_9, other.field_9) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_10, other.field_10);
            } else {
                return false;
            }
        }
    }
    /// <summary>
    /// Has the same layout as SubstT_Prod but uses tag 11, kinds in place of the first pair of
    /// types, and a Subst.SubstK as field_9.
    /// </summary>
    public class SubstT_ProdK : Subst.SubstT {
        /// <summary>
        /// x_1809, x_1809_1 and x_1809_2 go to the base unchanged. x_1809_3 is the shared first
        /// component of both T_ProdK values.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1809;
        public string x_1809_1;
        public Util.Either<Terms.value, Terms.typ> x_1809_2;
        public string x_1809_3;
        /// <summary>
        /// x_1810 and x_1811 make up the first T_ProdK, and x_1810_1 and x_1811_1 make up the
        /// second.
        /// </summary>
        public Terms.kind x_1810;
        public Terms.kind x_1810_1;
        public Terms.typ x_1811;
        public Terms.typ x_1811_1;
        /// <summary>
        /// Only field_9 differs in type from SubstT_Prod. ToString and Equals still treat it the
        /// same way as field_10.
        /// </summary>
        public Subst.SubstK field_9;
        public Subst.SubstT field_10;
        /// <summary>
        /// The fields are public and can be reassigned, but the two T_ProdK values handed to the
        /// base are built once here. Changing x_1810 or x_1811 afterwards does not change what the
        /// base holds.
        /// </summary>
        public SubstT_ProdK(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1809, string x_1809_1, Util.Either<Terms.value, Terms.typ> x_1809_2, string x_1809_3, Terms.kind x_1810, Terms.kind x_1810_1, Terms.typ x_1811, Terms.typ x_1811_1, Subst.SubstK field_9, Subst.SubstT field_10) : base(11, x_1809, new Terms.T_ProdK(x_1809_3, x_1810, x_1811), x_1809_1, x_1809_2, new Terms.T_ProdK(x_1809_3, x_1810_1, x_1811_1)) {
            this.x_1809 = x_1809;
            this.x_1809_1 = x_1809_1;
            this.x_1809_2 = x_1809_2;
            this.x_1809_3 = x_1809_3;
            this.x_1810 = x_1810;
            this.x_1810_1 = x_1810_1;
            this.x_1811 = x_1811;
            this.x_1811_1 = x_1811_1;
            this.field_9 = field_9;
            this.field_10 = field_10;
        }
        public override string ToString() {
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showP = Prims.string_of_any_for_coq_p;
            // Uses the same layout as SubstT_Prod.ToString under the name SubstT_ProdK. field_9
            // goes through string_of_any_for_coq_p even though it is a SubstK.
            return ConcatForCoq("(", " ", "SubstT_ProdK", " ",
                ShowForCoq(show, x_1809), " ",
                ShowForCoq(show, x_1809_1), " ",
                ShowForCoq(show, x_1809_2), " ",
                ShowForCoq(show, x_1809_3), " ",
                ShowForCoq(show, x_1810), " ",
                ShowForCoq(show, x_1810_1), " ",
                ShowForCoq(show, x_1811), " ",
                ShowForCoq(show, x_1811_1), " ",
                ShowForCoq(showP, field_9), " ",
                ShowForCoq(showP, field_10), ")");
        }
        public override bool Equals(object obj) {
            Subst.SubstT_ProdK other = obj as Subst.SubstT_ProdK;
            if (other != null) {
                // Each comparison takes the field's declared type as its generic argument, so
                // field_9 is compared as SubstK and field_10 as SubstT.
                return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(x_1809, other.x_1809) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1809_1, other.x_1809_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Either<Terms.value, Terms.typ>>(x_1809_2, other.x_1809_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_1809_3, other.x_1809_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1810, other.x_1810) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_1810_1, other.x_1810_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1811, other.x_1811) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_1811_1, other.x_1811_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstK>(field_9, other.field_9) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(field_10, other.field_10);
            } else {
                return false;
            }
        }
    }
    public partial class SubstT_Ref : Subst.SubstT {
        /// <summary>
        /// Follows the same field layout as SubstT_ProdK, but x_1817 and x_1818 with their _1
        /// partners are types rather than a kind and a type.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1816;
        public string x_1816_1;
        public Util.Either<Terms.value, Terms.typ> x_1816_2;
        public string x_1816_3;
        public Terms.typ x_1817;
        public Terms.typ x_1817_1;
        public Terms.typ x_1818;
        public Terms.typ x_1818_1;
        public Subst.SubstT field_9;
        public Subst.SubstT field_10;
        /// <summary>
        /// Passes tag 12 and two T_Ref values to the base. Both values share x_1816_3 as their
        /// first component. The first is built from x_1817 and x_1818, the second from x_1817_1 and
        /// x_1818_1, and the base receives them the same way as in the other two cases.
        /// </summary>
        public SubstT_Ref(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1816, string x_1816_1, Util.Either<Terms.value, Terms.typ> x_1816_2, string x_1816_3, Terms.typ x_1817, Terms.typ x_1817_1, Terms.typ x_1818, Terms.typ x_1818_1, Subst.SubstT field_9, Subst.SubstT field_10) : base(12, x_1816, new Terms.T_Ref(x_1816_3, x_1817, x_1818), x_1816_1, x_1816_2, new Terms.T_Ref(x_1816_3, x_1817_1, x_1818_1)) {
            this.x_1816 = x_1816;
            this.x_1816_1 = x_1816_1;
            this.x_1816_2 = x_1816_2;
            this.x_1816_3 = x_1816_3;
            this.x_1817 = x_1817;
            this.x_1817_1 = x_1817_1;
            this.x_1818 = x_1818;
            this.x_1818_1 = x_1818_1;
            this.field_9 = field_9;
            this.field_10 = field_10;
        }
        /// <summary>
        /// Uses the same parenthesised layout as the other cases under the name SubstT_Ref, again
        /// applying string_of_any_for_coq_p to the two nested SubstT values only.
        /// </summary>
        public override string ToString() {
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showP = Prims.string_of_any_for_coq_p;
            return ConcatForCoq("(", " ", "SubstT_Ref", " ",
                ShowForCoq(show, x_1816), " ",
                ShowForCoq(show, x_1816_1), " ",
                ShowForCoq(show, x_1816_2), " ",
                ShowForCoq(show, x_1816_3), " ",
                ShowForCoq(show, x_1817), " ",
                ShowForCoq(show, x_1817_1), " ",
                ShowForCoq(show, x_1818), " ",
                ShowForCoq(show, x_1818_1), " ",
                ShowForCoq(showP, field_9), " ",
                ShowForCoq(showP, field_10), ")");
        }
    }
}
