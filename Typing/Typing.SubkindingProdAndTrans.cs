/*
 * Defines three subkinding derivation nodes (SK_ProdT, SK_ProdK, SK_Trans), each holding four
 * environment lists, the kinds or names it relates and one or two sub-derivations. SK_ProdK and
 * SK_Trans hand the base class a numeric tag (5 and 6), the environment lists and a left and right
 * kind, and also keep every argument in their own public fields. Each ToString renders a node as a
 * parenthesised, space-separated term using the Prims printers. The Equals overrides shown compare
 * every stored field in order with F# structural equality.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class SK_ProdT : Subkinding
    {
        /// <summary>
        /// Builds the printed term from the node's fields in declaration order, with
        /// sub-derivations last, using the same scheme as the other ToString methods below.
        /// </summary>
        public override string ToString()
        {
            // strcat is curried, so it is applied one argument at a time:
            // strcat.Invoke(a).Invoke(b) gives the concatenation of a and b.
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            // show prints plain values (environment lists, names, types, kinds), while showProof
            // prints the nested derivations held in field_11 and field_12.
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;

            // TyApp produces a printer that is cast through object to the concrete FSharpFunc
            // type; if the runtime object does not have that exact type, the cast throws
            // InvalidCastException instead of printing.
            string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2831);
            string freeVars = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2831_1);
            string locals = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2831_2);
            string aliases = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2831_3);
            string leftName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2832);
            string rightName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2832_1);
            string leftType = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2832_2);
            string rightType = ((FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2832_3);
            string leftKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2832_4);
            string rightKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2832_5);
            // field_11 is printed as a Subtyping derivation and field_12 as a Subkinding one, so
            // the two trailing proof slots here differ in type.
            string subtyping = ((FSharpFunc<Subtyping, string>)(object)showProof.TyApp<Subtyping>()).Invoke(field_11);
            string subkinding = ((FSharpFunc<Subkinding, string>)(object)showProof.TyApp<Subkinding>()).Invoke(field_12);

            // A single space comes before every element after "(", including the tag, so the
            // output starts with "( SK_ProdT" rather than "(SK_ProdT".
            string[] parts =
            {
                "(", " ", "SK_ProdT",
                " ", inductives, " ", freeVars, " ", locals, " ", aliases,
                " ", leftName, " ", rightName, " ", leftType, " ", rightType,
                " ", leftKind, " ", rightKind, " ", subtyping, " ", subkinding
            };

            // Folding from the right starting with ")" attaches the closing parenthesis directly
            // to the last element. For parts ["(", " ", "T", " ", "a"] the steps give "a)", " a)",
            // "T a)", " T a)", "( T a)".
            string text = ")";
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }

            return text;
        }

        /// <summary>
        /// Returns false for null or any object that is not an SK_ProdT. Otherwise it is true only
        /// when all twelve fields are structurally equal.
        /// </summary>
        public override bool Equals(object y_0_19929)
        {
            object obj = y_0_19929;

            if (obj is SK_ProdT)
            {
                SK_ProdT other = (SK_ProdT)obj;

                // Fields are compared in declaration order and the method returns false at the
                // first mismatch, so later fields, including the nested derivations, are not
                // compared at all.
                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2831, other.x_2831))
                {
                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2831_1, other.x_2831_1))
                    {
                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2831_2, other.x_2831_2))
                        {
                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2831_3, other.x_2831_3))
                            {
                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2832, other.x_2832))
                                {
                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2832_1, other.x_2832_1))
                                    {
                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2832_2, other.x_2832_2))
                                        {
                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2832_3, other.x_2832_3))
                                            {
                                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2832_4, other.x_2832_4))
                                                {
                                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2832_5, other.x_2832_5))
                                                    {
                                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_11, other.field_11))
                                                        {
                                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_12, other.field_12))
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

                return false;
            }

            return false;
        }
    }

    public class SK_ProdK : Subkinding
    {
        /// <summary>
        /// The four environment lists (inductives, free-variable bindings, local bindings,
        /// al2binding entries) are passed unchanged to the base constructor.
        /// </summary>
        public Prims.list<Env.inductive> x_2838;

        public Prims.list<Env.fvbinding> x_2838_1;

        public Prims.list<Env.locbinding> x_2838_2;

        public Prims.list<al2binding> x_2838_3;

        /// <summary>
        /// x_2839 and x_2839_1 are the names bound by the left and right K_ProdK kinds that the
        /// constructor builds.
        /// </summary>
        public string x_2839;

        public string x_2839_1;

        /// <summary>
        /// x_2839_2 and x_2839_4 become the second and third arguments of the left K_ProdK, and
        /// x_2839_3 and x_2839_5 the same arguments of the right one.
        /// </summary>
        public Terms.kind x_2839_2;

        public Terms.kind x_2839_3;

        public Terms.kind x_2839_4;

        public Terms.kind x_2839_5;

        /// <summary>
        /// Unlike SK_ProdT, both proof slots here hold Subkinding derivations.
        /// </summary>
        public Typing.Subkinding field_11;

        public Typing.Subkinding field_12;

        /// <summary>
        /// Passes tag 5 and two kinds built on the spot to the base. For example, names "a" and "b"
        /// with kinds A, B, C, D produce K_ProdK("a", A, C) as the left kind and K_ProdK("b", B, D)
        /// as the right kind. The raw parts are also kept in fields, so ToString and Equals work on
        /// them rather than on the built kinds.
        /// </summary>
        public SK_ProdK(Prims.list<Env.inductive> x_2838, Prims.list<Env.fvbinding> x_2838_1,
            Prims.list<Env.locbinding> x_2838_2, Prims.list<al2binding> x_2838_3, string x_2839,
            string x_2839_1, Terms.kind x_2839_2, Terms.kind x_2839_3, Terms.kind x_2839_4,
            Terms.kind x_2839_5, Typing.Subkinding field_11, Typing.Subkinding field_12) : base(5, x_2838, x_2838_1,
            x_2838_2, x_2838_3, new Terms.K_ProdK(x_2839, x_2839_2, x_2839_4), new Terms.K_ProdK(x_2839_1, x_2839_3,
                x_2839_5))
        {
            // These stores repeat what the base already received, so the components stay reachable
            // by their own names on this subclass.
            this.x_2838 = x_2838;
            this.x_2838_1 = x_2838_1;
            this.x_2838_2 = x_2838_2;
            this.x_2838_3 = x_2838_3;
            this.x_2839 = x_2839;
            this.x_2839_1 = x_2839_1;
            this.x_2839_2 = x_2839_2;
            this.x_2839_3 = x_2839_3;
            this.x_2839_4 = x_2839_4;
            this.x_2839_5 = x_2839_5;
            this.field_11 = field_11;
            this.field_12 = field_12;
        }

        /// <summary>
        /// Prints the components that were used to build the two K_ProdK kinds, not the built kinds
        /// themselves, so two nodes print differently if their parts differ.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;

            string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2838);
            string freeVars = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2838_1);
            string locals = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2838_2);
            string aliases = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2838_3);
            string leftName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2839);
            string rightName = ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2839_1);
            // Printing order is both domains, then both bodies, which does not match the argument
            // order of K_ProdK; the left kind pairs leftDomain with leftBody.
            string leftDomain = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2839_2);
            string rightDomain = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2839_3);
            string leftBody = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2839_4);
            string rightBody = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2839_5);
            string domainProof = ((FSharpFunc<Subkinding, string>)(object)showProof.TyApp<Subkinding>()).Invoke(field_11);
            string bodyProof = ((FSharpFunc<Subkinding, string>)(object)showProof.TyApp<Subkinding>()).Invoke(field_12);

            // The layout is the same as in SK_ProdT: "(" then a space before each element, and the
            // final ")" is attached with no space in front.
            string[] parts =
            {
                "(", " ", "SK_ProdK",
                " ", inductives, " ", freeVars, " ", locals, " ", aliases,
                " ", leftName, " ", rightName, " ", leftDomain, " ", rightDomain,
                " ", leftBody, " ", rightBody, " ", domainProof, " ", bodyProof
            };

            // Right-to-left fold: each step prepends one part to the text built so far, so the
            // finished string reads in array order.
            string text = ")";
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }

            return text;
        }

        /// <summary>
        /// Same rule as SK_ProdT.Equals: a non-SK_ProdK or null gives false, and equality needs
        /// every field to match structurally.
        /// </summary>
        public override bool Equals(object y_0_20052)
        {
            object obj = y_0_20052;

            if (obj is SK_ProdK)
            {
                SK_ProdK other = (SK_ProdK)obj;

                // The cheaper environment and name fields are checked before the nested
                // derivations in field_11 and field_12, which may be deep trees.
                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2838, other.x_2838))
                {
                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2838_1, other.x_2838_1))
                    {
                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2838_2, other.x_2838_2))
                        {
                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2838_3, other.x_2838_3))
                            {
                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2839, other.x_2839))
                                {
                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2839_1, other.x_2839_1))
                                    {
                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2839_2, other.x_2839_2))
                                        {
                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2839_3, other.x_2839_3))
                                            {
                                                if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2839_4, other.x_2839_4))
                                                {
                                                    if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2839_5, other.x_2839_5))
                                                    {
                                                        if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_11, other.field_11))
                                                        {
                                                            if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_12, other.field_12))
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

                return false;
            }

            return false;
        }
    }

    public partial class SK_Trans : Subkinding
    {
        /// <summary>
        /// The environment lists are shared by the whole chain; the base receives them unchanged
        /// after tag 6.
        /// </summary>
        public Prims.list<Env.inductive> x_2845;

        public Prims.list<Env.fvbinding> x_2845_1;

        public Prims.list<Env.locbinding> x_2845_2;

        public Prims.list<al2binding> x_2845_3;

        /// <summary>
        /// x_2846 is the first kind and x_2846_2 the last; only these two become the base's left
        /// and right kinds.
        /// </summary>
        public Terms.kind x_2846;

        /// <summary>
        /// x_2846_1 is the intermediate kind. It is kept only here and never reaches the base, so
        /// code that reads just the base's kinds cannot see it.
        /// </summary>
        public Terms.kind x_2846_1;

        public Terms.kind x_2846_2;

        /// <summary>
        /// field_8 and field_9 are the two Subkinding derivations printed after the three kinds.
        /// </summary>
        public Typing.Subkinding field_8;

        public Typing.Subkinding field_9;

        /// <summary>
        /// Example: kinds K1, K2, K3 give the base the pair (K1, K3), while K2 lives only in
        /// x_2846_1.
        /// </summary>
        public SK_Trans(Prims.list<Env.inductive> x_2845, Prims.list<Env.fvbinding> x_2845_1,
            Prims.list<Env.locbinding> x_2845_2, Prims.list<al2binding> x_2845_3, Terms.kind x_2846,
            Terms.kind x_2846_1, Terms.kind x_2846_2, Typing.Subkinding field_8, Typing.Subkinding field_9) : base(6,
            x_2845, x_2845_1, x_2845_2, x_2845_3, x_2846, x_2846_2)
        {
            this.x_2845 = x_2845;
            this.x_2845_1 = x_2845_1;
            this.x_2845_2 = x_2845_2;
            this.x_2845_3 = x_2845_3;
            this.x_2846 = x_2846;
            this.x_2846_1 = x_2846_1;
            this.x_2846_2 = x_2846_2;
            this.field_8 = field_8;
            this.field_9 = field_9;
        }

        /// <summary>
        /// Prints all three kinds, including the intermediate one that the base does not hold, and
        /// then the two derivations.
        /// </summary>
        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> strcat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;

            string inductives = ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2845);
            string freeVars = ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2845_1);
            string locals = ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2845_2);
            string aliases = ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2845_3);
            string firstKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2846);
            string middleKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2846_1);
            string lastKind = ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2846_2);
            string firstProof = ((FSharpFunc<Subkinding, string>)(object)showProof.TyApp<Subkinding>()).Invoke(field_8);
            string secondProof = ((FSharpFunc<Subkinding, string>)(object)showProof.TyApp<Subkinding>()).Invoke(field_9);

            // Three kinds and two proofs give nineteen parts, fewer than the twenty-five in the
            // product nodes, but the spacing and parenthesis rules are the same.
            string[] parts =
            {
                "(", " ", "SK_Trans",
                " ", inductives, " ", freeVars, " ", locals, " ", aliases,
                " ", firstKind, " ", middleKind, " ", lastKind,
                " ", firstProof, " ", secondProof
            };

            // Prepending from the last part down to index 0 yields "( SK_Trans ... secondProof)",
            // with the closing parenthesis attached directly to secondProof.
            string text = ")";
            for (int i = parts.Length - 1; i >= 0; i--)
            {
                text = strcat.Invoke(parts[i]).Invoke(text);
            }

            return text;
        }
    }
}
