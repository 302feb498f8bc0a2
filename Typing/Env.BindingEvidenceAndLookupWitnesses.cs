/*
 * Defines constructor classes for two tagged families: variants of Env.BindingBvars and variants
 * of the generic Env.ex. BB_VlEq and BB_TyEq store their five arguments and also hand their base a
 * numeric tag and a locbinding list with one new entry pushed on front. The MkEx classes store
 * four arguments each and pass only a tag, 1 to 4, to ex. BB_BTK, BB_VlEq, BB_TyEq and MkEx1 to
 * MkEx3 render themselves through the shared StrCat and ShowAny helpers as a parenthesised,
 * space-separated form. The same five classes compare field by field with F# generic equality.
 */
using Microsoft.FSharp.Core;
using System.Runtime.CompilerServices;

public partial class Env {
    /// <summary>
    /// Applies the curried Prims.strcat to its two arguments one at a time. Each ToString below
    /// nests these calls to the right, so the innermost pair is joined first and the closing
    /// parenthesis ends up last.
    /// </summary>
    private static string StrCat(string left, string right) => Prims.strcat.Invoke(left).Invoke(right);

    /// <summary>
    /// Instantiates the type-generic printer at T, casts the result through object to an F#
    /// function from T to string, and invokes it on the value. The cast throws InvalidCastException
    /// at run time if the instantiated printer is not such a function.
    /// </summary>
    private static string ShowAny<T>(Prims.All printer, T value) => ((Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);

    public partial class BB_BTK
    : Env.BindingBvars {
        /// <summary>
        /// Builds "( BB_BTK a b c d e)", where a to e are the printed fields; the space before the
        /// name comes from the second StrCat. The last field is printed with
        /// string_of_any_for_coq_p, while the first four use string_of_any_for_coq.
        /// </summary>
        override public string ToString() => StrCat("(", StrCat(" ", StrCat("BB_BTK", StrCat(" ", StrCat(ShowAny<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_797), StrCat(" ", StrCat(ShowAny<string>(Prims.string_of_any_for_coq, x_797_1), StrCat(" ", StrCat(ShowAny<Terms.kind>(Prims.string_of_any_for_coq, x_797_2), StrCat(" ", StrCat(ShowAny<Prims.list<string>>(Prims.string_of_any_for_coq, x_797_3), StrCat(" ", StrCat(ShowAny<Env.BindingBvars>(Prims.string_of_any_for_coq_p, field_5), ")")))))))))))));

        /// <summary>
        /// Returns false for null or for any object that is not a BB_BTK. Otherwise it compares all
        /// five fields with F# generic equality. The non-short-circuit &amp; runs every comparison
        /// even after one fails, and the result is true only when all five agree.
        /// </summary>
        override public bool Equals(object y_0_4257) {
            if (!(y_0_4257 is Env.BB_BTK)) {
                return false;
            } else {
                Env.BindingBvars _0_4258 = ((Env.BB_BTK)y_0_4257).field_5;
                Prims.list<string> _0_4259 = ((Env.BB_BTK)y_0_4257).x_797_3;
                Terms.kind _0_4260 = ((Env.BB_BTK)y_0_4257).x_797_2;
                string _0_4261 = ((Env.BB_BTK)y_0_4257).x_797_1;
                Prims.list<Env.locbinding> _0_4262 = ((Env.BB_BTK)y_0_4257).x_797;
                // field_5 is itself a BindingBvars, so its comparison goes through generic
                // equality on that value. For a variant like this one, that reaches its own Equals
                // override and continues down the nested chain.
                return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_797, _0_4262) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_797_1, _0_4261) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_797_2, _0_4260) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_797_3, _0_4259) & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.BindingBvars>(field_5, _0_4258)))));
            }
        }
    }

    /// <summary>
    /// Variant holding two Terms.value items, with tag 4 in the base.
    /// </summary>
    public class BB_VlEq
    : Env.BindingBvars {
        /// <summary>
        /// Kept exactly as passed in. The list given to the base is a new cell whose tail is this
        /// same list, so x_800 lacks the LB_VlEq head the base sees.
        /// </summary>
        public Prims.list<Env.locbinding> x_800;
        public Terms.value x_800_1;
        public Terms.value x_800_2;
        public Prims.list<string> x_800_3;
        public Env.BindingBvars field_5;

        /// <summary>
        /// Passes tag 4 and a list one element longer than x_800 to the base. The head of that list
        /// is a new LB_VlEq built from the two values in their given order. Example: with x_800 =
        /// [a, b], the base receives [LB_VlEq(x_800_1, x_800_2), a, b]. x_800_3 goes to the base
        /// unchanged, while field_5 is only stored here.
        /// </summary>
        public BB_VlEq(Prims.list<Env.locbinding> x_800, Terms.value x_800_1, Terms.value x_800_2, Prims.list<string> x_800_3, Env.BindingBvars field_5)
        : base(4, new Prims.Cons<Env.locbinding>(new Env.LB_VlEq(x_800_1, x_800_2), x_800), x_800_3) {
            this.x_800 = x_800;
            this.x_800_1 = x_800_1;
            this.x_800_2 = x_800_2;
            this.x_800_3 = x_800_3;
            this.field_5 = field_5;
        }

        /// <summary>
        /// Produces "( BB_VlEq list v1 v2 names rest)" in field order, with the nested BindingBvars
        /// printed last by the _p printer.
        /// </summary>
        override public string ToString() => StrCat("(", StrCat(" ", StrCat("BB_VlEq", StrCat(" ", StrCat(ShowAny<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_800), StrCat(" ", StrCat(ShowAny<Terms.value>(Prims.string_of_any_for_coq, x_800_1), StrCat(" ", StrCat(ShowAny<Terms.value>(Prims.string_of_any_for_coq, x_800_2), StrCat(" ", StrCat(ShowAny<Prims.list<string>>(Prims.string_of_any_for_coq, x_800_3), StrCat(" ", StrCat(ShowAny<Env.BindingBvars>(Prims.string_of_any_for_coq_p, field_5), ")")))))))))))));

        /// <summary>
        /// Same rule as BB_BTK: it is false for null or for other types, and otherwise every one of
        /// the five fields must match under generic equality.
        /// </summary>
        override public bool Equals(object y_0_4317) {
            if (!(y_0_4317 is Env.BB_VlEq)) {
                return false;
            } else {
                Env.BindingBvars _0_4318 = ((Env.BB_VlEq)y_0_4317).field_5;
                Prims.list<string> _0_4319 = ((Env.BB_VlEq)y_0_4317).x_800_3;
                Terms.value _0_4320 = ((Env.BB_VlEq)y_0_4317).x_800_2;
                Terms.value _0_4321 = ((Env.BB_VlEq)y_0_4317).x_800_1;
                Prims.list<Env.locbinding> _0_4322 = ((Env.BB_VlEq)y_0_4317).x_800;
                return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_800, _0_4322) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_800_1, _0_4321) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_800_2, _0_4320) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_800_3, _0_4319) & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.BindingBvars>(field_5, _0_4318)))));
            }
        }
    }

    /// <summary>
    /// Same shape as BB_VlEq, but for two Terms.typ items: it uses tag 5 and pushes an LB_TyEq
    /// entry.
    /// </summary>
    public class BB_TyEq
    : Env.BindingBvars {
        public Prims.list<Env.locbinding> x_803;
        public Terms.typ x_803_1;
        public Terms.typ x_803_2;
        public Prims.list<string> x_803_3;
        public Env.BindingBvars field_5;

        /// <summary>
        /// Example: with x_803 = [a], the base receives tag 5 and [LB_TyEq(x_803_1, x_803_2), a].
        /// Swapping the two types changes the pushed entry as well as the stored fields.
        /// </summary>
        public BB_TyEq(Prims.list<Env.locbinding> x_803, Terms.typ x_803_1, Terms.typ x_803_2, Prims.list<string> x_803_3, Env.BindingBvars field_5)
        : base(5, new Prims.Cons<Env.locbinding>(new Env.LB_TyEq(x_803_1, x_803_2), x_803), x_803_3) {
            this.x_803 = x_803;
            this.x_803_1 = x_803_1;
            this.x_803_2 = x_803_2;
            this.x_803_3 = x_803_3;
            this.field_5 = field_5;
        }

        override public string ToString() => StrCat("(", StrCat(" ", StrCat("BB_TyEq", StrCat(" ", StrCat(ShowAny<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_803), StrCat(" ", StrCat(ShowAny<Terms.typ>(Prims.string_of_any_for_coq, x_803_1), StrCat(" ", StrCat(ShowAny<Terms.typ>(Prims.string_of_any_for_coq, x_803_2), StrCat(" ", StrCat(ShowAny<Prims.list<string>>(Prims.string_of_any_for_coq, x_803_3), StrCat(" ", StrCat(ShowAny<Env.BindingBvars>(Prims.string_of_any_for_coq_p, field_5), ")")))))))))))));

        /// <summary>
        /// True only when the other object is a BB_TyEq and all five fields match. Each comparison
        /// is evaluated, because &amp; does not short-circuit.
        /// </summary>
        override public bool Equals(object y_0_4377) {
            if (!(y_0_4377 is Env.BB_TyEq)) {
                return false;
            } else {
                Env.BindingBvars _0_4378 = ((Env.BB_TyEq)y_0_4377).field_5;
                Prims.list<string> _0_4379 = ((Env.BB_TyEq)y_0_4377).x_803_3;
                Terms.typ _0_4380 = ((Env.BB_TyEq)y_0_4377).x_803_2;
                Terms.typ _0_4381 = ((Env.BB_TyEq)y_0_4377).x_803_1;
                Prims.list<Env.locbinding> _0_4382 = ((Env.BB_TyEq)y_0_4377).x_803;
                return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_803, _0_4382) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_803_1, _0_4381) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_803_2, _0_4380) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_803_3, _0_4379) & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.BindingBvars>(field_5, _0_4378)))));
            }
        }
    }

    /// <summary>
    /// Base of the MkEx variants. __tag is its only state and tells the variants apart: MkEx1 sets
    /// 1, MkEx2 sets 2, MkEx3 sets 3 and MkEx4 sets 4.
    /// </summary>
    public class ex<x_853, x_853_1> {
        public int __tag;
        public ex(int __tag) {
            this.__tag = __tag;
        }
    }

    /// <summary>
    /// Binds ex's first type argument to Terms.typ, the type of x_856, and its second to
    /// Util.Eq&lt;fvbinding&gt;, the type of field_4.
    /// </summary>
    public class MkEx1
    : Env.ex<Terms.typ, Util.Eq<Env.fvbinding>> {
        public Env.fvbinding x_854;
        public string x_855;
        public Terms.typ x_856;
        public Util.Eq<Env.fvbinding> field_4;

        /// <summary>
        /// Passes tag 1 to ex and stores the four arguments as given. Nothing is derived from them,
        /// unlike the BindingBvars variants.
        /// </summary>
        public MkEx1(
          Env.fvbinding x_854,
          string x_855,
          Terms.typ x_856,
          Util.Eq<Env.fvbinding> field_4)
        : base(1) {
            this.x_854 = x_854;
            this.x_855 = x_855;
            this.x_856 = x_856;
            this.field_4 = field_4;
        }

        /// <summary>
        /// Produces "( MkEx1 b s t w)" from the four fields in order. The Eq value is printed with
        /// the _p printer.
        /// </summary>
        override public string ToString() => StrCat("(", StrCat(" ", StrCat("MkEx1", StrCat(" ", StrCat(ShowAny<Env.fvbinding>(Prims.string_of_any_for_coq, x_854), StrCat(" ", StrCat(ShowAny<string>(Prims.string_of_any_for_coq, x_855), StrCat(" ", StrCat(ShowAny<Terms.typ>(Prims.string_of_any_for_coq, x_856), StrCat(" ", StrCat(ShowAny<Util.Eq<Env.fvbinding>>(Prims.string_of_any_for_coq_p, field_4), ")")))))))))));

        /// <summary>
        /// False for null or for non-MkEx1 objects. Otherwise all four fields, including the Eq
        /// value, must be equal under F# generic equality.
        /// </summary>
        override public bool Equals(object y_0_4435) {
            if (!(y_0_4435 is Env.MkEx1)) {
                return false;
            } else {
                Util.Eq<Env.fvbinding> _0_4436 = ((Env.MkEx1)y_0_4435).field_4;
                Terms.typ _0_4437 = ((Env.MkEx1)y_0_4435).x_856;
                string _0_4438 = ((Env.MkEx1)y_0_4435).x_855;
                Env.fvbinding _0_4439 = ((Env.MkEx1)y_0_4435).x_854;
                return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.fvbinding>(x_854, _0_4439) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_855, _0_4438) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_856, _0_4437) & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<Env.fvbinding>>(field_4, _0_4436))));
            }
        }
    }

    /// <summary>
    /// Mirrors MkEx1 with Terms.kind in place of Terms.typ. ex's first type argument is Terms.kind,
    /// matching x_862.
    /// </summary>
    public class MkEx2
    : Env.ex<Terms.kind, Util.Eq<Env.fvbinding>> {
        public Env.fvbinding x_860;
        public string x_861;
        public Terms.kind x_862;
        public Util.Eq<Env.fvbinding> field_4;

        /// <summary>
        /// Passes tag 2, so an MkEx2 can be told apart from an MkEx1 by __tag even though both hold
        /// an fvbinding, a string and an Eq.
        /// </summary>
        public MkEx2(
          Env.fvbinding x_860,
          string x_861,
          Terms.kind x_862,
          Util.Eq<Env.fvbinding> field_4)
        : base(2) {
            this.x_860 = x_860;
            this.x_861 = x_861;
            this.x_862 = x_862;
            this.field_4 = field_4;
        }

        /// <summary>
        /// Produces "( MkEx2 b s k w)" from the four fields in order.
        /// </summary>
        override public string ToString() => StrCat("(", StrCat(" ", StrCat("MkEx2", StrCat(" ", StrCat(ShowAny<Env.fvbinding>(Prims.string_of_any_for_coq, x_860), StrCat(" ", StrCat(ShowAny<string>(Prims.string_of_any_for_coq, x_861), StrCat(" ", StrCat(ShowAny<Terms.kind>(Prims.string_of_any_for_coq, x_862), StrCat(" ", StrCat(ShowAny<Util.Eq<Env.fvbinding>>(Prims.string_of_any_for_coq_p, field_4), ")")))))))))));

        /// <summary>
        /// True only for another MkEx2 whose four fields all match. Each comparison runs regardless
        /// of earlier results.
        /// </summary>
        override public bool Equals(object y_0_4486) {
            if (!(y_0_4486 is Env.MkEx2)) {
                return false;
            } else {
                Util.Eq<Env.fvbinding> _0_4487 = ((Env.MkEx2)y_0_4486).field_4;
                Terms.kind _0_4488 = ((Env.MkEx2)y_0_4486).x_862;
                string _0_4489 = ((Env.MkEx2)y_0_4486).x_861;
                Env.fvbinding _0_4490 = ((Env.MkEx2)y_0_4486).x_860;
                return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.fvbinding>(x_860, _0_4490) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_861, _0_4489) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_862, _0_4488) & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<Env.fvbinding>>(field_4, _0_4487))));
            }
        }
    }

    /// <summary>
    /// Holds an inductive, a list of ikind and a list of constructor. ex's first type argument
    /// matches x_868, the constructor list, and its second matches field_4.
    /// </summary>
    public class MkEx3
    : Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>> {
        public Env.inductive x_866;
        public Prims.list<Env.ikind> x_867;
        public Prims.list<Env.constructor> x_868;
        public Util.Eq<Env.inductive> field_4;

        /// <summary>
        /// Passes tag 3 to ex and stores the arguments unchanged.
        /// </summary>
        public MkEx3(
          Env.inductive x_866,
          Prims.list<Env.ikind> x_867,
          Prims.list<Env.constructor> x_868,
          Util.Eq<Env.inductive> field_4)
        : base(3) {
            this.x_866 = x_866;
            this.x_867 = x_867;
            this.x_868 = x_868;
            this.field_4 = field_4;
        }

        override public string ToString() => StrCat("(", StrCat(" ", StrCat("MkEx3", StrCat(" ", StrCat(ShowAny<Env.inductive>(Prims.string_of_any_for_coq, x_866), StrCat(" ", StrCat(ShowAny<Prims.list<Env.ikind>>(Prims.string_of_any_for_coq, x_867), StrCat(" ", StrCat(ShowAny<Prims.list<Env.constructor>>(Prims.string_of_any_for_coq, x_868), StrCat(" ", StrCat(ShowAny<Util.Eq<Env.inductive>>(Prims.string_of_any_for_coq_p, field_4), ")")))))))))));

        /// <summary>
        /// False for null or for non-MkEx3 objects. Otherwise the inductive, both lists and the Eq
        /// value must all be equal.
        /// </summary>
        override public bool Equals(object y_0_4537) {
            if (!(y_0_4537 is Env.MkEx3)) {
                return false;
            } else {
                Util.Eq<Env.inductive> _0_4538 = ((Env.MkEx3)y_0_4537).field_4;
                Prims.list<Env.constructor> _0_4539 = ((Env.MkEx3)y_0_4537).x_868;
                Prims.list<Env.ikind> _0_4540 = ((Env.MkEx3)y_0_4537).x_867;
                Env.inductive _0_4541 = ((Env.MkEx3)y_0_4537).x_866;
                return (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.inductive>(x_866, _0_4541) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.ikind>>(x_867, _0_4540) & (Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.constructor>>(x_868, _0_4539) & Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<Env.inductive>>(field_4, _0_4538))));
            }
        }
    }

    public partial class MkEx4
    : Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>> {
        /// <summary>
        /// Holds the same kinds of values as MkEx3, but the two lists come in the opposite order.
        /// ex's first type argument here is the ikind list x_874, not the constructor list. Code
        /// that unpacks MkEx3 and MkEx4 must not assume matching field positions.
        /// </summary>
        public Env.inductive x_872;
        public Prims.list<Env.constructor> x_873;
        public Prims.list<Env.ikind> x_874;
        public Util.Eq<Env.inductive> field_4;

        /// <summary>
        /// Passes tag 4 and stores the four arguments as given. The constructor list comes before
        /// the ikind list here, which is the reverse of MkEx3's constructor.
        /// </summary>
        public MkEx4(
          Env.inductive x_872,
          Prims.list<Env.constructor> x_873,
          Prims.list<Env.ikind> x_874,
          Util.Eq<Env.inductive> field_4)
        : base(4) {
            this.x_872 = x_872;
            this.x_873 = x_873;
            this.x_874 = x_874;
            this.field_4 = field_4;
        }
    }
}
