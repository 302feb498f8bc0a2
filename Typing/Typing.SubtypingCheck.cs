/*
 * Decides whether one type is a subtype of another and, when it is, returns SomeP holding a
 * Typing.Subtyping proof tree; otherwise it returns NoneP. Invoke takes the last curried argument,
 * the right-hand type x_3836_6, and reads the left-hand type and the environment lists from the
 * fields x_3836_1 to x_3836_5. It tries type equivalence first, then peels refinements (T_Ref),
 * then compares products, kind products and T_Afn types structurally. Sub-goals go back through
 * the subtype and subkind functions held in x_3836, so each rule's proof wraps the proofs of its
 * premises.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {
    public partial class SubtypeAwaitingRightType : FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>> {
        /// <summary>
        /// Returns NoneP when no rule applies or a premise fails, and throws when a result is
        /// neither SomeP nor NoneP, for example null.
        /// </summary>
        public override Prims.optionP<Typing.Subtyping> Invoke(Terms.typ x_3836_6) {
            // x_3836 must be an MkFix2 pairing the recursive subtype function (field_1) with the
            // subkind function (field_2); the recursive calls below pass x_3836 back in as their
            // first argument.
            var fix = x_3836 as Util.MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.Subtyping>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.Subkinding>>>>>>>;
            // If the cast fails, fix is null and control reaches the throw at the end of Invoke.
            if (fix != null) {
                var subkind = fix.field_2;
                var subtype = fix.field_1;
                // Equivalence is tried before any structural rule, so two equivalent types always
                // get an ST_Refl proof, even when both are refinements or products.
                Prims.optionP<Typing.type_equiv> equivalence = Typing.typeEquivCheck.Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(x_3836_4).Invoke(x_3836_5).Invoke(x_3836_6);
                if (equivalence is Prims.SomeP<Typing.type_equiv>) {
                    var equivProof = ((Prims.SomeP<Typing.type_equiv>)equivalence).field_1;
                    return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_Refl(x_3836_1, x_3836_2, x_3836_3, x_3836_4, x_3836_5, x_3836_6, equivProof));
                }

                // The structural cases below run only when equivalence fails, and their order
                // matters: a left refinement is handled before a right refinement, and both come
                // before the product and T_Afn cases.
                if (equivalence is Prims.NoneP<Typing.type_equiv>) {
                    // left is x_3836_5 and right is x_3836_6.
                    var pair = new Prims.DconDepTuple<Terms.typ, Terms.typ>(x_3836_5, x_3836_6);
                    Terms.typ left = pair.fst;
                    Terms.typ right = pair.snd;

                    // If both sides are refinements, only the left one is stripped here; the
                    // recursive call on refBase and right then meets the right refinement. For
                    // example, {x:int|p} against {y:int|q} first becomes int against {y:int|q}.
                    if (left is Terms.T_Ref) {
                        var refName = ((Terms.T_Ref)left).field_1;
                        var refBase = ((Terms.T_Ref)left).field_2;
                        var refPred = ((Terms.T_Ref)left).field_3;
                        // Dropping a refinement on the left only weakens it, so the premise is
                        // refBase <: right, with the same environments; refPred is not checked.
                        var baseResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(x_3836_4).Invoke(refBase).Invoke(right);
                        // A failed premise returns NoneP at once, without printing the error
                        // below.
                        if (baseResult is Prims.NoneP<Typing.Subtyping>) {
                            return new Prims.NoneP<Typing.Subtyping>();
                        }

                        if (baseResult is Prims.SomeP<Typing.Subtyping>) {
                            var baseProof = ((Prims.SomeP<Typing.Subtyping>)baseResult).field_1;
                            return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_RefLeft(x_3836_1, x_3836_2, x_3836_3, x_3836_4, refName, refBase, right, refPred, baseProof));
                        }

                        // Reached only when baseResult is neither NoneP nor SomeP, such as null.
                        throw new Exception("Incomplete pattern match!");
                    }

                    // Only reached when left is not a T_Ref.
                    if (right is Terms.T_Ref) {
                        var targetName = ((Terms.T_Ref)right).field_1;
                        var targetBase = ((Terms.T_Ref)right).field_2;
                        var targetPred = ((Terms.T_Ref)right).field_3;
                        // The premise first checks left against the unrefined base, then the
                        // predicate is checked separately below.
                        var leftResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(x_3836_4).Invoke(left).Invoke(targetBase);
                        if (leftResult is Prims.NoneP<Typing.Subtyping>) {
                            return new Prims.NoneP<Typing.Subtyping>();
                        }

                        if (leftResult is Prims.SomeP<Typing.Subtyping>) {
                            var leftProof = ((Prims.SomeP<Typing.Subtyping>)leftResult).field_1;
                            // Merges x_3836_3 with the al2binding list x_3836_4 into one list of
                            // local bindings, plus a merge proof that ST_RefRight keeps.
                            var merge = Typing.mergeAliasBindings.Invoke(x_3836_3).Invoke(x_3836_4);
                            if (merge is Prims.DconDepTuple<Prims.list<Env.locbinding>, Typing.AL2Merge_R>) {
                                var mergeProof = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, Typing.AL2Merge_R>)merge).snd;
                                var mergedLocals = ((Prims.DconDepTuple<Prims.list<Env.locbinding>, Typing.AL2Merge_R>)merge).fst;
                                // Asks Z3Interface.query whether targetPred holds when targetName
                                // is bound to type left; that binding is put in front of the
                                // merged locals so the predicate can refer to the value being
                                // checked.
                                Prims.optionP<Z3Interface.LogicEntails> entailment = Z3Interface.query.Invoke(x_3836_1).Invoke(x_3836_2).Invoke(new Prims.Cons<Env.locbinding>(new Env.LB_BvarTy(targetName, left), mergedLocals)).Invoke(targetPred);
                                // An entailment that cannot be shown makes the whole check fail,
                                // even though the base types matched.
                                if (entailment is Prims.NoneP<Z3Interface.LogicEntails>) {
                                    return new Prims.NoneP<Typing.Subtyping>();
                                }

                                if (entailment is Prims.SomeP<Z3Interface.LogicEntails>) {
                                    var entailmentProof = ((Prims.SomeP<Z3Interface.LogicEntails>)entailment).field_1;
                                    // The proof keeps the merged locals, the merge proof, the base
                                    // subtyping proof and the entailment proof.
                                    return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_RefRight(x_3836_1, x_3836_2, x_3836_3, x_3836_4, mergedLocals, targetName, left, targetBase, targetPred, mergeProof, leftProof, entailmentProof));
                                }

                                throw new Exception("Incomplete pattern match!");
                            }

                            throw new Exception("Incomplete pattern match!");
                        }

                        throw new Exception("Incomplete pattern match!");
                    }

                    // A T_Prod on the left with a non-T_Prod on the right falls through the checks
                    // below and ends at the error message.
                    if (left is Terms.T_Prod) {
                        var leftName = ((Terms.T_Prod)left).field_1;
                        var leftDomain = ((Terms.T_Prod)left).field_2;
                        var leftRange = ((Terms.T_Prod)left).field_3;
                        if (right is Terms.T_Prod) {
                            var rightName = ((Terms.T_Prod)right).field_1;
                            var rightDomain = ((Terms.T_Prod)right).field_2;
                            var rightRange = ((Terms.T_Prod)right).field_3;
                            // The domains are compared in reverse order, rightDomain <:
                            // leftDomain, while the ranges below are compared left to right.
                            var domainResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(x_3836_4).Invoke(rightDomain).Invoke(leftDomain);
                            if (domainResult is Prims.NoneP<Typing.Subtyping>) {
                                return new Prims.NoneP<Typing.Subtyping>();
                            }

                            if (domainResult is Prims.SomeP<Typing.Subtyping>) {
                                var domainProof = ((Prims.SomeP<Typing.Subtyping>)domainResult).field_1;
                                // The pairing of the two bound names with rightDomain is pushed
                                // onto x_3836_4 and used as the context for the range check; the
                                // outer proof still records the unextended x_3836_4.
                                Prims.list<Typing.al2binding> extended = new Prims.Cons<Typing.al2binding>(new Typing.AL2_Type(leftName, rightName, rightDomain), x_3836_4);
                                // renameCaptures decides from leftName, rightName and the free
                                // bound variables of rightRange whether rightRange must be
                                // rewritten before comparing; DeferredFreeBvarsOfType delays
                                // computing those variables.
                                bool needsRename = Typing.renameCaptures.Invoke(leftName).Invoke(rightName).Invoke(new Typing.DeferredFreeBvarsOfType(rightRange));
                                if (needsRename) {
                                    // Substitutes V_Var(leftName) for rightName in rightRange, so
                                    // both ranges use leftName for the bound variable.
                                    var renamed = Subst.subst_tv.Invoke(rightRange).Invoke(rightName).Invoke(new Terms.V_Var(new Terms.GV_Bound<string>(leftName)));
                                    if (renamed is Prims.DconDepTuple<Terms.typ, Subst.SubstT>) {
                                        var substProof = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)renamed).snd;
                                        var renamedRange = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)renamed).fst;
                                        // The range premise leftRange <: renamedRange is checked
                                        // under the extended list.
                                        var rangeResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(extended).Invoke(leftRange).Invoke(renamedRange);
                                        if (rangeResult is Prims.NoneP<Typing.Subtyping>) {
                                            return new Prims.NoneP<Typing.Subtyping>();
                                        }

                                        if (rangeResult is Prims.SomeP<Typing.Subtyping>) {
                                            var rangeProof = ((Prims.SomeP<Typing.Subtyping>)rangeResult).field_1;
                                            // Mem_hd proves that the new AL2_Type binding is the
                                            // head of extended, which TE_TyAlpha needs to justify
                                            // the rename.
                                            var member = new FiniteSet.Mem_hd<Typing.al2binding>(new Typing.AL2_Type(leftName, rightName, rightDomain), x_3836_4);
                                            // Builds an alpha-equivalence proof from renamedRange
                                            // to rightRange, using the substitution proof and a
                                            // reflexivity proof on renamedRange.
                                            var alpha = new Typing.TE_TyAlpha(x_3836_1, x_3836_2, x_3836_3, extended, renamedRange, rightRange, leftName, rightName, rightDomain, renamedRange, member, substProof, new Typing.TE_Refl(x_3836_1, x_3836_2, x_3836_3, extended, renamedRange));
                                            // Chains leftRange <: renamedRange with renamedRange ≡
                                            // rightRange, so the result is a proof of leftRange <:
                                            // rightRange, the shape ST_Prod expects.
                                            var trans = new Typing.ST_Trans(x_3836_1, x_3836_2, x_3836_3, extended, leftRange, renamedRange, rightRange, rangeProof, new Typing.ST_Refl(x_3836_1, x_3836_2, x_3836_3, extended, renamedRange, rightRange, alpha));
                                            // The returned proof refers to the original
                                            // rightRange, not the renamed one.
                                            return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_Prod(x_3836_1, x_3836_2, x_3836_3, x_3836_4, leftName, rightName, leftDomain, rightDomain, leftRange, rightRange, domainProof, trans));
                                        }

                                        throw new Exception("Incomplete pattern match!");
                                    }

                                    throw new Exception("Incomplete pattern match!");
                                }

                                // With no rename needed, the ranges are compared as given, still
                                // under the extended list.
                                var directResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(extended).Invoke(leftRange).Invoke(rightRange);
                                if (directResult is Prims.NoneP<Typing.Subtyping>) {
                                    return new Prims.NoneP<Typing.Subtyping>();
                                }

                                if (directResult is Prims.SomeP<Typing.Subtyping>) {
                                    var directProof = ((Prims.SomeP<Typing.Subtyping>)directResult).field_1;
                                    // Here the range premise is the direct proof, with no ST_Trans
                                    // around it.
                                    return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_Prod(x_3836_1, x_3836_2, x_3836_3, x_3836_4, leftName, rightName, leftDomain, rightDomain, leftRange, rightRange, domainProof, directProof));
                                }

                                throw new Exception("Incomplete pattern match!");
                            }

                            throw new Exception("Incomplete pattern match!");
                        }
                    }

                    // Mirrors the T_Prod case, but the binder ranges over kinds, so the subkind
                    // function from field_2 compares the kinds.
                    if (left is Terms.T_ProdK) {
                        var leftName = ((Terms.T_ProdK)left).field_1;
                        var leftKind = ((Terms.T_ProdK)left).field_2;
                        var leftBody = ((Terms.T_ProdK)left).field_3;
                        if (right is Terms.T_ProdK) {
                            var rightName = ((Terms.T_ProdK)right).field_1;
                            var rightKind = ((Terms.T_ProdK)right).field_2;
                            var rightBody = ((Terms.T_ProdK)right).field_3;
                            // Kinds are compared in reverse order, rightKind <: leftKind, like the
                            // domains of T_Prod.
                            var kindResult = subkind.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(x_3836_4).Invoke(rightKind).Invoke(leftKind);
                            if (kindResult is Prims.NoneP<Typing.Subkinding>) {
                                return new Prims.NoneP<Typing.Subtyping>();
                            }

                            if (kindResult is Prims.SomeP<Typing.Subkinding>) {
                                var kindProof = ((Prims.SomeP<Typing.Subkinding>)kindResult).field_1;
                                // The list is extended with an AL2_Kind binding, not AL2_Type, so
                                // the body check sees a type-variable pairing.
                                Prims.list<Typing.al2binding> extended = new Prims.Cons<Typing.al2binding>(new Typing.AL2_Kind(leftName, rightName, rightKind), x_3836_4);
                                bool needsRename = Typing.renameCaptures.Invoke(leftName).Invoke(rightName).Invoke(new Typing.DeferredFreeBvarsOfType(rightBody));
                                if (needsRename) {
                                    // Uses subst_tt and a T_Var, since the bound name here is a
                                    // type variable, unlike the V_Var value substitution in the
                                    // T_Prod case.
                                    var renamed = Subst.subst_tt.Invoke(rightBody).Invoke(rightName).Invoke(new Terms.T_Var(new Terms.GV_Bound<string>(leftName)));
                                    if (renamed is Prims.DconDepTuple<Terms.typ, Subst.SubstT>) {
                                        var substProof = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)renamed).snd;
                                        var renamedBody = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)renamed).fst;
                                        var bodyResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(extended).Invoke(leftBody).Invoke(renamedBody);
                                        if (bodyResult is Prims.NoneP<Typing.Subtyping>) {
                                            return new Prims.NoneP<Typing.Subtyping>();
                                        }

                                        if (bodyResult is Prims.SomeP<Typing.Subtyping>) {
                                            var bodyProof = ((Prims.SomeP<Typing.Subtyping>)bodyResult).field_1;
                                            var member = new FiniteSet.Mem_hd<Typing.al2binding>(new Typing.AL2_Kind(leftName, rightName, rightKind), x_3836_4);
                                            // TE_KindAlpha proves renamedBody equivalent to
                                            // rightBody, using the head-membership proof for the
                                            // AL2_Kind binding.
                                            var alpha = new Typing.TE_KindAlpha(x_3836_1, x_3836_2, x_3836_3, extended, renamedBody, rightBody, leftName, rightName, rightKind, renamedBody, member, substProof, new Typing.TE_Refl(x_3836_1, x_3836_2, x_3836_3, extended, renamedBody));
                                            var trans = new Typing.ST_Trans(x_3836_1, x_3836_2, x_3836_3, extended, leftBody, renamedBody, rightBody, bodyProof, new Typing.ST_Refl(x_3836_1, x_3836_2, x_3836_3, extended, renamedBody, rightBody, alpha));
                                            return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_ProdK(x_3836_1, x_3836_2, x_3836_3, x_3836_4, leftName, rightName, leftKind, rightKind, leftBody, rightBody, kindProof, trans));
                                        }

                                        throw new Exception("Incomplete pattern match!");
                                    }

                                    throw new Exception("Incomplete pattern match!");
                                }

                                // No rename is needed, so the bodies are compared directly under
                                // the extended list.
                                var directResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(extended).Invoke(leftBody).Invoke(rightBody);
                                if (directResult is Prims.NoneP<Typing.Subtyping>) {
                                    return new Prims.NoneP<Typing.Subtyping>();
                                }

                                if (directResult is Prims.SomeP<Typing.Subtyping>) {
                                    var directProof = ((Prims.SomeP<Typing.Subtyping>)directResult).field_1;
                                    return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_ProdK(x_3836_1, x_3836_2, x_3836_3, x_3836_4, leftName, rightName, leftKind, rightKind, leftBody, rightBody, kindProof, directProof));
                                }

                                throw new Exception("Incomplete pattern match!");
                            }

                            throw new Exception("Incomplete pattern match!");
                        }
                    }

                    // T_Afn is covariant: the inner types are compared in the same order, with the
                    // environments unchanged.
                    if (left is Terms.T_Afn) {
                        var leftInner = ((Terms.T_Afn)left).field_1;
                        if (right is Terms.T_Afn) {
                            var rightInner = ((Terms.T_Afn)right).field_1;
                            // No binding is added, because T_Afn introduces no bound name.
                            var innerResult = subtype.Invoke(x_3836).Invoke(x_3836_1).Invoke(x_3836_2).Invoke(x_3836_3).Invoke(x_3836_4).Invoke(leftInner).Invoke(rightInner);
                            if (innerResult is Prims.NoneP<Typing.Subtyping>) {
                                return new Prims.NoneP<Typing.Subtyping>();
                            }

                            if (innerResult is Prims.SomeP<Typing.Subtyping>) {
                                var innerProof = ((Prims.SomeP<Typing.Subtyping>)innerResult).field_1;
                                return new Prims.SomeP<Typing.Subtyping>(new Typing.ST_Afn(x_3836_1, x_3836_2, x_3836_3, x_3836_4, leftInner, rightInner, innerProof));
                            }

                            throw new Exception("Incomplete pattern match!");
                        }
                    }

                    // Printed only when no rule matches the two outer constructors, not when a
                    // premise of a matched rule fails.
                    Prims.print_stderr.Invoke("Error: subtyping failed between: ");
                    Prims.print_stderr.Invoke(((FSharpFunc<Terms.typ, string>)Util.tostr.TyApp<Terms.typ>()).Invoke(x_3836_5));
                    Prims.print_stderr.Invoke(((FSharpFunc<Terms.typ, string>)Util.tostr.TyApp<Terms.typ>()).Invoke(x_3836_6));
                    // A mismatch is reported as NoneP, not as an exception, so callers can treat
                    // it as an ordinary failed check.
                    return new Prims.NoneP<Typing.Subtyping>();
                }

                // Reached only if equivalence is neither SomeP nor NoneP, such as null.
                throw new Exception("Incomplete pattern match!");
            }

            // Reached when x_3836 is not the expected MkFix2 instance.
            throw new Exception("Incomplete pattern match!");
        }
    }
}
