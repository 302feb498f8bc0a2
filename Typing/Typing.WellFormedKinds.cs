/*
 * Defines plain data classes nested in the partial Typing class, each holding a numeric tag, an
 * environment made of Env.inductive, Env.fvbinding and Env.locbinding lists, and the parts of one
 * case. Each WFK_ subclass passes the wfK base constructor its tag, the three lists, a Terms kind
 * it builds from some of its arguments, and one basekind. It also keeps every argument in its own
 * public field. ToString turns those fields into one parenthesized, space-separated line through
 * the two private helpers. Equals compares two nodes of the same class field by field with the F#
 * core library's generic equality.
 */
using System;


public partial class Typing {

/// <summary>
/// Gets Prims.string_of_any_for_coq at type T and calls it on value. The cast goes through object
/// so the result of TyApp can be cast to a function from T to string. If the object returned is not
/// that function type, the cast throws InvalidCastException.
/// </summary>
private static System.String string_of_any_for_coq<T>(T value) {
    return ((Microsoft.FSharp.Core.FSharpFunc<T, System.String>)(object)Prims.string_of_any_for_coq.TyApp<T>()).Invoke(value);
}

/// <summary>
/// Works like string_of_any_for_coq but calls Prims.string_of_any_for_coq_p. The ToString methods
/// below send their nested-node fields (field_5, field_9, field_10, field_11) through this helper
/// and all other fields through the plain one.
/// </summary>
private static System.String string_of_any_for_coq_p<T>(T value) {
    return ((Microsoft.FSharp.Core.FSharpFunc<T, System.String>)(object)Prims.string_of_any_for_coq_p.TyApp<T>()).Invoke(value);
}


public partial class constrAfn {

    /// <summary>
    /// Stores the tag and the five payload values exactly as given, with no checks, so null lists
    /// or terms are kept.
    /// </summary>
    public constrAfn(int __tag, Prims.list<Env.ikind> y_0_21886, Prims.list<Env.inductive> y_0_21887, Prims.list<Env.locbinding> y_0_21888, Terms.typ y_0_21889, Terms.basekind y_0_21890) {
        this.__tag = __tag;
        this.y_0_21886 = y_0_21886;
        this.y_0_21887 = y_0_21887;
        this.y_0_21888 = y_0_21888;
        this.y_0_21889 = y_0_21889;
        this.y_0_21890 = y_0_21890;
    }

}


/// <summary>
/// Holds a tag with an Env.inductive list and an Env.fvbinding list, the same first two lists that
/// wfEnv pairs with an Env.locbinding list.
/// </summary>
public class wfIG {

    public int __tag;
    public Prims.list<Env.inductive> y_0_21891;
    public Prims.list<Env.fvbinding> y_0_21892;

    public wfIG(int __tag, Prims.list<Env.inductive> y_0_21891, Prims.list<Env.fvbinding> y_0_21892) {
        this.__tag = __tag;
        this.y_0_21891 = y_0_21891;
        this.y_0_21892 = y_0_21892;
    }

}


/// <summary>
/// Bundles the three environment lists under a tag. WFK_Base keeps one of these in field_5 beside
/// its own copies of the lists, and nothing here checks that the two sets of lists match.
/// </summary>
public class wfEnv {

    public int __tag;
    public Prims.list<Env.inductive> y_0_21893;
    public Prims.list<Env.fvbinding> y_0_21894;
    public Prims.list<Env.locbinding> y_0_21895;

    public wfEnv(int __tag, Prims.list<Env.inductive> y_0_21893, Prims.list<Env.fvbinding> y_0_21894, Prims.list<Env.locbinding> y_0_21895) {
        this.__tag = __tag;
        this.y_0_21893 = y_0_21893;
        this.y_0_21894 = y_0_21894;
        this.y_0_21895 = y_0_21895;
    }

}


/// <summary>
/// Case with tag 1. The base receives a new Terms.K_Base wrapping x_3058 as its kind and x_3058
/// itself as its basekind. So for a basekind b the base sees (1, lists, K_Base(b), b).
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "y_0_21906")]
public class WFK_Base : Typing.wfK {

    public Prims.list<Env.inductive> x_3057;
    public Prims.list<Env.fvbinding> x_3057_1;
    public Prims.list<Env.locbinding> x_3057_2;
    public Terms.basekind x_3058;
    public Typing.wfEnv field_5;

    /// <summary>
    /// Arguments go to the base and are also stored in this class's fields. Reassigning one of
    /// these fields later leaves the values handed to the base unchanged.
    /// </summary>
    public WFK_Base(Prims.list<Env.inductive> x_3057, Prims.list<Env.fvbinding> x_3057_1, Prims.list<Env.locbinding> x_3057_2, Terms.basekind x_3058, Typing.wfEnv field_5): base(1, x_3057, x_3057_1, x_3057_2, new Terms.K_Base(x_3058), x_3058) {
        this.x_3057 = x_3057;
        this.x_3057_1 = x_3057_1;
        this.x_3057_2 = x_3057_2;
        this.x_3058 = x_3058;
        this.field_5 = field_5;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:DoNotUseBuiltInTypeNamesAsMemberNames", MessageId = "System.Object.ToString")]
    public override System.String ToString() {
        // Prints the five fields in declaration order, each followed by one space except the last.
        // With renderings r1 to r5 the result is "( WFK_Base r1 r2 r3 r4 r5)", with a space after
        // the opening parenthesis and none before the closing one.
        return (((((((((("( WFK_Base " + string_of_any_for_coq<Prims.list<Env.inductive>>(x_3057)) + " ") + string_of_any_for_coq<Prims.list<Env.fvbinding>>(x_3057_1)) + " ") + string_of_any_for_coq<Prims.list<Env.locbinding>>(x_3057_2)) + " ") + string_of_any_for_coq<Terms.basekind>(x_3058)) + " ") + string_of_any_for_coq_p(field_5)) + ")");
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2218:OverrideGetHashCodeOnOverridingEquals")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override System.Boolean Equals(System.Object y_0_21906) {
        // The is test fails for null and for other wfK cases, so only a WFK_Base or a subclass of
        // it can compare equal. The && chain checks fields in declaration order and stops at the
        // first mismatch.
        if (y_0_21906 is Typing.WFK_Base) {
            Typing.wfEnv y_0_21912 = ((Typing.WFK_Base)y_0_21906).field_5;
            Terms.basekind y_0_21913 = ((Typing.WFK_Base)y_0_21906).x_3058;
            Prims.list<Env.locbinding> y_0_21914 = ((Typing.WFK_Base)y_0_21906).x_3057_2;
            Prims.list<Env.fvbinding> y_0_21915 = ((Typing.WFK_Base)y_0_21906).x_3057_1;
            Prims.list<Env.inductive> y_0_21916 = ((Typing.WFK_Base)y_0_21906).x_3057;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3057, y_0_21916) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3057_1, y_0_21915) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3057_2, y_0_21914) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_3058, y_0_21913) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfEnv>(field_5, y_0_21912);
        } else {
            return false;
        }
    }

}


/// <summary>
/// Case with tag 2. The base receives new Terms.K_ProdK(x_3063, x_3063_1, x_3063_3) as its kind and
/// x_3063_4 as its basekind. x_3063_2 is kept only in this class.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "y_0_21978")]
public class WFK_ProdK : Typing.wfK {

    public Prims.list<Env.inductive> x_3062;
    public Prims.list<Env.fvbinding> x_3062_1;
    public Prims.list<Env.locbinding> x_3062_2;
    public System.String x_3063;
    public Terms.kind x_3063_1;
    public Terms.basekind x_3063_2;
    public Terms.kind x_3063_3;
    public Terms.basekind x_3063_4;
    /// <summary>
    /// field_9, field_10 and field_11 are nested nodes. ToString prints them with the _p helper,
    /// and Equals compares them last.
    /// </summary>
    public Typing.KindCompat field_9;
    public Typing.wfK field_10;
    public Typing.wfK field_11;

    /// <summary>
    /// Trace: with name "a", kinds k1 and k2, and basekinds b1 and b2, the base gets (2, lists,
    /// K_ProdK("a", k1, k2), b2). b1 lives only in x_3063_2, and k1 and k2 are stored here as well
    /// as inside the new K_ProdK.
    /// </summary>
    public WFK_ProdK(Prims.list<Env.inductive> x_3062, Prims.list<Env.fvbinding> x_3062_1, Prims.list<Env.locbinding> x_3062_2, System.String x_3063, Terms.kind x_3063_1, Terms.basekind x_3063_2, Terms.kind x_3063_3, Terms.basekind x_3063_4, Typing.KindCompat field_9, Typing.wfK field_10, Typing.wfK field_11): base(2, x_3062, x_3062_1, x_3062_2, new Terms.K_ProdK(x_3063, x_3063_1, x_3063_3), x_3063_4) {
        this.x_3062 = x_3062;
        this.x_3062_1 = x_3062_1;
        this.x_3062_2 = x_3062_2;
        this.x_3063 = x_3063;
        this.x_3063_1 = x_3063_1;
        this.x_3063_2 = x_3063_2;
        this.x_3063_3 = x_3063_3;
        this.x_3063_4 = x_3063_4;
        this.field_9 = field_9;
        this.field_10 = field_10;
        this.field_11 = field_11;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:DoNotUseBuiltInTypeNamesAsMemberNames", MessageId = "System.Object.ToString")]
    public override System.String ToString() {
        // Prints all eleven fields in declaration order, using the same "( name f1 ... fn)" layout
        // as WFK_Base.
        return (((((((((((((((((((((("( WFK_ProdK " + string_of_any_for_coq<Prims.list<Env.inductive>>(x_3062)) + " ") + string_of_any_for_coq<Prims.list<Env.fvbinding>>(x_3062_1)) + " ") + string_of_any_for_coq<Prims.list<Env.locbinding>>(x_3062_2)) + " ") + string_of_any_for_coq<System.String>(x_3063)) + " ") + string_of_any_for_coq<Terms.kind>(x_3063_1)) + " ") + string_of_any_for_coq<Terms.basekind>(x_3063_2)) + " ") + string_of_any_for_coq<Terms.kind>(x_3063_3)) + " ") + string_of_any_for_coq<Terms.basekind>(x_3063_4)) + " ") + string_of_any_for_coq_p(field_9)) + " ") + string_of_any_for_coq_p(field_10)) + " ") + string_of_any_for_coq_p(field_11)) + ")");
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2218:OverrideGetHashCodeOnOverridingEquals")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override System.Boolean Equals(System.Object y_0_21978) {
        // Compares all eleven fields, including x_3063_2, which the base never received. Two nodes
        // that gave the base identical values but differ in x_3063_2 are therefore unequal.
        if (y_0_21978 is Typing.WFK_ProdK) {
            Typing.wfK y_0_21984 = ((Typing.WFK_ProdK)y_0_21978).field_11;
            Typing.wfK y_0_21985 = ((Typing.WFK_ProdK)y_0_21978).field_10;
            Typing.KindCompat y_0_21986 = ((Typing.WFK_ProdK)y_0_21978).field_9;
            Terms.basekind y_0_21987 = ((Typing.WFK_ProdK)y_0_21978).x_3063_4;
            Terms.kind y_0_21988 = ((Typing.WFK_ProdK)y_0_21978).x_3063_3;
            Terms.basekind y_0_21989 = ((Typing.WFK_ProdK)y_0_21978).x_3063_2;
            Terms.kind y_0_21990 = ((Typing.WFK_ProdK)y_0_21978).x_3063_1;
            System.String y_0_21991 = ((Typing.WFK_ProdK)y_0_21978).x_3063;
            Prims.list<Env.locbinding> y_0_21992 = ((Typing.WFK_ProdK)y_0_21978).x_3062_2;
            Prims.list<Env.fvbinding> y_0_21993 = ((Typing.WFK_ProdK)y_0_21978).x_3062_1;
            Prims.list<Env.inductive> y_0_21994 = ((Typing.WFK_ProdK)y_0_21978).x_3062;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3062, y_0_21994) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3062_1, y_0_21993) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3062_2, y_0_21992) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<System.String>(x_3063, y_0_21991) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3063_1, y_0_21990) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_3063_2, y_0_21989) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3063_3, y_0_21988) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_3063_4, y_0_21987) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.KindCompat>(field_9, y_0_21986) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfK>(field_10, y_0_21985) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfK>(field_11, y_0_21984);
        } else {
            return false;
        }
    }

}


/// <summary>
/// Case with tag 3, built like WFK_ProdK except for three fields. The middle component is a
/// Terms.typ, field_9 is a VIndexKindCompat and field_10 is a wfT. The base receives new
/// Terms.K_ProdT(x_3070, x_3070_1, x_3070_3) with x_3070_4 as its basekind.
/// </summary>
[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1725:ParameterNamesShouldMatchBaseDeclaration", MessageId = "y_0_22092")]
public class WFK_ProdT : Typing.wfK {

    public Prims.list<Env.inductive> x_3069;
    public Prims.list<Env.fvbinding> x_3069_1;
    public Prims.list<Env.locbinding> x_3069_2;
    public System.String x_3070;
    public Terms.typ x_3070_1;
    public Terms.basekind x_3070_2;
    public Terms.kind x_3070_3;
    public Terms.basekind x_3070_4;
    public Typing.VIndexKindCompat field_9;
    public Typing.wfT field_10;
    public Typing.wfK field_11;

    /// <summary>
    /// As in WFK_ProdK, the first basekind argument (x_3070_2) is not passed to the base and
    /// survives only in its own field. For name "x", type t, kind k and basekinds b1 and b2, the
    /// base gets (3, lists, K_ProdT("x", t, k), b2).
    /// </summary>
    public WFK_ProdT(Prims.list<Env.inductive> x_3069, Prims.list<Env.fvbinding> x_3069_1, Prims.list<Env.locbinding> x_3069_2, System.String x_3070, Terms.typ x_3070_1, Terms.basekind x_3070_2, Terms.kind x_3070_3, Terms.basekind x_3070_4, Typing.VIndexKindCompat field_9, Typing.wfT field_10, Typing.wfK field_11): base(3, x_3069, x_3069_1, x_3069_2, new Terms.K_ProdT(x_3070, x_3070_1, x_3070_3), x_3070_4) {
        this.x_3069 = x_3069;
        this.x_3069_1 = x_3069_1;
        this.x_3069_2 = x_3069_2;
        this.x_3070 = x_3070;
        this.x_3070_1 = x_3070_1;
        this.x_3070_2 = x_3070_2;
        this.x_3070_3 = x_3070_3;
        this.x_3070_4 = x_3070_4;
        this.field_9 = field_9;
        this.field_10 = field_10;
        this.field_11 = field_11;
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:DoNotUseBuiltInTypeNamesAsMemberNames", MessageId = "System.Object.ToString")]
    public override System.String ToString() {
        // Same layout as the other cases. The three nested-node fields go through the _p helper
        // and the eight data fields through the plain one.
        return (((((((((((((((((((((("( WFK_ProdT " + string_of_any_for_coq<Prims.list<Env.inductive>>(x_3069)) + " ") + string_of_any_for_coq<Prims.list<Env.fvbinding>>(x_3069_1)) + " ") + string_of_any_for_coq<Prims.list<Env.locbinding>>(x_3069_2)) + " ") + string_of_any_for_coq<System.String>(x_3070)) + " ") + string_of_any_for_coq<Terms.typ>(x_3070_1)) + " ") + string_of_any_for_coq<Terms.basekind>(x_3070_2)) + " ") + string_of_any_for_coq<Terms.kind>(x_3070_3)) + " ") + string_of_any_for_coq<Terms.basekind>(x_3070_4)) + " ") + string_of_any_for_coq_p(field_9)) + " ") + string_of_any_for_coq_p(field_10)) + " ") + string_of_any_for_coq_p(field_11)) + ")");
    }

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2218:OverrideGetHashCodeOnOverridingEquals")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
    public override System.Boolean Equals(System.Object y_0_22092) {
        // Accepts only a WFK_ProdT or a subclass, so null or any other case returns false. All
        // eleven fields must match under F# generic equality, checked from x_3069 through
        // field_11.
        if (y_0_22092 is Typing.WFK_ProdT) {
            Typing.wfK y_0_22098 = ((Typing.WFK_ProdT)y_0_22092).field_11;
            Typing.wfT y_0_22099 = ((Typing.WFK_ProdT)y_0_22092).field_10;
            Typing.VIndexKindCompat y_0_22100 = ((Typing.WFK_ProdT)y_0_22092).field_9;
            Terms.basekind y_0_22101 = ((Typing.WFK_ProdT)y_0_22092).x_3070_4;
            Terms.kind y_0_22102 = ((Typing.WFK_ProdT)y_0_22092).x_3070_3;
            Terms.basekind y_0_22103 = ((Typing.WFK_ProdT)y_0_22092).x_3070_2;
            Terms.typ y_0_22104 = ((Typing.WFK_ProdT)y_0_22092).x_3070_1;
            System.String y_0_22105 = ((Typing.WFK_ProdT)y_0_22092).x_3070;
            Prims.list<Env.locbinding> y_0_22106 = ((Typing.WFK_ProdT)y_0_22092).x_3069_2;
            Prims.list<Env.fvbinding> y_0_22107 = ((Typing.WFK_ProdT)y_0_22092).x_3069_1;
            Prims.list<Env.inductive> y_0_22108 = ((Typing.WFK_ProdT)y_0_22092).x_3069;
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3069, y_0_22108) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3069_1, y_0_22107) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3069_2, y_0_22106) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<System.String>(x_3070, y_0_22105) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3070_1, y_0_22104) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_3070_2, y_0_22103) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3070_3, y_0_22102) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_3070_4, y_0_22101) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.VIndexKindCompat>(field_9, y_0_22100) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfT>(field_10, y_0_22099) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.wfK>(field_11, y_0_22098);
        } else {
            return false;
        }
    }

}


public partial class WFT_Var : Typing.wfT {

    /// <summary>
    /// Fields of this wfT case: the three environment lists, a string paired with a Terms.kind, a
    /// wfEnv in field_6, and a FiniteSet.Mem over Env.locbinding in field_7.
    /// </summary>
    public Prims.list<Env.inductive> x_3078;
    public Prims.list<Env.fvbinding> x_3078_1;
    public Prims.list<Env.locbinding> x_3078_2;
    public System.String x_3079;
    public Terms.kind x_3079_1;
    public Typing.wfEnv field_6;
    public FiniteSet.Mem<Env.locbinding> field_7;
}

}
