/*
 * Sets up shared, type-generic function objects for the Certify checker and defines the result
 * record that pairs local bindings with an optional typing certificate. The static constructor
 * fills every static function field once, before any static member of Certify is first used.
 * Several name-equality fields share one curried string comparer. Comparisons are curried:
 * invoking a comparer with the left operand returns a small object that holds it, and invoking
 * that object with the right operand gives the bool. Generic comparers are reached through a TyApp
 * call that returns an object the caller casts to the concrete function type.
 */
using Microsoft.FSharp.Core;
using System;

public partial class Certify {
    /// <summary>
    /// Each x_ field and its named counterpart get a value here; GvarEqualsApplied reads
    /// Certify.x_12_1 at run time, so bound-variable comparison depends on this constructor having
    /// assigned it.
    /// </summary>
    static Certify() {
        x_11_3 = new StringEquals();
        // eqName is a distinct StringEquals instance, while the fields below share the x_11_3
        // instance; both behave identically but are not reference-equal.
        eqName = new StringEquals();
        x_12_1 = x_11_3;
        eqBvar = x_11_3;
        x_13_3 = x_11_3;
        eqTyname = x_11_3;
        x_14_3 = x_11_3;
        eqVlname = x_11_3;
        x_15 = x_11_3;
        eqCname = x_11_3;
        x_16_2 = x_11_3;
        eqIname = x_11_3;
        x_17_4 = x_11_3;
        eqBoxname = x_11_3;
        // x_20_5 and eqGvar hold separate GvarEqualsAll objects; the same pairing of two separate
        // instances repeats for each remaining function type below.
        x_20_5 = new GvarEqualsAll();
        eqGvar = new GvarEqualsAll();
        x_27_3 = new ListExists();
        list_exists = new ListExists();
        x_32_2 = new AddToList();
        addToList = new AddToList();
        x_36_1 = new EmptyBds();
        emptyBds = new EmptyBds();
        x_38 = new AddToBds();
        addToBds = new AddToBds();
        x_44_5 = new Strcat3();
        strcat3 = new Strcat3();
        x_47_6 = new Strcat4();
        strcat4 = new Strcat4();
        x_51_4 = new WriteBindings();
        writeBindings = new WriteBindings();
        x_76_5 = new CheckEnv();
        dowfEnv = new CheckEnv();
        x_78_2 = new CheckKind();
        dowfK = new CheckKind();
        x_88_6 = new CheckType();
        dowfT = new CheckType();
        x_117_4 = new CheckValue();
        dowfV = new CheckValue();
        x_144_1 = new CheckExpression();
        dowfE = new CheckExpression();
        x_173_5 = new PushBvarTy();
        pushBvarTy = new PushBvarTy();
        x_177_11 = new CertifyLetBinding();
        certifyLetBinding = new CertifyLetBinding();
    }
    public Certify() { }
    /// <summary>
    /// Record returned by certification: the bindings and, when present, a certificate packing
    /// inductives, free-variable bindings, local bindings, a string list, an expression, its type
    /// and a typing derivation as nested dependent pairs.
    /// </summary>
    public class result {
        public Prims.list<Env.locbinding> Certify_bindings;
        public Prims.option<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>> Certify_cert;
        public result(Prims.list<Env.locbinding> Certify_bindings, Prims.option<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>> Certify_cert) {
            this.Certify_bindings = Certify_bindings;
            this.Certify_cert = Certify_cert;
        }
        /// <summary>
        /// Builds "(result B C)", where B and C are the texts produced by
        /// Prims.string_of_any_for_coq for the bindings and the certificate.
        /// </summary>
        public override string ToString() {
            var strcat = Prims.strcat;
            var stringOfAny = Prims.string_of_any_for_coq;
            var openParen = "(";
            var space1 = " ";
            var label = "result";
            var space2 = " ";
            var bindingsToString = (FSharpFunc<Prims.list<Env.locbinding>, string>)stringOfAny.TyApp<Prims.list<Env.locbinding>>();
            var bindingsText = bindingsToString.Invoke(Certify_bindings);
            var space3 = " ";
            var certToString = (FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>>, string>)stringOfAny.TyApp<Prims.option<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>>>();
            var certText = certToString.Invoke(Certify_cert);
            var closeParen = ")";
            // strcat is curried and the string is assembled from the right: C + ")" first, then "
            // " is prefixed, then B, " ", "result", " " and finally "(". With B = "x" and C = "y"
            // the steps give "y)", " y)", "x y)", " x y)", "result x y)", " result x y)", "(result
            // x y)".
            var appendToCert = strcat.Invoke(certText);
            var part1 = appendToCert.Invoke(closeParen);
            var appendToSpace3 = strcat.Invoke(space3);
            var part2 = appendToSpace3.Invoke(part1);
            var appendToBindings = strcat.Invoke(bindingsText);
            var part3 = appendToBindings.Invoke(part2);
            var appendToSpace2 = strcat.Invoke(space2);
            var part4 = appendToSpace2.Invoke(part3);
            var appendToLabel = strcat.Invoke(label);
            var part5 = appendToLabel.Invoke(part4);
            var appendToSpace1 = strcat.Invoke(space1);
            var part6 = appendToSpace1.Invoke(part5);
            var appendToOpen = strcat.Invoke(openParen);
            return appendToOpen.Invoke(part6);
        }
        /// <summary>
        /// Returns false for any object that is not a Certify.result, including null, because the
        /// type test fails for null.
        /// </summary>
        public override bool Equals(object y_0_35138) {
            object other = y_0_35138;
            if (!(other is Certify.result)) {
                return false;
            }
            var otherCert = ((Certify.result)other).Certify_cert;
            var otherBindings = ((Certify.result)other).Certify_bindings;
            // Both comparisons use F# generic structural equality and are both evaluated before
            // either result is checked, so the certificate is compared even when the bindings
            // already differ.
            var bindingsEqual = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(Certify_bindings, otherBindings);
            var certEqual = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.option<Prims.DepTuple<Prims.list<Env.inductive>, Prims.DepTuple<Prims.list<Env.fvbinding>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Terms.expr, Prims.DepTuple<Terms.typ, Typing.expression_ty>>>>>>>>(Certify_cert, otherCert);
            if (!bindingsEqual) {
                return false;
            }
            if (!certEqual) {
                return false;
            }
            return true;
        }
    }
    /// <summary>
    /// Second stage of the curried string comparison; left is fixed at construction.
    /// </summary>
    public class StringEqualsApplied : FSharpFunc<string, bool> {
        public string left;
        public StringEqualsApplied(string left) {
            this.left = left;
        }
        /// <summary>
        /// Instantiates Prims.op_Equality at string on every call, then applies it to left and
        /// right in turn.
        /// </summary>
        public override bool Invoke(string right) {
            var opEquality = Prims.op_Equality;
            var stringEquality = (FSharpFunc<string, FSharpFunc<string, bool>>)opEquality.TyApp<string>();
            var equalsLeft = stringEquality.Invoke(left);
            return equalsLeft.Invoke(right);
        }
    }
    /// <summary>
    /// First stage: each Invoke allocates a new StringEqualsApplied capturing left.
    /// </summary>
    public class StringEquals : FSharpFunc<string, FSharpFunc<string, bool>> {
        public override FSharpFunc<string, bool> Invoke(string left) {
            var applied = new StringEqualsApplied(left);
            return applied;
        }
    }
    /// <summary>
    /// Compares two gvar values by case: two GV_Bound values are equal when their names match under
    /// Certify.x_12_1, two GV_Free values when their payloads match under op_Equality instantiated
    /// at TFree; values of different cases are unequal.
    /// </summary>
    public class GvarEqualsApplied<TFree> : FSharpFunc<Terms.gvar<TFree>, bool> {
        public Terms.gvar<TFree> left;
        public GvarEqualsApplied(Terms.gvar<TFree> left) {
            this.left = left;
        }
        public override bool Invoke(Terms.gvar<TFree> right) {
            // The two operands are wrapped in a dependent pair so both can be matched together;
            // the tag check below selects that pair case.
            Prims.DepTuple<Terms.gvar<TFree>, Terms.gvar<TFree>> pair = new Prims.DconDepTuple<Terms.gvar<TFree>, Terms.gvar<TFree>>(left, right);
            if (pair.__tag == 1) {
                var second = ((Prims.DconDepTuple<Terms.gvar<TFree>, Terms.gvar<TFree>>)pair).snd;
                var first = ((Prims.DconDepTuple<Terms.gvar<TFree>, Terms.gvar<TFree>>)pair).fst;
                if (first.__tag == 1) {
                    var firstName = ((Terms.GV_Bound<TFree>)first).field_1;
                    if (second.__tag == 1) {
                        var secondName = ((Terms.GV_Bound<TFree>)second).field_1;
                        var equalsFirstName = Certify.x_12_1.Invoke(firstName);
                        return equalsFirstName.Invoke(secondName);
                    }
                    return false;
                }
                // A first operand whose tag is neither 1 nor 2 falls through to false.
                if (first.__tag == 2) {
                    var firstFree = ((Terms.GV_Free<TFree>)first).field_1;
                    if (second.__tag == 2) {
                        var secondFree = ((Terms.GV_Free<TFree>)second).field_1;
                        var opEquality = Prims.op_Equality;
                        var freeEquality = (FSharpFunc<TFree, FSharpFunc<TFree, bool>>)opEquality.TyApp<TFree>();
                        var equalsFirstFree = freeEquality.Invoke(firstFree);
                        return equalsFirstFree.Invoke(secondFree);
                    }
                    return false;
                }
                return false;
            }
            // Reached only when the pair's tag is not 1.
            throw new Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Curried gvar comparer for one TFree; Invoke allocates a GvarEqualsApplied holding left.
    /// </summary>
    public class GvarEquals<TFree> : FSharpFunc<Terms.gvar<TFree>, FSharpFunc<Terms.gvar<TFree>, bool>> {
        public override FSharpFunc<Terms.gvar<TFree>, bool> Invoke(Terms.gvar<TFree> left) {
            var applied = new GvarEqualsApplied<TFree>(left);
            return applied;
        }
    }
    /// <summary>
    /// Type-generic entry point: TyApp&lt;TFree&gt; returns a fresh GvarEquals&lt;TFree&gt; typed
    /// as object, which the caller must cast to the curried function type for that TFree.
    /// </summary>
    public class GvarEqualsAll : Prims.All {
        public override object TyApp<TFree>() {
            var equality = new GvarEquals<TFree>();
            return equality;
        }
    }
    public partial class ListExistsWithPredicate<x_26_2> : FSharpFunc<Prims.list<x_26_2>, bool> {
        /// <summary>
        /// Element predicate, from x_26_2 to bool, captured at construction; the class itself is a
        /// function from a list of x_26_2 to bool.
        /// </summary>
        public FSharpFunc<x_26_2, bool> x_27_4;
        public ListExistsWithPredicate(FSharpFunc<x_26_2, bool> x_27_4) {
            this.x_27_4 = x_27_4;
        }
    }
}
