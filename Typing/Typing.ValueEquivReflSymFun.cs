/*
 * Defines proof-node classes for two relations, one class per rule. Each constructor passes a
 * fixed integer and the rule's conclusion indices to its base class: the four environment lists
 * plus the two related terms. It also stores its own arguments, including any premise proofs, in
 * this class's fields. Where shown, ToString renders a node as a parenthesised, space-separated
 * term that begins with the rule name, printing premise proofs through a separate printer. Equals
 * compares two nodes of the same class field by field with F# structural equality. Nothing here
 * changes the fields after construction.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{

    public partial class KE_KindAlpha : kind_equiv
    {
        /// <summary>
        /// Builds a kind-equivalence node from the four environment lists, the two kinds being
        /// related (x_2699 and x_2699_1), two names, two more kinds and three premises. Only the
        /// environments and the first two kinds reach the base constructor, so those form the
        /// relation's indices, while x_2699_2 to x_2699_5 and the premises live only in this
        /// object.
        /// </summary>
        public KE_KindAlpha(Prims.list<Env.inductive> x_2698, Prims.list<Env.fvbinding> x_2698_1, Prims.list<Env.locbinding> x_2698_2, Prims.list<al2binding> x_2698_3, Terms.kind x_2699, Terms.kind x_2699_1, string x_2699_2, string x_2699_3, Terms.kind x_2699_4, Terms.kind x_2699_5, FiniteSet.Mem<al2binding> field_11, Subst.SubstK field_12, Typing.kind_equiv field_13): base(6, x_2698, x_2698_1, x_2698_2, x_2698_3, x_2699, x_2699_1)
        {
            // Every argument is copied into this class's fields, which ToString and Equals read.
            // The base constructor also received the first six.
            this.x_2698 = x_2698;
            this.x_2698_1 = x_2698_1;
            this.x_2698_2 = x_2698_2;
            this.x_2698_3 = x_2698_3;
            this.x_2699 = x_2699;
            this.x_2699_1 = x_2699_1;
            this.x_2699_2 = x_2699_2;
            this.x_2699_3 = x_2699_3;
            this.x_2699_4 = x_2699_4;
            this.x_2699_5 = x_2699_5;
            // field_11, field_12 and field_13 are the premises: a membership proof, a substitution
            // proof and a nested kind_equiv. They are printed with the proof printer rather than
            // the data printer.
            this.field_11 = field_11;
            this.field_12 = field_12;
            this.field_13 = field_13;

        }

        public override string ToString()
        {
            // show renders data fields and showProof renders the three premise fields, so proof
            // objects go through their own printer.
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            // Each TyApp<T>() call instantiates the polymorphic printer at the field's type, and
            // the result is cast through object to an F# function from T to string and invoked.
            // The output is the rule name followed by thirteen pieces in constructor-argument
            // order, separated by single spaces and closed by a parenthesis.
            return "( KE_KindAlpha "
                + ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2698) + " "
                + ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2698_1) + " "
                + ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2698_2) + " "
                + ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2698_3) + " "
                + ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2699) + " "
                + ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2699_1) + " "
                + ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2699_2) + " "
                + ((FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2699_3) + " "
                + ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2699_4) + " "
                + ((FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2699_5) + " "
                + ((FSharpFunc<FiniteSet.Mem<al2binding>, string>)(object)showProof.TyApp<FiniteSet.Mem<al2binding>>()).Invoke(field_11) + " "
                + ((FSharpFunc<Subst.SubstK, string>)(object)showProof.TyApp<Subst.SubstK>()).Invoke(field_12) + " "
                + ((FSharpFunc<Typing.kind_equiv, string>)(object)showProof.TyApp<Typing.kind_equiv>()).Invoke(field_13) + ")";
        }

        /// <summary>
        /// True only when obj is a KE_KindAlpha and all thirteen fields match under F# generic
        /// equality. Nested premises of these classes are compared through their own Equals
        /// overrides.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or a node of any other rule fails this type test and returns false before
            // any field is read.
            if (!(obj is Typing.KE_KindAlpha)) { return false; };
            var input = ((Typing.KE_KindAlpha)obj);
            var otherField13 = input.field_13;
            var otherField12 = input.field_12;
            var otherField11 = input.field_11;
            var otherX2699_5 = input.x_2699_5;
            var otherX2699_4 = input.x_2699_4;
            var otherX2699_3 = input.x_2699_3;
            var otherX2699_2 = input.x_2699_2;
            var otherX2699_1 = input.x_2699_1;
            var otherX2699 = input.x_2699;
            var otherX2698_3 = input.x_2698_3;
            var otherX2698_2 = input.x_2698_2;
            var otherX2698_1 = input.x_2698_1;
            var otherX2698 = input.x_2698;
            // All thirteen comparisons run before any flag is tested, so the work is the same
            // whether the first or the last field differs.
            var sameX2698 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2698, otherX2698);
            var sameX2698_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2698_1, otherX2698_1);
            var sameX2698_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2698_2, otherX2698_2);
            var sameX2698_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2698_3, otherX2698_3);
            var sameX2699 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2699, otherX2699);
            var sameX2699_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2699_1, otherX2699_1);
            var sameX2699_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2699_2, otherX2699_2);
            var sameX2699_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2699_3, otherX2699_3);
            var sameX2699_4 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2699_4, otherX2699_4);
            var sameX2699_5 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2699_5, otherX2699_5);
            var sameField11 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_11, otherField11);
            var sameField12 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_12, otherField12);
            var sameField13 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_13, otherField13);
            // The nesting is a plain conjunction: each false flag falls through to its own return
            // false, and only when all thirteen hold does the innermost branch return true.
            if (sameX2698)
            {
                if (sameX2698_1)
                {
                    if (sameX2698_2)
                    {
                        if (sameX2698_3)
                        {
                            if (sameX2699)
                            {
                                if (sameX2699_1)
                                {
                                    if (sameX2699_2)
                                    {
                                        if (sameX2699_3)
                                        {
                                            if (sameX2699_4)
                                            {
                                                if (sameX2699_5)
                                                {
                                                    if (sameField11)
                                                    {
                                                        if (sameField12)
                                                        {
                                                            if (!sameField13) { return false; }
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
    }

    /// <summary>
    /// Reflexivity node with no premises: it relates a single value to itself under the given
    /// environments.
    /// </summary>
    public class VE_Refl : value_equiv
    {
        /// <summary>
        /// The four environment lists, passed unchanged to the base as the judgement's context.
        /// </summary>
        public Prims.list<Env.inductive> x_2707;
        public Prims.list<Env.fvbinding> x_2707_1;
        public Prims.list<Env.locbinding> x_2707_2;
        public Prims.list<al2binding> x_2707_3;
        /// <summary>
        /// The one value that appears on both sides of the conclusion.
        /// </summary>
        public Terms.value x_2708;

        /// <summary>
        /// Passes 1 and x_2708 in both value slots, so the base holds a judgement of the form v
        /// related to v.
        /// </summary>
        public VE_Refl(Prims.list<Env.inductive> x_2707, Prims.list<Env.fvbinding> x_2707_1, Prims.list<Env.locbinding> x_2707_2, Prims.list<al2binding> x_2707_3, Terms.value x_2708): base(1, x_2707, x_2707_1, x_2707_2, x_2707_3, x_2708, x_2708)
        {
            this.x_2707 = x_2707;
            this.x_2707_1 = x_2707_1;
            this.x_2707_2 = x_2707_2;
            this.x_2707_3 = x_2707_3;
            this.x_2708 = x_2708;

        }

        /// <summary>
        /// Prints the rule name and the five fields. With no proof field, only the data printer is
        /// needed.
        /// </summary>
        public override string ToString()
        {
            Prims.All show = Prims.string_of_any_for_coq;
            return "( VE_Refl "
                + ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2707) + " "
                + ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2707_1) + " "
                + ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2707_2) + " "
                + ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2707_3) + " "
                + ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2708) + ")";
        }

        /// <summary>
        /// Only the five stored fields are compared. Both of the base's value slots come from
        /// x_2708, so matching x_2708 covers them too.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or a node of another rule returns false here.
            if (!(obj is Typing.VE_Refl)) { return false; };
            var input = ((Typing.VE_Refl)obj);
            var otherX2708 = input.x_2708;
            var otherX2707_3 = input.x_2707_3;
            var otherX2707_2 = input.x_2707_2;
            var otherX2707_1 = input.x_2707_1;
            var otherX2707 = input.x_2707;
            // All five comparisons run up front, and the nested ifs return true only when every
            // flag holds.
            var sameX2707 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2707, otherX2707);
            var sameX2707_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2707_1, otherX2707_1);
            var sameX2707_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2707_2, otherX2707_2);
            var sameX2707_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2707_3, otherX2707_3);
            var sameX2708 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2708, otherX2708);
            if (sameX2707)
            {
                if (sameX2707_1)
                {
                    if (sameX2707_2)
                    {
                        if (sameX2707_3)
                        {
                            if (!sameX2708) { return false; }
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
    /// Symmetry node: from the premise field_7 it builds a conclusion whose two values appear in
    /// the reverse of the argument order.
    /// </summary>
    public class VE_Sym : value_equiv
    {
        public Prims.list<Env.inductive> x_2712;
        public Prims.list<Env.fvbinding> x_2712_1;
        public Prims.list<Env.locbinding> x_2712_2;
        public Prims.list<al2binding> x_2712_3;
        /// <summary>
        /// x_2713 and x_2713_1 are stored in argument order, which is the order ToString prints and
        /// Equals compares.
        /// </summary>
        public Terms.value x_2713;
        public Terms.value x_2713_1;
        /// <summary>
        /// The premise proof, another value_equiv node, held as given with no check against the two
        /// values.
        /// </summary>
        public Typing.value_equiv field_7;

        /// <summary>
        /// The base receives x_2713_1 before x_2713. For example, arguments a then b give a base
        /// judgement relating b to a, while the fields still hold a then b.
        /// </summary>
        public VE_Sym(Prims.list<Env.inductive> x_2712, Prims.list<Env.fvbinding> x_2712_1, Prims.list<Env.locbinding> x_2712_2, Prims.list<al2binding> x_2712_3, Terms.value x_2713, Terms.value x_2713_1, Typing.value_equiv field_7): base(2, x_2712, x_2712_1, x_2712_2, x_2712_3, x_2713_1, x_2713)
        {
            this.x_2712 = x_2712;
            this.x_2712_1 = x_2712_1;
            this.x_2712_2 = x_2712_2;
            this.x_2712_3 = x_2712_3;
            this.x_2713 = x_2713;
            this.x_2713_1 = x_2713_1;
            this.field_7 = field_7;

        }

        /// <summary>
        /// Prints the six data fields in argument order, then the premise field_7 through the proof
        /// printer.
        /// </summary>
        public override string ToString()
        {
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            return "( VE_Sym "
                + ((FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2712) + " "
                + ((FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2712_1) + " "
                + ((FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2712_2) + " "
                + ((FSharpFunc<Prims.list<al2binding>, string>)(object)show.TyApp<Prims.list<al2binding>>()).Invoke(x_2712_3) + " "
                + ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2713) + " "
                + ((FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2713_1) + " "
                + ((FSharpFunc<Typing.value_equiv, string>)(object)showProof.TyApp<Typing.value_equiv>()).Invoke(field_7) + ")";
        }

        /// <summary>
        /// True only for another VE_Sym whose seven fields all match. Because field_7 is a
        /// value_equiv, matching it compares a nested proof node through that node's own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // A null obj or a node of another rule returns false before any field is read.
            if (!(obj is Typing.VE_Sym)) { return false; };
            var input = ((Typing.VE_Sym)obj);
            var otherField7 = input.field_7;
            var otherX2713_1 = input.x_2713_1;
            var otherX2713 = input.x_2713;
            var otherX2712_3 = input.x_2712_3;
            var otherX2712_2 = input.x_2712_2;
            var otherX2712_1 = input.x_2712_1;
            var otherX2712 = input.x_2712;
            // All seven flags are computed first, and the chain below returns true only if every
            // one holds.
            var sameX2712 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2712, otherX2712);
            var sameX2712_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2712_1, otherX2712_1);
            var sameX2712_2 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2712_2, otherX2712_2);
            var sameX2712_3 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2712_3, otherX2712_3);
            var sameX2713 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2713, otherX2713);
            var sameX2713_1 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2713_1, otherX2713_1);
            var sameField7 = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_7, otherField7);
            if (sameX2712)
            {
                if (sameX2712_1)
                {
                    if (sameX2712_2)
                    {
                        if (sameX2712_3)
                        {
                            if (sameX2713)
                            {
                                if (sameX2713_1)
                                {
                                    if (!sameField7) { return false; }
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
    }

    public partial class VE_Fun : value_equiv
    {
        /// <summary>
        /// Environment lists, forwarded unchanged to the base as the judgement's context.
        /// </summary>
        public Prims.list<Env.inductive> x_2718;
        public Prims.list<Env.fvbinding> x_2718_1;
        public Prims.list<Env.locbinding> x_2718_2;
        public Prims.list<al2binding> x_2718_3;
        /// <summary>
        /// Name, type and body of the first function value, which the constructor packs into a
        /// Terms.V_Fun for the base.
        /// </summary>
        public string x_2719;
        public Terms.typ x_2719_1;
        public Terms.expr x_2719_2;
        /// <summary>
        /// Name, type and body of the second function value, packed the same way.
        /// </summary>
        public string x_2720;
        public Terms.typ x_2720_1;
        public Terms.expr x_2720_2;
        /// <summary>
        /// Premise proofs: a type_equiv and an expr_equiv, stored as given with no check that they
        /// concern these components.
        /// </summary>
        public Typing.type_equiv field_11;
        public Typing.expr_equiv field_12;

        /// <summary>
        /// Passes 3 and two newly built Terms.V_Fun values as the related pair, so the base indices
        /// are whole function values while this object keeps each value's three parts separately.
        /// Two VE_Fun nodes built from the same arguments therefore carry distinct V_Fun objects,
        /// whose equality depends on Terms.V_Fun itself.
        /// </summary>
        public VE_Fun(Prims.list<Env.inductive> x_2718, Prims.list<Env.fvbinding> x_2718_1, Prims.list<Env.locbinding> x_2718_2, Prims.list<al2binding> x_2718_3, string x_2719, Terms.typ x_2719_1, Terms.expr x_2719_2, string x_2720, Terms.typ x_2720_1, Terms.expr x_2720_2, Typing.type_equiv field_11, Typing.expr_equiv field_12): base(3, x_2718, x_2718_1, x_2718_2, x_2718_3, new Terms.V_Fun(x_2719, x_2719_1, x_2719_2), new Terms.V_Fun(x_2720, x_2720_1, x_2720_2))
        {
            this.x_2718 = x_2718;
            this.x_2718_1 = x_2718_1;
            this.x_2718_2 = x_2718_2;
            this.x_2718_3 = x_2718_3;
            this.x_2719 = x_2719;
            this.x_2719_1 = x_2719_1;
            this.x_2719_2 = x_2719_2;
            this.x_2720 = x_2720;
            this.x_2720_1 = x_2720_1;
            this.x_2720_2 = x_2720_2;
            this.field_11 = field_11;
            this.field_12 = field_12;

        }

    }

}
