/*
 * Decides whether two kinds are equivalent and, if they are, builds the kind_equiv derivation
 * proving it; the left kind and the contexts are held in fields, and the right kind comes in as
 * the argument. The captured fix record supplies both the type-equivalence and the
 * kind-equivalence checkers, so product kinds check their domains with one or the other and always
 * check their bodies with kind equivalence. Each binder comparison pushes a pair of names onto the
 * alpha-binding list before the bodies are compared, and it may first rename the right body's
 * bound variable to the left one. A failing sub-check yields NoneP rather than throwing.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class KindEquivAwaitingRightKind : FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>
    {
        public override Prims.optionP<Typing.kind_equiv> Invoke(Terms.kind x_3665_6)
        {
            // Only the MkFix2 form of the captured record is handled, and it is unpacked below
            // into the two mutually recursive checkers; any other tag throws.
            if (x_3665.__tag != 1)
                throw new Exception("Incomplete pattern match!");

            var recursion =
              (Util.MkFix2<Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, Prims.optionP<Typing.type_equiv>>>>>>,
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, Prims.optionP<Typing.kind_equiv>>>>>>>)x_3665;
            var typeEquiv = recursion.field_1;
            var kindEquiv = recursion.field_2;

            FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, bool>> kindEquals =
              (FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, bool>>)Prims.op_Equality.TyApp<Terms.kind>();
            // Structurally equal kinds short-circuit to a reflexivity proof built from the
            // unchanged contexts and the left kind, so identical inputs never recurse.
            if (kindEquals.Invoke(x_3665_5).Invoke(x_3665_6))
                return new Prims.SomeP<Typing.kind_equiv>(
                  new Typing.KE_Refl(x_3665_1, x_3665_2, x_3665_3, x_3665_4, x_3665_5));

            Prims.DepTuple<Terms.kind, Terms.kind> pair =
              new Prims.DconDepTuple<Terms.kind, Terms.kind>(x_3665_5, x_3665_6);
            // The pair was just built from the two kinds, so it carries tag 1; the check only
            // guards the casts that follow.
            if (pair.__tag != 1)
                return new Prims.NoneP<Typing.kind_equiv>();

            Terms.kind left = ((Prims.DconDepTuple<Terms.kind, Terms.kind>)pair).fst;
            Terms.kind right = ((Prims.DconDepTuple<Terms.kind, Terms.kind>)pair).snd;

            // Only matching product shapes can still be equivalent, meaning two K_ProdK or two
            // K_ProdT; a constructor mismatch returns NoneP, and any other left kind falls through
            // to NoneP at the end.
            if (left is Terms.K_ProdK leftProdK)
            {
                if (!(right is Terms.K_ProdK rightProdK))
                    return new Prims.NoneP<Typing.kind_equiv>();

                string leftName = leftProdK.field_1;
                Terms.kind leftDomain = leftProdK.field_2;
                Terms.kind leftBody = leftProdK.field_3;
                string rightName = rightProdK.field_1;
                Terms.kind rightDomain = rightProdK.field_2;
                Terms.kind rightBody = rightProdK.field_3;

                // The domains are compared under the caller's alpha-binding list x_3665_4, because
                // the new binder pair is pushed only afterwards and so is in scope for the bodies
                // but not for the domains.
                Prims.optionP<Typing.kind_equiv> domainResult =
                  kindEquiv.Invoke(x_3665).Invoke(x_3665_1).Invoke(x_3665_2).Invoke(x_3665_3).Invoke(x_3665_4).Invoke(leftDomain).Invoke(rightDomain);
                // A NoneP from the domain check makes the whole comparison fail at once; only tag
                // 1 (NoneP) and tag 2 (SomeP) are expected, and anything else throws.
                if (domainResult.__tag == 1)
                    return new Prims.NoneP<Typing.kind_equiv>();
                if (domainResult.__tag != 2)
                    throw new Exception("Incomplete pattern match!");
                Typing.kind_equiv domainProof = ((Prims.SomeP<Typing.kind_equiv>)domainResult).field_1;

                // Pairs the two binder names with the left domain. For example, comparing
                // K_ProdK("a", k1, b1) with K_ProdK("b", k2, b2) pushes AL2_Kind("a", "b", k1) in
                // front of the existing list, and both body checks below run under it.
                Prims.list<Typing.al2binding> extended =
                  new Prims.Cons<Typing.al2binding>(new Typing.AL2_Kind(leftName, rightName, leftDomain), x_3665_4);
                // renameCaptures receives both names and a wrapper over the right body. A true
                // result sends the check down the renaming path, and false compares the bodies as
                // they stand.
                bool needsRename =
                  Typing.renameCaptures.Invoke(leftName).Invoke(rightName).Invoke(new Typing.DeferredFreeBvarsOfKind(rightBody));
                if (needsRename)
                {
                    // Replaces rightName in the right body with a bound type variable named
                    // leftName, yielding the renamed body plus a SubstK proof of that
                    // substitution; in the example above, b2 with "b" replaced by "a".
                    Prims.DepTuple<Terms.kind, Subst.SubstK> renamed =
                      Subst.subst_kt.Invoke(rightBody).Invoke(rightName).Invoke(
                        new Terms.T_Var(new Terms.GV_Bound<string>(leftName)));
                    if (renamed.__tag != 1)
                        throw new Exception("Incomplete pattern match!");
                    Terms.kind renamedBody = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)renamed).fst;
                    Subst.SubstK substProof = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)renamed).snd;

                    // The left body is compared with the renamed body, still under the extended
                    // list.
                    Prims.optionP<Typing.kind_equiv> renamedResult =
                      kindEquiv.Invoke(x_3665).Invoke(x_3665_1).Invoke(x_3665_2).Invoke(x_3665_3).Invoke(extended).Invoke(leftBody).Invoke(renamedBody);
                    if (renamedResult.__tag == 1)
                        return new Prims.NoneP<Typing.kind_equiv>();
                    if (renamedResult.__tag != 2)
                        throw new Exception("Incomplete pattern match!");
                    Typing.kind_equiv renamedProof = ((Prims.SomeP<Typing.kind_equiv>)renamedResult).field_1;

                    // The membership proof can be Mem_hd because the pair was consed onto the head
                    // of x_3665_4 to form extended.
                    FiniteSet.Mem<Typing.al2binding> membership =
                      new FiniteSet.Mem_hd<Typing.al2binding>(new Typing.AL2_Kind(leftName, rightName, leftDomain), x_3665_4);
                    // KE_KindAlpha combines the membership proof, the substitution proof and the
                    // renamed-body proof to relate leftBody to the original rightBody, and it then
                    // serves as the body proof inside KE_ProdK.
                    Typing.kind_equiv alphaProof =
                      new Typing.KE_KindAlpha(x_3665_1, x_3665_2, x_3665_3, extended, leftBody, rightBody,
                        leftName, rightName, leftDomain, renamedBody, membership, substProof, renamedProof);
                    return new Prims.SomeP<Typing.kind_equiv>(
                      new Typing.KE_ProdK(x_3665_1, x_3665_2, x_3665_3, x_3665_4, leftName, rightName,
                        leftDomain, rightDomain, leftBody, rightBody, domainProof, alphaProof));
                }

                // Without renaming, the bodies are compared directly under the extended list, and
                // that result becomes the body proof.
                Prims.optionP<Typing.kind_equiv> bodyResult =
                  kindEquiv.Invoke(x_3665).Invoke(x_3665_1).Invoke(x_3665_2).Invoke(x_3665_3).Invoke(extended).Invoke(leftBody).Invoke(rightBody);
                if (bodyResult.__tag == 1)
                    return new Prims.NoneP<Typing.kind_equiv>();
                if (bodyResult.__tag != 2)
                    throw new Exception("Incomplete pattern match!");
                Typing.kind_equiv bodyProof = ((Prims.SomeP<Typing.kind_equiv>)bodyResult).field_1;
                return new Prims.SomeP<Typing.kind_equiv>(
                  new Typing.KE_ProdK(x_3665_1, x_3665_2, x_3665_3, x_3665_4, leftName, rightName,
                    leftDomain, rightDomain, leftBody, rightBody, domainProof, bodyProof));
            }

            // For this product form the domain is a type, so it goes through the type-equivalence
            // checker while the body still uses kind equivalence.
            if (left is Terms.K_ProdT leftProdT)
            {
                if (!(right is Terms.K_ProdT rightProdT))
                    return new Prims.NoneP<Typing.kind_equiv>();

                string leftName = leftProdT.field_1;
                Terms.typ leftDomain = leftProdT.field_2;
                Terms.kind leftBody = leftProdT.field_3;
                string rightName = rightProdT.field_1;
                Terms.typ rightDomain = rightProdT.field_2;
                Terms.kind rightBody = rightProdT.field_3;

                Prims.optionP<Typing.type_equiv> domainResult =
                  typeEquiv.Invoke(x_3665).Invoke(x_3665_1).Invoke(x_3665_2).Invoke(x_3665_3).Invoke(x_3665_4).Invoke(leftDomain).Invoke(rightDomain);
                if (domainResult.__tag == 1)
                    return new Prims.NoneP<Typing.kind_equiv>();
                if (domainResult.__tag != 2)
                    throw new Exception("Incomplete pattern match!");
                Typing.type_equiv domainProof = ((Prims.SomeP<Typing.type_equiv>)domainResult).field_1;

                // This is the same extension as in the K_ProdK case, but it uses AL2_Type carrying
                // the left domain type.
                Prims.list<Typing.al2binding> extended =
                  new Prims.Cons<Typing.al2binding>(new Typing.AL2_Type(leftName, rightName, leftDomain), x_3665_4);
                bool needsRename =
                  Typing.renameCaptures.Invoke(leftName).Invoke(rightName).Invoke(new Typing.DeferredFreeBvarsOfKind(rightBody));
                if (needsRename)
                {
                    // The bound name is replaced by a value variable through subst_kv, rather than
                    // by the type variable that subst_kt uses in the K_ProdK case.
                    Prims.DepTuple<Terms.kind, Subst.SubstK> renamed =
                      Subst.subst_kv.Invoke(rightBody).Invoke(rightName).Invoke(
                        new Terms.V_Var(new Terms.GV_Bound<string>(leftName)));
                    if (renamed.__tag != 1)
                        throw new Exception("Incomplete pattern match!");
                    Terms.kind renamedBody = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)renamed).fst;
                    Subst.SubstK substProof = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)renamed).snd;

                    Prims.optionP<Typing.kind_equiv> renamedResult =
                      kindEquiv.Invoke(x_3665).Invoke(x_3665_1).Invoke(x_3665_2).Invoke(x_3665_3).Invoke(extended).Invoke(leftBody).Invoke(renamedBody);
                    if (renamedResult.__tag == 1)
                        return new Prims.NoneP<Typing.kind_equiv>();
                    if (renamedResult.__tag != 2)
                        throw new Exception("Incomplete pattern match!");
                    Typing.kind_equiv renamedProof = ((Prims.SomeP<Typing.kind_equiv>)renamedResult).field_1;

                    FiniteSet.Mem<Typing.al2binding> membership =
                      new FiniteSet.Mem_hd<Typing.al2binding>(new Typing.AL2_Type(leftName, rightName, leftDomain), x_3665_4);
                    // KE_TyAlpha does for this binder what KE_KindAlpha does above, with the same
                    // membership, substitution and body proofs.
                    Typing.kind_equiv alphaProof =
                      new Typing.KE_TyAlpha(x_3665_1, x_3665_2, x_3665_3, extended, leftBody, rightBody,
                        leftName, rightName, leftDomain, renamedBody, membership, substProof, renamedProof);
                    return new Prims.SomeP<Typing.kind_equiv>(
                      new Typing.KE_ProdT(x_3665_1, x_3665_2, x_3665_3, x_3665_4, leftName, rightName,
                        leftDomain, rightDomain, leftBody, rightBody, domainProof, alphaProof));
                }

                Prims.optionP<Typing.kind_equiv> bodyResult =
                  kindEquiv.Invoke(x_3665).Invoke(x_3665_1).Invoke(x_3665_2).Invoke(x_3665_3).Invoke(extended).Invoke(leftBody).Invoke(rightBody);
                if (bodyResult.__tag == 1)
                    return new Prims.NoneP<Typing.kind_equiv>();
                if (bodyResult.__tag != 2)
                    throw new Exception("Incomplete pattern match!");
                Typing.kind_equiv bodyProof = ((Prims.SomeP<Typing.kind_equiv>)bodyResult).field_1;
                return new Prims.SomeP<Typing.kind_equiv>(
                  new Typing.KE_ProdT(x_3665_1, x_3665_2, x_3665_3, x_3665_4, leftName, rightName,
                    leftDomain, rightDomain, leftBody, rightBody, domainProof, bodyProof));
            }

            // A left kind that is not structurally equal to the right kind and is neither product
            // form is reported as not equivalent.
            return new Prims.NoneP<Typing.kind_equiv>();
        }
    }
}
