/*
 * Walks a type term to collect the type-variable names it uses without binding them, and pairs the
 * resulting list with a b value recording every step. Two lists of (name, sort) entries travel
 * through the walk: the bound scope x_1222_2, which grows only under binders, and the accumulator
 * passed to Invoke, which grows only when a bound-variable name is missing from that scope.
 * Recursion goes through the record x_1222: field_2 handles subtypes, field_1 kinds and field_3
 * values. Each is applied to the record, the subterm, the scope and the accumulator. Children are
 * visited left to right, each taking the accumulator the previous one returned.
 */
using System;
using Microsoft.FSharp.Core;
using m = Microsoft.FSharp.Core;
using fStar = Prims;
using fStar1 = Terms;
using Microsoft.FSharp.Collections;
using fStar2 = Util;
using fStar5 = FiniteSet;
using Entry = Util.tup<string, FreeNames.vsortT>;
using Scope = Prims.list<Util.tup<string, FreeNames.vsortT>>;
using Fix = Terms.MkFix<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>;

public partial class FreeNames
{
    public partial class TypeWalk : m.FSharpFunc<fStar.list<fStar2.tup<string, FreeNames.vsortT>>, fStar.DepTuple<fStar.list<fStar2.tup<string, FreeNames.vsortT>>, FreeNames.b>>
    {
        /// <summary>
        /// Returns the accumulator after the whole type in x_1222_1 has been walked, paired with a
        /// b value whose constructor matches the case taken; the input accumulator is threaded
        /// through, never replaced wholesale.
        /// </summary>
        public override fStar.DepTuple<fStar.list<fStar2.tup<string, FreeNames.vsortT>>, FreeNames.b> Invoke(
            fStar.list<fStar2.tup<string, FreeNames.vsortT>> x_1222_3)
        {
            // The record must be the four-function Fix; anything else aborts the walk instead of
            // recursing through an unknown shape.
            Fix fix = x_1222 as Fix;
            if (fix == null)
            {
                throw new Exception("Incomplete pattern match!");
            }
            // Three of the record's four functions are used here; every recursive call passes
            // x_1222 back in so the callee can recurse the same way.
            var kindFn = fix.field_1;
            var typFn = fix.field_2;
            var valueFn = fix.field_3;
            // Each branch below tests one constructor of the type and returns; a type matching
            // none falls through to the final throw.
            fStar1.typ type = x_1222_1;

            // A variable is either a bound-style name checked against the scope, or a GV_Free
            // name, which is never added to the accumulator.
            fStar1.T_Var tVar = type as fStar1.T_Var;
            if (tVar != null)
            {
                fStar1.gvar<string> variable = tVar.field_1;
                fStar1.GV_Bound<string> boundVar = variable as fStar1.GV_Bound<string>;
                if (boundVar != null)
                {
                    string name = boundVar.field_1;
                    // decideMem yields InlStar carrying a Mem witness when the entry is in the
                    // list, or InrStar carrying a NotMem witness when it is not.
                    var decideMem = (m.FSharpFunc<Entry, m.FSharpFunc<Scope, fStar2.DisjStar<fStar5.Mem<Entry>, fStar5.NotMem<Entry>>>>)
                        fStar5.decideMem.TyApp<Entry>();
                    // The entry is tagged TypeNameT, so only a scope entry with the same name and
                    // that sort counts; a TermNameT binder of the same name does not hide it.
                    Entry entry = new fStar2.Tup<string, FreeNames.vsortT>(name, new FreeNames.TypeNameT());
                    var decideEntry = decideMem.Invoke(entry);
                    // Membership is tested against the bound scope, not the accumulator, so a name
                    // that occurs free twice is added twice: T_App(Var a, Var a) under an empty
                    // scope returns [a; a].
                    fStar2.DisjStar<fStar5.Mem<Entry>, fStar5.NotMem<Entry>> membership = decideEntry.Invoke(x_1222_2);

                    // Not in scope means the name is free here, so it is prepended to the
                    // accumulator and the NotMem witness goes into FBT_Var1.
                    var notMember = membership as fStar2.InrStar<fStar5.Mem<Entry>, fStar5.NotMem<Entry>>;
                    if (notMember != null)
                    {
                        Entry freeEntry = new fStar2.Tup<string, FreeNames.vsortT>(name, new FreeNames.TypeNameT());
                        Scope extended = new fStar.Cons<Entry>(freeEntry, x_1222_3);
                        FreeNames.b proof = new FreeNames.FBT_Var1(x_1222_2, x_1222_3, name, notMember.field_1);
                        return new fStar.DconDepTuple<Scope, FreeNames.b>(extended, proof);
                    }
                    // In scope means the name is bound by an enclosing binder; the accumulator
                    // passes through unchanged and the Mem witness goes into FBT_Var2.
                    var member = membership as fStar2.InlStar<fStar5.Mem<Entry>, fStar5.NotMem<Entry>>;
                    if (member != null)
                    {
                        FreeNames.b proof = new FreeNames.FBT_Var2(x_1222_2, x_1222_3, name, member.field_1);
                        return new fStar.DconDepTuple<Scope, FreeNames.b>(x_1222_3, proof);
                    }
                    // Reached only if the membership result is neither InlStar nor InrStar.
                    throw new Exception("Incomplete pattern match!");
                }
                fStar1.GV_Free<string> freeVar = variable as fStar1.GV_Free<string>;
                if (freeVar != null)
                {
                    // GV_Free names are recorded in FBT_FVar but leave the accumulator as it came
                    // in.
                    FreeNames.b proof = new FreeNames.FBT_FVar(x_1222_2, x_1222_3, freeVar.field_1);
                    return new fStar.DconDepTuple<Scope, FreeNames.b>(x_1222_3, proof);
                }
                throw new Exception("Incomplete pattern match!");
            }

            // Unit and T_Ind have no subterms to visit, so the accumulator is returned untouched.
            if (type is fStar1.T_Unit)
            {
                FreeNames.b proof = new FreeNames.FBT_Unit(x_1222_2, x_1222_3);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(x_1222_3, proof);
            }

            fStar1.T_Ind tInd = type as fStar1.T_Ind;
            if (tInd != null)
            {
                FreeNames.b proof = new FreeNames.FBT_Ind(x_1222_2, x_1222_3, tInd.field_1);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(x_1222_3, proof);
            }

            // Type applied to a value: the head is walked first, then the value argument through
            // field_3 starting from the head's accumulator.
            fStar1.T_VApp tVApp = type as fStar1.T_VApp;
            if (tVApp != null)
            {
                fStar1.typ head = tVApp.field_1;
                fStar1.value arg = tVApp.field_2;
                // The head sees the same scope as this node; the cast fails only if the callee
                // returns a different tuple shape.
                var headResult = typFn.Invoke(x_1222).Invoke(head).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (headResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                var argResult = valueFn.Invoke(x_1222).Invoke(arg).Invoke(x_1222_2).Invoke(headResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.c>;
                if (argResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // FBT_VApp keeps both intermediate accumulators and both child results, so the
                // evidence records how the list grew at each step.
                FreeNames.b proof = new FreeNames.FBT_VApp(x_1222_2, x_1222_3, head, arg,
                    headResult.fst, argResult.fst, headResult.snd, argResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(argResult.fst, proof);
            }

            // Same ordering as T_VApp, except both sides are types and both go through field_2.
            fStar1.T_App tApp = type as fStar1.T_App;
            if (tApp != null)
            {
                fStar1.typ head = tApp.field_1;
                fStar1.typ arg = tApp.field_2;
                var headResult = typFn.Invoke(x_1222).Invoke(head).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (headResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // The argument starts from the head's accumulator, so with head a and argument b
                // both free under an empty input list the result is [b; a].
                var argResult = typFn.Invoke(x_1222).Invoke(arg).Invoke(x_1222_2).Invoke(headResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (argResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                FreeNames.b proof = new FreeNames.FBT_App(x_1222_2, x_1222_3, head, arg,
                    headResult.fst, argResult.fst, headResult.snd, argResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(argResult.fst, proof);
            }

            // Dependent product: the domain is walked in the outer scope, then the body under the
            // binder added as a TermNameT entry.
            fStar1.T_Prod tProd = type as fStar1.T_Prod;
            if (tProd != null)
            {
                string binder = tProd.field_1;
                fStar1.typ domain = tProd.field_2;
                fStar1.typ body = tProd.field_3;
                // The binder is not in scope for the domain, so a name there is checked only
                // against enclosing binders.
                var domainResult = typFn.Invoke(x_1222).Invoke(domain).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (domainResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // The binder is pushed onto the bound scope, not the accumulator; because
                // variables are looked up with TypeNameT, this TermNameT entry never hides a type
                // variable of the same name.
                Entry binderEntry = new fStar2.Tup<string, FreeNames.vsortT>(binder, new FreeNames.TermNameT());
                Scope inner = new fStar.Cons<Entry>(binderEntry, x_1222_2);
                var bodyResult = typFn.Invoke(x_1222).Invoke(body).Invoke(inner).Invoke(domainResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (bodyResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // The final accumulator comes from the body, which continued from the domain's
                // result.
                FreeNames.b proof = new FreeNames.FBT_Prod(x_1222_2, x_1222_3, binder, domain, body,
                    domainResult.fst, bodyResult.fst, domainResult.snd, bodyResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(bodyResult.fst, proof);
            }

            // Product over a kind: the domain goes through field_1, and the binder enters the
            // body's scope as a TypeNameT entry, so it does hide a same-named type variable in the
            // body.
            fStar1.T_ProdK tProdK = type as fStar1.T_ProdK;
            if (tProdK != null)
            {
                string binder = tProdK.field_1;
                fStar1.kind domain = tProdK.field_2;
                fStar1.typ body = tProdK.field_3;
                // field_1 returns a tuple over a, not b, hence the different cast; the same scope
                // and accumulator rules apply.
                var domainResult = kindFn.Invoke(x_1222).Invoke(domain).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.a>;
                if (domainResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // With binder t, a body using Var t finds (t, TypeNameT) in scope and takes the
                // FBT_Var2 path, leaving the accumulator unchanged.
                Entry binderEntry = new fStar2.Tup<string, FreeNames.vsortT>(binder, new FreeNames.TypeNameT());
                Scope inner = new fStar.Cons<Entry>(binderEntry, x_1222_2);
                var bodyResult = typFn.Invoke(x_1222).Invoke(body).Invoke(inner).Invoke(domainResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (bodyResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                FreeNames.b proof = new FreeNames.FBT_ProdK(x_1222_2, x_1222_3, binder, domain, body,
                    domainResult.fst, bodyResult.fst, domainResult.snd, bodyResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(bodyResult.fst, proof);
            }

            // Refinement: the base type is walked in the outer scope, then the refinement under
            // the binder as a TermNameT entry.
            fStar1.T_Ref tRef = type as fStar1.T_Ref;
            if (tRef != null)
            {
                string binder = tRef.field_1;
                fStar1.typ baseType = tRef.field_2;
                fStar1.typ refinement = tRef.field_3;
                var baseResult = typFn.Invoke(x_1222).Invoke(baseType).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (baseResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                Entry binderEntry = new fStar2.Tup<string, FreeNames.vsortT>(binder, new FreeNames.TermNameT());
                Scope inner = new fStar.Cons<Entry>(binderEntry, x_1222_2);
                // The refinement continues from the base type's accumulator, so names found in the
                // base come later in the list than those found in the refinement.
                var refinementResult = typFn.Invoke(x_1222).Invoke(refinement).Invoke(inner).Invoke(baseResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (refinementResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                FreeNames.b proof = new FreeNames.FBT_Ref(x_1222_2, x_1222_3, binder, baseType, refinement,
                    baseResult.fst, refinementResult.fst, baseResult.snd, refinementResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(refinementResult.fst, proof);
            }

            // Same scheme as T_Prod: domain in the outer scope, then body with the binder as a
            // TermNameT entry.
            fStar1.T_Lam tLam = type as fStar1.T_Lam;
            if (tLam != null)
            {
                string binder = tLam.field_1;
                fStar1.typ domain = tLam.field_2;
                fStar1.typ body = tLam.field_3;
                var domainResult = typFn.Invoke(x_1222).Invoke(domain).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (domainResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                Entry binderEntry = new fStar2.Tup<string, FreeNames.vsortT>(binder, new FreeNames.TermNameT());
                Scope inner = new fStar.Cons<Entry>(binderEntry, x_1222_2);
                var bodyResult = typFn.Invoke(x_1222).Invoke(body).Invoke(inner).Invoke(domainResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (bodyResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                FreeNames.b proof = new FreeNames.FBT_Lam(x_1222_2, x_1222_3, binder, domain, body,
                    domainResult.fst, bodyResult.fst, domainResult.snd, bodyResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(bodyResult.fst, proof);
            }

            // A single child walked in the same scope; its accumulator becomes this node's result.
            fStar1.T_Afn tAfn = type as fStar1.T_Afn;
            if (tAfn != null)
            {
                fStar1.typ inner = tAfn.field_1;
                var innerResult = typFn.Invoke(x_1222).Invoke(inner).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (innerResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                FreeNames.b proof = new FreeNames.FBT_Afn(x_1222_2, x_1222_3, inner, innerResult.fst, innerResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(innerResult.fst, proof);
            }

            // Ascription: the type is walked before the kind, both in the same scope, since no
            // binder is introduced.
            fStar1.T_Ascribe tAscribe = type as fStar1.T_Ascribe;
            if (tAscribe != null)
            {
                fStar1.typ ascribed = tAscribe.field_1;
                fStar1.kind kind = tAscribe.field_2;
                var typeResult = typFn.Invoke(x_1222).Invoke(ascribed).Invoke(x_1222_2).Invoke(x_1222_3)
                    as fStar.DconDepTuple<Scope, FreeNames.b>;
                if (typeResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // The kind continues from the type's accumulator and goes through field_1, which
                // yields a tuple over a.
                var kindResult = kindFn.Invoke(x_1222).Invoke(kind).Invoke(x_1222_2).Invoke(typeResult.fst)
                    as fStar.DconDepTuple<Scope, FreeNames.a>;
                if (kindResult == null)
                {
                    throw new Exception("Incomplete pattern match!");
                }
                // The returned list is the kind's accumulator, the last one produced in this
                // branch.
                FreeNames.b proof = new FreeNames.FBT_Asc(x_1222_2, x_1222_3, ascribed, kind,
                    typeResult.fst, kindResult.fst, typeResult.snd, kindResult.snd);
                return new fStar.DconDepTuple<Scope, FreeNames.b>(kindResult.fst, proof);
            }

            // Any type constructor not handled above ends here.
            throw new Exception("Incomplete pattern match!");
        }
    }
}
