/*
 * Substitutes the value-or-type x_1963_4 for the name x_1963_3 throughout the kind x_1963_1. It
 * returns the rewritten kind paired with a SubstK derivation that records each step. The bundle
 * x_1963 supplies the recursive walkers: nested kinds recurse through field_1, and a type domain
 * goes through field_2. The list x_1963_2 of bound names with their sorts is passed unchanged into
 * domains and grows by one entry for each binder crossed into a body. A binder that reuses the
 * substituted name stops the walk with a raised error.
 */
using Microsoft.FSharp.Core;

public partial class Subst {
    public partial class KindSubst : FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>> {
        public override Prims.DepTuple<Terms.kind, Subst.SubstK> Invoke(Util.Either<Terms.value, Terms.typ> x_1963_4) {
            // Only a MkFix bundle is handled. Its first two fields are the kind walker and the
            // type walker, each curried over the bundle, the term, the binder list, the name and
            // the replacement.
            if (x_1963 is Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> mkFix) {
                var substKind = mkFix.field_1;
                var substType = mkFix.field_2;
                Terms.kind kind = x_1963_1;
                // A base kind holds no names, so it comes back unchanged. Its SubstK_Base
                // derivation records the binder list, the name, the replacement and the base kind.
                if (kind is Terms.K_Base kBase) {
                    Terms.basekind baseKind = kBase.field_1;
                    return new Prims.DconDepTuple<Terms.kind, Subst.SubstK>(x_1963_1, new Subst.SubstK_Base(x_1963_2, x_1963_3, x_1963_4, baseKind));
                }
                if (kind is Terms.K_ProdK prodK) {
                    string name = prodK.field_1;
                    Terms.kind domain = prodK.field_2;
                    Terms.kind body = prodK.field_3;
                    // This compares the binder with the substituted name. On a match the walk is
                    // abandoned through Prims.raise with a message holding the printed kind, so
                    // binder "a" with x_1963_3 "a" raises "subst_k1: non-unique names: " followed
                    // by the kind text.
                    var equality = (FSharpFunc<string, FSharpFunc<string, bool>>)(object)Prims.op_Equality.TyApp<string>();
                    if (equality.Invoke(x_1963_3).Invoke(name)) {
                        var toString = (FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>();
                        string message = Prims.strcat.Invoke("subst_k1: non-unique names: ").Invoke(toString.Invoke(x_1963_1));
                        var raise = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Subst.SubstK>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Subst.SubstK>>();
                        return raise.Invoke(message);
                    }
                    // The domain lies outside the binder's scope, so it is walked with the
                    // unchanged list x_1963_2.
                    Prims.DepTuple<Terms.kind, Subst.SubstK> domainResult = substKind.Invoke(x_1963).Invoke(domain).Invoke(x_1963_2).Invoke(x_1963_3).Invoke(x_1963_4);
                    if (domainResult is Prims.DconDepTuple<Terms.kind, Subst.SubstK> domainPair) {
                        Subst.SubstK domainProof = domainPair.snd;
                        Terms.kind newDomain = domainPair.fst;
                        // The body is under the binder, so the binder name is pushed onto the
                        // front of the list, tagged as a type name, before recursing. For example,
                        // [("x", TermNameT)] becomes [(name, TypeNameT), ("x", TermNameT)].
                        Prims.list<Util.tup<string, FreeNames.vsortT>> extended = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(new Util.Tup<string, FreeNames.vsortT>(name, new FreeNames.TypeNameT()), x_1963_2);
                        Prims.DepTuple<Terms.kind, Subst.SubstK> bodyResult = substKind.Invoke(x_1963).Invoke(body).Invoke(extended).Invoke(x_1963_3).Invoke(x_1963_4);
                        if (bodyResult is Prims.DconDepTuple<Terms.kind, Subst.SubstK> bodyPair) {
                            Subst.SubstK bodyProof = bodyPair.snd;
                            Terms.kind newBody = bodyPair.fst;
                            Terms.kind newKind = new Terms.K_ProdK(name, newDomain, newBody);
                            // The derivation keeps the old and new domain, the old and new body,
                            // and both sub-derivations, so its shape mirrors the rebuilt kind.
                            Subst.SubstK proof = new Subst.SubstK_ProdK(x_1963_2, x_1963_3, x_1963_4, name, domain, newDomain, body, newBody, domainProof, bodyProof);
                            return new Prims.DconDepTuple<Terms.kind, Subst.SubstK>(newKind, proof);
                        }
                        // This is reached only if the body result is not a DconDepTuple pair.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // This is reached only if the domain result is not a DconDepTuple pair.
                    throw new System.Exception("Incomplete pattern match!");
                }
                if (kind is Terms.K_ProdT prodT) {
                    string name = prodT.field_1;
                    Terms.typ domain = prodT.field_2;
                    Terms.kind body = prodT.field_3;
                    // This is the same name check as in the K_ProdK case, differing only in the
                    // message tag subst_k2.
                    var equality = (FSharpFunc<string, FSharpFunc<string, bool>>)(object)Prims.op_Equality.TyApp<string>();
                    if (equality.Invoke(x_1963_3).Invoke(name)) {
                        var toString = (FSharpFunc<Terms.kind, string>)(object)Util.tostr.TyApp<Terms.kind>();
                        string message = Prims.strcat.Invoke("subst_k2: non-unique names: ").Invoke(toString.Invoke(x_1963_1));
                        var raise = (FSharpFunc<string, Prims.DepTuple<Terms.kind, Subst.SubstK>>)(object)Prims.raise.TyApp<Prims.DepTuple<Terms.kind, Subst.SubstK>>();
                        return raise.Invoke(message);
                    }
                    // Here the domain is a type rather than a kind, so it goes through the type
                    // walker and yields a SubstT derivation instead of a SubstK.
                    Prims.DepTuple<Terms.typ, Subst.SubstT> domainResult = substType.Invoke(x_1963).Invoke(domain).Invoke(x_1963_2).Invoke(x_1963_3).Invoke(x_1963_4);
                    if (domainResult is Prims.DconDepTuple<Terms.typ, Subst.SubstT> domainPair) {
                        Subst.SubstT domainProof = domainPair.snd;
                        Terms.typ newDomain = domainPair.fst;
                        // A K_ProdT binder names a term, so the body sees it tagged TermNameT
                        // rather than TypeNameT.
                        Prims.list<Util.tup<string, FreeNames.vsortT>> extended = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(new Util.Tup<string, FreeNames.vsortT>(name, new FreeNames.TermNameT()), x_1963_2);
                        Prims.DepTuple<Terms.kind, Subst.SubstK> bodyResult = substKind.Invoke(x_1963).Invoke(body).Invoke(extended).Invoke(x_1963_3).Invoke(x_1963_4);
                        if (bodyResult is Prims.DconDepTuple<Terms.kind, Subst.SubstK> bodyPair) {
                            Subst.SubstK bodyProof = bodyPair.snd;
                            Terms.kind newBody = bodyPair.fst;
                            Terms.kind newKind = new Terms.K_ProdT(name, newDomain, newBody);
                            Subst.SubstK proof = new Subst.SubstK_ProdT(x_1963_2, x_1963_3, x_1963_4, name, domain, newDomain, body, newBody, domainProof, bodyProof);
                            return new Prims.DconDepTuple<Terms.kind, Subst.SubstK>(newKind, proof);
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // This is thrown for any kind other than K_Base, K_ProdK or K_ProdT.
                throw new System.Exception("Incomplete pattern match!");
            }
            // This is thrown when x_1963 is not a MkFix bundle, since no walkers are then
            // available.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
