/*
 * Stores the arguments of derivation cases for the wfIG and wfEnv types, and gives each case a
 * text form and structural equality. The three wfEnv constructors each pass the base class a
 * distinct integer, the inductive and fvbinding lists, and a locbinding list. That list is empty
 * for WF_Nil; for WF_WeakTerm and WF_WeakType it is the stored tail with one new binding put at
 * its head. The ToString methods render a case as its name and fields, space-separated inside
 * parentheses, joined right to left through Prims.strcat. The Equals methods accept only an object
 * of the same class and compare every field with F# generic equality.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
  /*────────── wfIG ──────────*/

public partial class WFIG_ConsT : Typing.wfIG {
    /// <summary>
    /// Renders the case and all ten of its stored values in declaration order, so the text changes
    /// whenever a field is added, removed or reordered.
    /// </summary>
    public override string ToString() {
        FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
        // Plain data values go through string_of_any_for_coq, while the four proof-typed fields
        // (field_7 to field_10) go through the _p variant; each is made type-specific with TyApp
        // and cast to a one-argument function.
        Prims.All anyToString = Prims.string_of_any_for_coq;
        Prims.All proofToString = Prims.string_of_any_for_coq_p;

        // The array order is the output order; "(" then " " makes the text begin "( WFIG_ConsT",
        // and a " " sits between every pair of values but not after the last one.
        string[] parts = {
            "(", " ", "WFIG_ConsT", " ",
            ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)anyToString.TyApp<Prims.list<Env.inductive>>()).Invoke(x_3398), " ",
            ((FSharpFunc<string, string>)(object)anyToString.TyApp<string>()).Invoke(x_3398_1), " ",
            ((FSharpFunc<Terms.kind, string>)(object)anyToString.TyApp<Terms.kind>()).Invoke(x_3398_2), " ",
            ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)anyToString.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_3398_3), " ",
            ((FSharpFunc<Terms.basekind, string>)(object)anyToString.TyApp<Terms.basekind>()).Invoke(x_3398_4), " ",
            ((FSharpFunc<Prims.list<string>, string>)(object)anyToString.TyApp<Prims.list<string>>()).Invoke(x_3399), " ",
            ((FSharpFunc<Env.TyNames, string>)(object)proofToString.TyApp<Env.TyNames>()).Invoke(this.field_7), " ",
            ((FSharpFunc<Typing.wfK, string>)(object)proofToString.TyApp<Typing.wfK>()).Invoke(this.field_8), " ",
            ((FSharpFunc<FiniteSet.NotMem<string>, string>)(object)proofToString.TyApp<FiniteSet.NotMem<string>>()).Invoke(this.field_9), " ",
            ((FSharpFunc<Typing.wfIG, string>)(object)proofToString.TyApp<Typing.wfIG>()).Invoke(this.field_10)
        };

        // Folds from the last part back to the first, putting each part in front of the
        // accumulated text. For parts ["(", " ", "N", " ", "a"] the text goes ")" → "a)" → " a)" →
        // "N a)" → " N a)" → "( N a)".
        string text = ")";
        for (int i = parts.Length - 1; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
        }
        return text;
    }

    /// <summary>
    /// Two cases are equal only if every one of the ten fields matches under F# generic equality.
    /// </summary>
    public override bool Equals(object y_0_27106) {
        object other = y_0_27106;
        // A null argument or any object that is not a WFIG_ConsT fails this test, and the method
        // returns false without reading fields.
        if (other is Typing.WFIG_ConsT) {
            var otherField10 = ((Typing.WFIG_ConsT)other).field_10;
            var otherField9 = ((Typing.WFIG_ConsT)other).field_9;
            var otherField8 = ((Typing.WFIG_ConsT)other).field_8;
            var otherField7 = ((Typing.WFIG_ConsT)other).field_7;
            var otherX3399 = ((Typing.WFIG_ConsT)other).x_3399;
            var otherX3398_4 = ((Typing.WFIG_ConsT)other).x_3398_4;
            var otherX3398_3 = ((Typing.WFIG_ConsT)other).x_3398_3;
            var otherX3398_2 = ((Typing.WFIG_ConsT)other).x_3398_2;
            var otherX3398_1 = ((Typing.WFIG_ConsT)other).x_3398_1;
            var otherX3398 = ((Typing.WFIG_ConsT)other).x_3398;

            // All ten comparisons run before any result is checked, so there is no early exit, and
            // a costly comparison of a later field still runs when an earlier field already
            // differs.
            var sameX3398 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3398, otherX3398);
            var sameX3398_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<string>(x_3398_1, otherX3398_1);
            var sameX3398_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Terms.kind>(x_3398_2, otherX3398_2);
            var sameX3398_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3398_3, otherX3398_3);
            var sameX3398_4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Terms.basekind>(x_3398_4, otherX3398_4);
            var sameX3399 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<string>>(x_3399, otherX3399);
            var sameField7 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Env.TyNames>(this.field_7, otherField7);
            var sameField8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Typing.wfK>(this.field_8, otherField8);
            var sameField9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<FiniteSet.NotMem<string>>(this.field_9, otherField9);
            var sameField10 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Typing.wfIG>(this.field_10, otherField10);

            // The nested tests return true only when all ten flags hold; each inner failure
            // returns false, so their order does not affect the result.
            if (sameX3398) {
                if (sameX3398_1) {
                    if (sameX3398_2) {
                        if (sameX3398_3) {
                            if (sameX3398_4) {
                                if (sameX3399) {
                                    if (sameField7) {
                                        if (sameField8) {
                                            if (sameField9) {
                                                if (sameField10) {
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
}

/*────────── wfEnv ──────────*/
public class WF_Nil : Typing.wfEnv {
    /// <summary>
    /// These three fields keep the constructor arguments as given, so ToString and Equals can read
    /// them.
    /// </summary>
    public Prims.list<Env.inductive> x_3409;
    public Prims.list<Env.fvbinding> x_3409_1;
    public Typing.wfIG field_3;

    /// <summary>
    /// Passes 1 and the two given lists to the base constructor, and a fresh empty locbinding list
    /// in place of a stored third list. field_3 goes only to this class and not to the base.
    /// </summary>
    public WF_Nil(Prims.list<Env.inductive> x_3409, Prims.list<Env.fvbinding> x_3409_1, Typing.wfIG field_3) :
        base(1, x_3409, x_3409_1, new Prims.Nil<Env.locbinding>()) {
        this.x_3409 = x_3409; this.x_3409_1 = x_3409_1; this.field_3 = field_3;
    }

    /// <summary>
    /// For lists rendered as a and b and a proof rendered as p, the fold turns the seven parts into
    /// "( WF_Nil a b p)".
    /// </summary>
    public override string ToString() {
        FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
        Prims.All anyToString = Prims.string_of_any_for_coq;
        Prims.All proofToString = Prims.string_of_any_for_coq_p;

        string[] parts = {
            "(", " ", "WF_Nil", " ",
            ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)anyToString.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_3409), " ",
            ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)anyToString.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_3409_1), " ",
            ((FSharpFunc<Typing.wfIG, string>)(object)proofToString.TyApp<Typing.wfIG>()).Invoke(this.field_3)
        };

        string text = ")";
        for (int i = parts.Length - 1; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
        }
        return text;
    }

    /// <summary>
    /// Compares the two lists and field_3 only; the empty locbinding list given to the base is not
    /// compared here.
    /// </summary>
    public override bool Equals(object y_0_27197) {
        object other = y_0_27197;
        // A null argument or an object of another class returns false.
        if (other is Typing.WF_Nil) {
            var otherField3 = ((Typing.WF_Nil)other).field_3;
            var otherX3409_1 = ((Typing.WF_Nil)other).x_3409_1;
            var otherX3409 = ((Typing.WF_Nil)other).x_3409;

            // All three comparisons run before the nested tests check any of them.
            var sameX3409 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3409, otherX3409);
            var sameX3409_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3409_1, otherX3409_1);
            var sameField3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Typing.wfIG>(this.field_3, otherField3);

            if (sameX3409) {
                if (sameX3409_1) {
                    if (sameField3) {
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
}

/// <summary>
/// A wfEnv case that extends a stored locbinding tail with one LB_BvarTy binding and holds five
/// proof-typed fields beside seven data fields.
/// </summary>
public class WF_WeakTerm : Typing.wfEnv {
    public Prims.list<Env.inductive> x_3413;
    public Prims.list<Env.fvbinding> x_3413_1;
    public Prims.list<Env.locbinding> x_3413_2;
    public string x_3414;
    public Terms.typ x_3414_1;
    public Terms.basekind x_3414_2;
    public Prims.list<string> x_3414_3;

    /// <summary>
    /// These five fields are written with proofToString and take part in Equals like the data
    /// fields.
    /// </summary>
    public Env.BindingBvars field_8;
    public FiniteSet.NotMem<string> field_9;
    public Typing.ConcreteKind field_10;
    public Typing.wfT field_11;
    public Typing.wfEnv field_12;

    /// <summary>
    /// Passes 2 to the base, with a list whose head is a new LB_BvarTy built from x_3414 and
    /// x_3414_1 and whose tail is x_3413_2. So the base sees one more binding than x_3413_2 holds,
    /// while x_3413_2 itself stays unchanged.
    /// </summary>
    public WF_WeakTerm(Prims.list<Env.inductive> x_3413, Prims.list<Env.fvbinding> x_3413_1, Prims.list<Env.locbinding> x_3413_2,
        string x_3414, Terms.typ x_3414_1, Terms.basekind x_3414_2, Prims.list<string> x_3414_3,
        Env.BindingBvars field_8, FiniteSet.NotMem<string> field_9, Typing.ConcreteKind field_10, Typing.wfT field_11,
        Typing.wfEnv field_12) :
        base(2, x_3413, x_3413_1, new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(x_3414, x_3414_1), x_3413_2)) {
        this.x_3413 = x_3413; this.x_3413_1 = x_3413_1; this.x_3413_2 = x_3413_2;
        this.x_3414 = x_3414; this.x_3414_1 = x_3414_1; this.x_3414_2 = x_3414_2; this.x_3414_3 = x_3414_3;
        this.field_8 = field_8; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11;
        this.field_12 = field_12;
    }

    /// <summary>
    /// Renders all twelve stored values after the name. The first seven use string_of_any_for_coq
    /// and the last five use the proof variant, and the cons list given to the base is not printed.
    /// </summary>
    public override string ToString() {
        FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
        Prims.All anyToString = Prims.string_of_any_for_coq;
        Prims.All proofToString = Prims.string_of_any_for_coq_p;

        string[] parts = {
            "(", " ", "WF_WeakTerm", " ",
            ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)anyToString.TyApp<Prims.list<Env.inductive>>()).Invoke(this.x_3413), " ",
            ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)anyToString.TyApp<Prims.list<Env.fvbinding>>()).Invoke(this.x_3413_1), " ",
            ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)anyToString.TyApp<Prims.list<Env.locbinding>>()).Invoke(this.x_3413_2), " ",
            ((FSharpFunc<string, string>)(object)anyToString.TyApp<string>()).Invoke(this.x_3414), " ",
            ((FSharpFunc<Terms.typ, string>)(object)anyToString.TyApp<Terms.typ>()).Invoke(this.x_3414_1), " ",
            ((FSharpFunc<Terms.basekind, string>)(object)anyToString.TyApp<Terms.basekind>()).Invoke(this.x_3414_2), " ",
            ((FSharpFunc<Prims.list<string>, string>)(object)anyToString.TyApp<Prims.list<string>>()).Invoke(this.x_3414_3), " ",
            ((FSharpFunc<Env.BindingBvars, string>)(object)proofToString.TyApp<Env.BindingBvars>()).Invoke(this.field_8), " ",
            ((FSharpFunc<FiniteSet.NotMem<string>, string>)(object)proofToString.TyApp<FiniteSet.NotMem<string>>()).Invoke(this.field_9), " ",
            ((FSharpFunc<Typing.ConcreteKind, string>)(object)proofToString.TyApp<Typing.ConcreteKind>()).Invoke(this.field_10), " ",
            ((FSharpFunc<Typing.wfT, string>)(object)proofToString.TyApp<Typing.wfT>()).Invoke(this.field_11), " ",
            ((FSharpFunc<Typing.wfEnv, string>)(object)proofToString.TyApp<Typing.wfEnv>()).Invoke(this.field_12)
        };

        // Uses the same right-to-left strcat fold as the other cases, so the text begins "(
        // WF_WeakTerm" and ends with the field_12 text followed by ")".
        string text = ")";
        for (int i = parts.Length - 1; i >= 0; i--) {
            text = strcat.Invoke(parts[i]).Invoke(text);
        }
        return text;
    }

    /// <summary>
    /// Equal only when all twelve fields match under F# generic equality; a null or differently
    /// typed argument gives false.
    /// </summary>
    public override bool Equals(object y_0_27257) {
        object other = y_0_27257;
        if (other is Typing.WF_WeakTerm) {
            var otherField12 = ((Typing.WF_WeakTerm)other).field_12;
            var otherField11 = ((Typing.WF_WeakTerm)other).field_11;
            var otherField10 = ((Typing.WF_WeakTerm)other).field_10;
            var otherField9 = ((Typing.WF_WeakTerm)other).field_9;
            var otherField8 = ((Typing.WF_WeakTerm)other).field_8;
            var otherX3414_3 = ((Typing.WF_WeakTerm)other).x_3414_3;
            var otherX3414_2 = ((Typing.WF_WeakTerm)other).x_3414_2;
            var otherX3414_1 = ((Typing.WF_WeakTerm)other).x_3414_1;
            var otherX3414 = ((Typing.WF_WeakTerm)other).x_3414;
            var otherX3413_2 = ((Typing.WF_WeakTerm)other).x_3413_2;
            var otherX3413_1 = ((Typing.WF_WeakTerm)other).x_3413_1;
            var otherX3413 = ((Typing.WF_WeakTerm)other).x_3413;

            // Each of the twelve comparisons is computed before any is tested. field_12 is itself
            // a wfEnv, so comparing it may run Equals on a nested derivation.
            var sameX3413 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3413, otherX3413);
            var sameX3413_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3413_1, otherX3413_1);
            var sameX3413_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3413_2, otherX3413_2);
            var sameX3414 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<string>(x_3414, otherX3414);
            var sameX3414_1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Terms.typ>(x_3414_1, otherX3414_1);
            var sameX3414_2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Terms.basekind>(x_3414_2, otherX3414_2);
            var sameX3414_3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Prims.list<string>>(x_3414_3, otherX3414_3);
            var sameField8 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Env.BindingBvars>(this.field_8, otherField8);
            var sameField9 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<FiniteSet.NotMem<string>>(this.field_9, otherField9);
            var sameField10 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Typing.ConcreteKind>(this.field_10, otherField10);
            var sameField11 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Typing.wfT>(this.field_11, otherField11);
            var sameField12 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                 GenericEqualityIntrinsic<Typing.wfEnv>(this.field_12, otherField12);

            // Twelve nested tests return true only on a full match; any single mismatch returns
            // false.
            if (sameX3413) {
                if (sameX3413_1) {
                    if (sameX3413_2) {
                        if (sameX3414) {
                            if (sameX3414_1) {
                                if (sameX3414_2) {
                                    if (sameX3414_3) {
                                        if (sameField8) {
                                            if (sameField9) {
                                                if (sameField10) {
                                                    if (sameField11) {
                                                        if (sameField12) {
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

public partial class WF_WeakType : Typing.wfEnv {
    /// <summary>
    /// Mirrors WF_WeakTerm, but its new binding carries a kind (x_3424_1) instead of a type, and it
    /// has four proof fields instead of five.
    /// </summary>
    public Prims.list<Env.inductive> x_3423;
    public Prims.list<Env.fvbinding> x_3423_1;
    public Prims.list<Env.locbinding> x_3423_2;
    public string x_3424;
    public Terms.kind x_3424_1;
    public Terms.basekind x_3424_2;
    public Prims.list<string> x_3424_3;

    public Env.BindingBvars field_8;
    public FiniteSet.NotMem<string> field_9;
    public Typing.wfK field_10;
    public Typing.wfEnv field_11;

    /// <summary>
    /// Passes 3 to the base, with a locbinding list headed by a new LB_BvarKind made from x_3424
    /// and x_3424_1, placed in front of the stored tail x_3423_2.
    /// </summary>
    public WF_WeakType(Prims.list<Env.inductive> x_3423, Prims.list<Env.fvbinding> x_3423_1, Prims.list<Env.locbinding> x_3423_2,
        string x_3424, Terms.kind x_3424_1, Terms.basekind x_3424_2, Prims.list<string> x_3424_3, Env.BindingBvars field_8,
        FiniteSet.NotMem<string> field_9, Typing.wfK field_10, Typing.wfEnv field_11) :
        base(3, x_3423, x_3423_1, new Prims.Cons<Env.locbinding>(new Env.LB_BvarKind(x_3424, x_3424_1), x_3423_2)) {
        // Every constructor argument is also kept in its own field, including x_3424_2, x_3424_3
        // and the proof fields that the base does not receive.
        this.x_3423 = x_3423; this.x_3423_1 = x_3423_1; this.x_3423_2 = x_3423_2;
        this.x_3424 = x_3424; this.x_3424_1 = x_3424_1; this.x_3424_2 = x_3424_2; this.x_3424_3 = x_3424_3;
        this.field_8 = field_8; this.field_9 = field_9; this.field_10 = field_10; this.field_11 = field_11;
    }
}
}
