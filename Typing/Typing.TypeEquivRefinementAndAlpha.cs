/*
 * Defines several cases of the type_equiv hierarchy as classes that keep their arguments in public
 * fields. The shown constructors pass a fixed tag number, four environment lists and two Terms.typ
 * values to the type_equiv base constructor. ToString builds a parenthesised, space-separated
 * text: it turns each field into a string with a Prims string_of_any_for_coq helper, then joins
 * the pieces with the curried Prims.strcat, working right to left. Equals first checks the runtime
 * type, then compares the fields pair by pair with F# generic equality and stops at the first pair
 * that differs.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class TE_BValRefine : type_equiv
    {
        /// <summary>
        /// Renders the case as "( TE_BValRefine" followed by each field's text, separated by single
        /// spaces and closed by ")". The last two fields, field_9 and field_10, go through
        /// string_of_any_for_coq_p. Every other field goes through string_of_any_for_coq.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            // Each Prims.All is specialised per field type through TyApp<T>() and then cast, via
            // object, to FSharpFunc<T,string>. If the returned function has any other type, that
            // cast throws InvalidCastException at run time.
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // Array order is output order. Because the array opens with "(" and " ", the text
            // starts with "( ". Because ")" follows the last field with no separator, the result
            // looks like "( TE_BValRefine a b ... p q)".
            string[] parts =
            {
                "(", " ", "TE_BValRefine", " ",
                ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2621), " ",
                ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2621_1), " ",
                ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2621_2), " ",
                ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2621_3), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2622), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2622_1), " ",
                ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2622_2), " ",
                ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2622_3), " ",
                ((FSharpFunc<FiniteSet.Mem<Env.locbinding>, string>)(object)showProof.TyApp<FiniteSet.Mem<Env.locbinding>>()).Invoke(field_9), " ",
                ((FSharpFunc<type_equiv, string>)(object)showProof.TyApp<type_equiv>()).Invoke(field_10),
                ")"
            };
            // The fold starts from the last piece and walks right to left. Each strcat call gets
            // an earlier piece as its first argument and the text built so far as its second. For
            // ["(", "x", ")"] the steps are ")", then strcat("x")(")"), then strcat("(") applied
            // to that result.
            string text = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                // strcat is curried: the first Invoke supplies the left piece and returns a
                // function that takes the accumulated tail.
                text = strcat.Invoke(parts[i]).Invoke(text);
            }
            return text;
        }

        /// <summary>
        /// Returns false for null and for any object that fails the type test; an instance of a
        /// subclass of TE_BValRefine passes that test. Otherwise it compares the ten fields of both
        /// objects in declaration order.
        /// </summary>
        public override bool Equals(object y_0_16835)
        {
            if (y_0_16835 is TE_BValRefine)
            {
                var z5 = (TE_BValRefine)y_0_16835;
                // GenericEqualityIntrinsic uses F# structural equality: two null fields count as
                // equal, and for non-null fields it defers to the field object's own equality.
                var andResult = Microsoft.FSharp.Core.LanguagePrimitives.
                    HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2621, z5.x_2621);
                // Each nested if short-circuits, so the first field pair that differs returns
                // false and the later, more deeply nested fields are never compared.
                if (andResult)
                {
                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                        GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2621_1, z5.x_2621_1);
                    if (andResult)
                    {
                        andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                            GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2621_2, z5.x_2621_2);
                        if (andResult)
                        {
                            andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                GenericEqualityIntrinsic<Prims.list<al2binding>>(x_2621_3, z5.x_2621_3);
                            if (andResult)
                            {
                                andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                    GenericEqualityIntrinsic<Terms.typ>(x_2622, z5.x_2622);
                                if (andResult)
                                {
                                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                        GenericEqualityIntrinsic<Terms.typ>(x_2622_1, z5.x_2622_1);
                                    if (andResult)
                                    {
                                        andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                            GenericEqualityIntrinsic<Terms.value>(x_2622_2, z5.x_2622_2);
                                        if (andResult)
                                        {
                                            andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                                GenericEqualityIntrinsic<Terms.value>(x_2622_3, z5.x_2622_3);
                                            if (andResult)
                                            {
                                                andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                                    GenericEqualityIntrinsic<FiniteSet.Mem<Env.locbinding>>(field_9, z5.field_9);
                                                if (andResult)
                                                {
                                                    // field_10 is itself a type_equiv, so this
                                                    // comparison can reach that nested object's Equals
                                                    // override and recurse down the derivation.
                                                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                                        GenericEqualityIntrinsic<type_equiv>(field_10, z5.field_10);
                                                    if (andResult)
                                                    {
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

    /// <summary>
    /// A type_equiv case whose two base types are built, not passed through. The constructor wraps
    /// each stored type with a stored value in a new Terms.T_VApp and hands both composites to the
    /// base with tag 13. It also keeps a nested type_equiv and a Z3Interface.LogicEntails_EQ.
    /// </summary>
    public class TE_BValRefine_Logic : type_equiv
    {
        /// <summary>
        /// The four lists are stored here and also passed unchanged to the base constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_2629;
        public Prims.list<Env.fvbinding> x_2629_1;
        public Prims.list<Env.locbinding> x_2629_2;
        public Prims.list<al2binding> x_2629_3;
        /// <summary>
        /// x_2630 is paired with x_2630_2, and x_2630_1 with x_2630_3, in the two T_VApp terms the
        /// base receives.
        /// </summary>
        public Terms.typ x_2630;
        public Terms.typ x_2630_1;
        public Terms.value x_2630_2;
        public Terms.value x_2630_3;
        /// <summary>
        /// field_9 and field_10 are kept only in this class; they are shown and compared here but
        /// not forwarded to the base.
        /// </summary>
        public type_equiv field_9;
        public Z3Interface.LogicEntails_EQ field_10;

        /// <summary>
        /// For arguments (l1, l2, l3, l4, t1, t2, v1, v2, d, e), the base gets tag 13, the four
        /// lists, T_VApp(t1, v1) and T_VApp(t2, v2). The fields keep t1, t2, v1 and v2 separately.
        /// </summary>
        public TE_BValRefine_Logic(Prims.list<Env.inductive> x_2629, Prims.list<Env.fvbinding> x_2629_1, Prims.list<Env.locbinding> x_2629_2,
            Prims.list<al2binding> x_2629_3, Terms.typ x_2630, Terms.typ x_2630_1, Terms.value x_2630_2, Terms.value x_2630_3, type_equiv field_9,
            Z3Interface.LogicEntails_EQ field_10) :
            base(13, x_2629, x_2629_1, x_2629_2, x_2629_3, new Terms.T_VApp(x_2630, x_2630_2), new Terms.T_VApp(x_2630_1, x_2630_3))
        {
            // These assignments run after the base constructor has finished. Any member the base
            // constructor calls on this object, such as an override of ToString, would still see
            // null in these fields.
            this.x_2629 = x_2629;
            this.x_2629_1 = x_2629_1;
            this.x_2629_2 = x_2629_2;
            this.x_2629_3 = x_2629_3;
            this.x_2630 = x_2630;
            this.x_2630_1 = x_2630_1;
            this.x_2630_2 = x_2630_2;
            this.x_2630_3 = x_2630_3;
            this.field_9 = field_9;
            this.field_10 = field_10;
        }

        /// <summary>
        /// Uses the same right-to-left join as the other cases. Here field_9 and field_10 go
        /// through string_of_any_for_coq_p, so the nested derivation's text appears inside this
        /// case's parentheses.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            string[] parts =
            {
                "(", " ", "TE_BValRefine_Logic", " ",
                ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2629), " ",
                ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2629_1), " ",
                ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2629_2), " ",
                ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2629_3), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2630), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2630_1), " ",
                ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2630_2), " ",
                ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2630_3), " ",
                ((FSharpFunc<type_equiv, string>)(object)showProof.TyApp<type_equiv>()).Invoke(field_9), " ",
                ((FSharpFunc<Z3Interface.LogicEntails_EQ, string>)(object)showProof.TyApp<Z3Interface.LogicEntails_EQ>()).Invoke(field_10),
                ")"
            };
            // The loop starts at parts.Length - 2 because the last piece, ")", already seeds the
            // accumulated text.
            string text = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }
            return text;
        }

        /// <summary>
        /// Compares the fields stored in this class, the separate types and values, not the T_VApp
        /// terms that were given to the base.
        /// </summary>
        public override bool Equals(object y_0_16940)
        {
            if (y_0_16940 is TE_BValRefine_Logic)
            {
                var z5 = (TE_BValRefine_Logic)y_0_16940;
                var andResult = Microsoft.FSharp.Core.LanguagePrimitives.
                    HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2629, z5.x_2629);
                if (andResult)
                {
                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                        GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2629_1, z5.x_2629_1);
                    if (andResult)
                    {
                        andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                            GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2629_2, z5.x_2629_2);
                        if (andResult)
                        {
                            andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                GenericEqualityIntrinsic<Prims.list<al2binding>>(x_2629_3, z5.x_2629_3);
                            if (andResult)
                            {
                                andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                    GenericEqualityIntrinsic<Terms.typ>(x_2630, z5.x_2630);
                                if (andResult)
                                {
                                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                        GenericEqualityIntrinsic<Terms.typ>(x_2630_1, z5.x_2630_1);
                                    if (andResult)
                                    {
                                        andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                            GenericEqualityIntrinsic<Terms.value>(x_2630_2, z5.x_2630_2);
                                        if (andResult)
                                        {
                                            andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                                GenericEqualityIntrinsic<Terms.value>(x_2630_3, z5.x_2630_3);
                                            if (andResult)
                                            {
                                                // field_9 holds a type_equiv, so this step can
                                                // recurse into that nested object's Equals. A deep
                                                // derivation is compared all the way down before
                                                // field_10 is checked.
                                                andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                                    GenericEqualityIntrinsic<type_equiv>(field_9, z5.field_9);
                                                if (andResult)
                                                {
                                                    // field_10 is compared last. Two objects that match
                                                    // on every other field still differ if their
                                                    // LogicEntails_EQ objects are not equal under F#
                                                    // generic equality.
                                                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                                        GenericEqualityIntrinsic<Z3Interface.LogicEntails_EQ>(field_10, z5.field_10);
                                                    if (andResult)
                                                    {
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

    /// <summary>
    /// A type_equiv case with tag 14 that passes both of its types to the base unchanged. It adds
    /// one extra field, field_7, a FiniteSet.Mem over Env.locbinding.
    /// </summary>
    public class TE_BTyRefine : type_equiv
    {
        public Prims.list<Env.inductive> x_2636;
        public Prims.list<Env.fvbinding> x_2636_1;
        public Prims.list<Env.locbinding> x_2636_2;
        public Prims.list<al2binding> x_2636_3;
        public Terms.typ x_2637;
        public Terms.typ x_2637_1;
        /// <summary>
        /// field_7 is stored, rendered and compared here, but it is not passed to the base
        /// constructor.
        /// </summary>
        public FiniteSet.Mem<Env.locbinding> field_7;

        /// <summary>
        /// Only tag 14, the four lists and x_2637 and x_2637_1 reach the base. Leaving out or
        /// reordering an argument here changes what the base records.
        /// </summary>
        public TE_BTyRefine(Prims.list<Env.inductive> x_2636, Prims.list<Env.fvbinding> x_2636_1, Prims.list<Env.locbinding> x_2636_2,
            Prims.list<al2binding> x_2636_3, Terms.typ x_2637, Terms.typ x_2637_1, FiniteSet.Mem<Env.locbinding> field_7) :
            base(14, x_2636, x_2636_1, x_2636_2, x_2636_3, x_2637, x_2637_1)
        {
            // The fields are assigned in parameter order, so each field holds the argument of the
            // same name.
            this.x_2636 = x_2636;
            this.x_2636_1 = x_2636_1;
            this.x_2636_2 = x_2636_2;
            this.x_2636_3 = x_2636_3;
            this.x_2637 = x_2637;
            this.x_2637_1 = x_2637_1;
            this.field_7 = field_7;
        }

        /// <summary>
        /// Renders seven fields after "( TE_BTyRefine". Only field_7 uses string_of_any_for_coq_p;
        /// the lists and the two types use string_of_any_for_coq.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // With seven fields the array holds 4 + 7 * 2 - 1 + 1 = 18 pieces. The last field is
            // followed directly by ")", not by a space.
            string[] parts =
            {
                "(", " ", "TE_BTyRefine", " ",
                ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2636), " ",
                ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2636_1), " ",
                ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2636_2), " ",
                ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2636_3), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2637), " ",
                ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2637_1), " ",
                ((FSharpFunc<FiniteSet.Mem<Env.locbinding>, string>)(object)showProof.TyApp<FiniteSet.Mem<Env.locbinding>>()).Invoke(field_7),
                ")"
            };
            // Seeds the text with ")" and prepends earlier pieces one by one through strcat, as in
            // the other ToString methods.
            string text = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }
            return text;
        }

        /// <summary>
        /// Returns true only when the argument passes the TE_BTyRefine type test and all seven
        /// field pairs are equal under F# generic equality. Null and objects of other types give
        /// false.
        /// </summary>
        public override bool Equals(object y_0_17039)
        {
            if (y_0_17039 is TE_BTyRefine)
            {
                var z5 = (TE_BTyRefine)y_0_17039;
                // The environment lists are compared first. A difference in x_2636 ends the check
                // before the types or field_7 are looked at.
                var andResult = Microsoft.FSharp.Core.LanguagePrimitives.
                    HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2636, z5.x_2636);
                if (andResult)
                {
                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                        GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2636_1, z5.x_2636_1);
                    if (andResult)
                    {
                        andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                            GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2636_2, z5.x_2636_2);
                        if (andResult)
                        {
                            andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                GenericEqualityIntrinsic<Prims.list<al2binding>>(x_2636_3, z5.x_2636_3);
                            if (andResult)
                            {
                                andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                    GenericEqualityIntrinsic<Terms.typ>(x_2637, z5.x_2637);
                                if (andResult)
                                {
                                    andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                        GenericEqualityIntrinsic<Terms.typ>(x_2637_1, z5.x_2637_1);
                                    if (andResult)
                                    {
                                        // field_7 is the last pair compared. Two cases with equal
                                        // lists and types still differ if their FiniteSet.Mem
                                        // objects are not equal.
                                        andResult = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.
                                            GenericEqualityIntrinsic<FiniteSet.Mem<Env.locbinding>>(field_7, z5.field_7);
                                        if (andResult)
                                        {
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
    }

    public partial class TE_TyAlpha : type_equiv
    {
        /// <summary>
        /// These four lists are forwarded to the base constructor along with x_2643 and x_2643_1.
        /// </summary>
        public Prims.list<Env.inductive> x_2642;
        public Prims.list<Env.fvbinding> x_2642_1;
        public Prims.list<Env.locbinding> x_2642_2;
        public Prims.list<al2binding> x_2642_3;
        /// <summary>
        /// x_2643 and x_2643_1 are the two types the base receives with tag 15.
        /// </summary>
        public Terms.typ x_2643;
        public Terms.typ x_2643_1;
        /// <summary>
        /// x_2643_2 and x_2643_3 are two strings, and x_2643_4 and x_2643_5 are two more types. All
        /// four are stored here only and are not passed to the base.
        /// </summary>
        public string x_2643_2;
        public string x_2643_3;
        public Terms.typ x_2643_4;
        public Terms.typ x_2643_5;
        /// <summary>
        /// field_11 is a FiniteSet.Mem over al2binding, the element type of x_2642_3, so it ranges
        /// over the same kind of binding that list holds.
        /// </summary>
        public FiniteSet.Mem<al2binding> field_11;
        /// <summary>
        /// field_12 holds a Subst.SubstT and field_13 a nested type_equiv. Neither reaches the base
        /// constructor.
        /// </summary>
        public Subst.SubstT field_12;
        public type_equiv field_13;

        /// <summary>
        /// Tag 15 and the first six arguments go to the base unchanged. The remaining seven
        /// arguments are only stored in fields by the body below.
        /// </summary>
        public TE_TyAlpha(Prims.list<Env.inductive> x_2642, Prims.list<Env.fvbinding> x_2642_1, Prims.list<Env.locbinding> x_2642_2,
            Prims.list<al2binding> x_2642_3, Terms.typ x_2643, Terms.typ x_2643_1, string x_2643_2, string x_2643_3, Terms.typ x_2643_4,
            Terms.typ x_2643_5, FiniteSet.Mem<al2binding> field_11, Subst.SubstT field_12, type_equiv field_13) :
            base(15, x_2642, x_2642_1, x_2642_2, x_2642_3, x_2643, x_2643_1)
        {
            // As in the other constructors, these assignments run after the base constructor, and
            // each copies one parameter into the field of the same name.
            this.x_2642 = x_2642;
            this.x_2642_1 = x_2642_1;
            this.x_2642_2 = x_2642_2;
            this.x_2642_3 = x_2642_3;
            this.x_2643 = x_2643;
            this.x_2643_1 = x_2643_1;
            this.x_2643_2 = x_2643_2;
            this.x_2643_3 = x_2643_3;
            this.x_2643_4 = x_2643_4;
            this.x_2643_5 = x_2643_5;
            this.field_11 = field_11;
            this.field_12 = field_12;
            this.field_13 = field_13;
        }
    }
}
