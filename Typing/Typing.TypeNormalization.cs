/*
 * Normalizes a type term and, alongside the result, builds a type_equiv proof relating the input
 * type to its normal form. Recursion goes through a two-part fix value held in x_3727: its first
 * function handles types and its second handles kinds. Both take the fix itself, the three values
 * x_3727_1 to x_3727_3, a list of al2binding entries and the term. Variables are rewritten through
 * type equalities in the x_3727_3 list, value applications of lambdas are beta-reduced, and other
 * constructors are normalized part by part and rebuilt.
 */
using System;
using Microsoft.FSharp.Core;
using TypeEquivFix = Util.MkFix2<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>>>>, Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Terms.kind, Typing.kind_equiv>>>>>>;
using LocMatch = Prims.DepTuple<Env.locbinding, Prims.DepTuple<Util.Eq<Terms.typ>, FiniteSet.Mem<Env.locbinding>>>;
using LocMatchFound = Prims.DconDepTuple<Env.locbinding, Prims.DepTuple<Util.Eq<Terms.typ>, FiniteSet.Mem<Env.locbinding>>>;
using EqMem = Prims.DconDepTuple<Util.Eq<Terms.typ>, FiniteSet.Mem<Env.locbinding>>;
using TypeResult = Prims.DconDepTuple<Terms.typ, Typing.type_equiv>;
using KindResult = Prims.DconDepTuple<Terms.kind, Typing.kind_equiv>;
using SubstResult = Prims.DconDepTuple<Terms.typ, Subst.SubstT>;

public partial class Typing
{
    public partial class NormalizeTypeAwaitingType : FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Typing.type_equiv>>
    {
        /// <summary>
        /// Each branch returns the normal form as fst and the proof as snd, with the proof's
        /// endpoints being x_3727_5 and that normal form.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Typing.type_equiv> Invoke(Terms.typ x_3727_5)
        {
            // Every recursive call goes through this fix, so any other value in x_3727 makes
            // normalization impossible and throws.
            if (!(x_3727 is TypeEquivFix fix))
            {
                throw new Exception("Incomplete pattern match!");
            }

            // Passes the fix to its own type function first, then the same captured values as the
            // current call, so only the binding list and the term change between recursive calls.
            TypeResult EquivType(Prims.list<Typing.al2binding> bindings, Terms.typ t) =>
                fix.field_1.Invoke(x_3727).Invoke(x_3727_1).Invoke(x_3727_2).Invoke(x_3727_3).Invoke(bindings).Invoke(t) as TypeResult
                ?? throw new Exception("Incomplete pattern match!");

            // Same as EquivType but for kinds; it is needed only where a binder's domain is a
            // kind, as in T_ProdK.
            KindResult EquivKind(Prims.list<Typing.al2binding> bindings, Terms.kind k) =>
                fix.field_2.Invoke(x_3727).Invoke(x_3727_1).Invoke(x_3727_2).Invoke(x_3727_3).Invoke(bindings).Invoke(k) as KindResult
                ?? throw new Exception("Incomplete pattern match!");

            if (x_3727_5 is Terms.T_Var)
            {
                // Instantiates the generic find over location bindings; the predicate yields an Eq
                // proof when a binding states an equality for this variable.
                Prims.All findAll = (Prims.All)FiniteSet.find.TyApp<Env.locbinding>();
                var find = (FSharpFunc<FSharpFunc<Env.locbinding, Prims.optionP<Util.Eq<Terms.typ>>>, FSharpFunc<Prims.list<Env.locbinding>, Prims.option<LocMatch>>>)findAll.TyApp<Util.Eq<Terms.typ>>();
                // Searches the x_3727_3 bindings for a type equality whose subject is this
                // variable.
                Prims.option<LocMatch> found = find.Invoke(new Typing.LocalTypeEqualityFor(x_3727_5)).Invoke(x_3727_3);
                if (found is Prims.Some<LocMatch> some)
                {
                    // A match that is not an LB_TyEq with an Eq and membership witness falls
                    // through to the throw below.
                    if (some.field_1 is LocMatchFound match && match.fst is Env.LB_TyEq tyEq && match.snd is EqMem eqMem)
                    {
                        var typEquals = (FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>();
                        // The found binding's left side must structurally equal the variable
                        // itself, or the call throws even though find succeeded.
                        if (typEquals.Invoke(x_3727_5).Invoke(tyEq.field_1))
                        {
                            // The replacement type is normalized again, so chains of equalities
                            // such as a = b and b = unit resolve fully to unit.
                            TypeResult refined = EquivType(x_3727_4, tyEq.field_2);
                            Typing.type_equiv refine = new Typing.TE_BTyRefine(x_3727_1, x_3727_2, x_3727_3, x_3727_4, x_3727_5, tyEq.field_2, eqMem.snd);
                            // The proof is TE_Trans: refine the variable to field_2 using the
                            // membership witness, then follow the recursive proof to the final
                            // form.
                            return new TypeResult(refined.fst, new Typing.TE_Trans(x_3727_1, x_3727_2, x_3727_3, x_3727_4, x_3727_5, tyEq.field_2, refined.fst, refine, refined.snd));
                        }
                    }
                    throw new Exception("Incomplete pattern match!");
                }
                // A result with tag 1 leaves the variable unchanged, proved by reflexivity.
                if (found.__tag == 1)
                {
                    return new TypeResult(x_3727_5, new Typing.TE_Refl(x_3727_1, x_3727_2, x_3727_3, x_3727_4, x_3727_5));
                }
                throw new Exception("Incomplete pattern match!");
            }

            // Unit and inductive types are already normal and come back unchanged with a
            // reflexivity proof.
            if (x_3727_5 is Terms.T_Unit)
            {
                return new TypeResult(x_3727_5, new Typing.TE_Refl(x_3727_1, x_3727_2, x_3727_3, x_3727_4, x_3727_5));
            }

            if (x_3727_5 is Terms.T_Ind)
            {
                return new TypeResult(x_3727_5, new Typing.TE_Refl(x_3727_1, x_3727_2, x_3727_3, x_3727_4, x_3727_5));
            }

            if (x_3727_5 is Terms.T_VApp vapp)
            {
                Terms.typ head = vapp.field_1;
                Terms.value arg = vapp.field_2;
                // The head is normalized first, so a head that only reduces to a lambda after its
                // own normalization is still beta-reduced.
                TypeResult headResult = EquivType(x_3727_4, head);
                Typing.type_equiv appEq = new Typing.TE_VApp(x_3727_1, x_3727_2, x_3727_3, x_3727_4, head, headResult.fst, arg, headResult.snd);
                // Only a lambda head triggers beta reduction; for example, T_VApp(T_Lam(x, k,
                // body), v) becomes body with v substituted for x, and that result is normalized
                // again.
                if (headResult.fst is Terms.T_Lam lam)
                {
                    // subst_tv takes the lambda body, the bound variable and the value, and
                    // returns the substituted type with a SubstT witness used by the beta step.
                    SubstResult substituted = Subst.subst_tv.Invoke(lam.field_3).Invoke(lam.field_1).Invoke(arg) as SubstResult
                        ?? throw new Exception("Incomplete pattern match!");
                    TypeResult bodyResult = EquivType(x_3727_4, substituted.fst);
                    Typing.type_equiv beta = new Typing.TE_TyBeta(x_3727_1, x_3727_2, x_3727_3, x_3727_4, lam.field_1, lam.field_2, lam.field_3, arg, substituted.fst, substituted.snd);
                    Typing.type_equiv reduced = new Typing.TE_Trans(x_3727_1, x_3727_2, x_3727_3, x_3727_4, new Terms.T_VApp(headResult.fst, arg), substituted.fst, bodyResult.fst, beta, bodyResult.snd);
                    // Chains three steps: congruence on the head (appEq), then beta, then
                    // normalization of the substituted body.
                    return new TypeResult(bodyResult.fst, new Typing.TE_Trans(x_3727_1, x_3727_2, x_3727_3, x_3727_4, x_3727_5, new Terms.T_VApp(headResult.fst, arg), bodyResult.fst, appEq, reduced));
                }
                // When the head is not a lambda, only the head changes and the argument value is
                // kept as is.
                return new TypeResult(new Terms.T_VApp(headResult.fst, arg), appEq);
            }

            if (x_3727_5 is Terms.T_App app)
            {
                // Type-to-type applications are not beta-reduced here; both sides are normalized
                // independently and rebuilt.
                TypeResult left = EquivType(x_3727_4, app.field_1);
                TypeResult right = EquivType(x_3727_4, app.field_2);
                return new TypeResult(new Terms.T_App(left.fst, right.fst), new Typing.TE_TApp(x_3727_1, x_3727_2, x_3727_3, x_3727_4, app.field_1, left.fst, app.field_2, right.fst, left.snd, right.snd));
            }

            if (x_3727_5 is Terms.T_Prod prod)
            {
                TypeResult domain = EquivType(x_3727_4, prod.field_2);
                // The body is normalized under the bindings extended with the binder mapped to
                // itself at the original, unnormalized domain, keeping the binder name the same on
                // both sides.
                TypeResult body = EquivType(new Prims.Cons<Typing.al2binding>(new Typing.AL2_Type(prod.field_1, prod.field_1, prod.field_2), x_3727_4), prod.field_3);
                return new TypeResult(new Terms.T_Prod(prod.field_1, domain.fst, body.fst), new Typing.TE_Prod(x_3727_1, x_3727_2, x_3727_3, x_3727_4, prod.field_1, prod.field_1, prod.field_2, domain.fst, prod.field_3, body.fst, domain.snd, body.snd));
            }

            if (x_3727_5 is Terms.T_Ref reference)
            {
                // Handled like T_Prod: the domain is normalized under the current bindings and the
                // body under the extended list.
                TypeResult domain = EquivType(x_3727_4, reference.field_2);
                TypeResult body = EquivType(new Prims.Cons<Typing.al2binding>(new Typing.AL2_Type(reference.field_1, reference.field_1, reference.field_2), x_3727_4), reference.field_3);
                return new TypeResult(new Terms.T_Ref(reference.field_1, domain.fst, body.fst), new Typing.TE_Ref(x_3727_1, x_3727_2, x_3727_3, x_3727_4, reference.field_1, reference.field_1, reference.field_2, domain.fst, reference.field_3, body.fst, domain.snd, body.snd));
            }

            if (x_3727_5 is Terms.T_Lam lambda)
            {
                // A type-level lambda is normalized under its binder but never reduced by itself;
                // reduction happens only when it heads a T_VApp.
                TypeResult domain = EquivType(x_3727_4, lambda.field_2);
                TypeResult body = EquivType(new Prims.Cons<Typing.al2binding>(new Typing.AL2_Type(lambda.field_1, lambda.field_1, lambda.field_2), x_3727_4), lambda.field_3);
                return new TypeResult(new Terms.T_Lam(lambda.field_1, domain.fst, body.fst), new Typing.TE_Lam(x_3727_1, x_3727_2, x_3727_3, x_3727_4, lambda.field_1, lambda.field_1, lambda.field_2, domain.fst, lambda.field_3, body.fst, domain.snd, body.snd));
            }

            if (x_3727_5 is Terms.T_ProdK prodK)
            {
                // A kind domain needs the kind half of the fix, and the binder is recorded with
                // AL2_Kind instead of AL2_Type.
                KindResult domain = EquivKind(x_3727_4, prodK.field_2);
                TypeResult body = EquivType(new Prims.Cons<Typing.al2binding>(new Typing.AL2_Kind(prodK.field_1, prodK.field_1, prodK.field_2), x_3727_4), prodK.field_3);
                return new TypeResult(new Terms.T_ProdK(prodK.field_1, domain.fst, body.fst), new Typing.TE_ProdK(x_3727_1, x_3727_2, x_3727_3, x_3727_4, prodK.field_1, prodK.field_1, prodK.field_2, domain.fst, prodK.field_3, body.fst, domain.snd, body.snd));
            }

            if (x_3727_5 is Terms.T_Afn afn)
            {
                // Only the wrapped type is normalized, and the T_Afn wrapper is kept.
                TypeResult inner = EquivType(x_3727_4, afn.field_1);
                return new TypeResult(new Terms.T_Afn(inner.fst), new Typing.TE_Afn(x_3727_1, x_3727_2, x_3727_3, x_3727_4, afn.field_1, inner.fst, inner.snd));
            }

            if (x_3727_5 is Terms.T_Ascribe ascribe)
            {
                // The ascription is removed from the result; ascribe.field_2 appears only in the
                // TE_Unascribe proof.
                TypeResult inner = EquivType(x_3727_4, ascribe.field_1);
                return new TypeResult(inner.fst, new Typing.TE_Unascribe(x_3727_1, x_3727_2, x_3727_3, x_3727_4, ascribe.field_1, inner.fst, ascribe.field_2, inner.snd));
            }

            // Any other type constructor has no normalization rule and throws.
            throw new Exception("Incomplete pattern match!");
        }
    }
}
