/*
 * Generates, for proof extraction, the definitions (sigelts) and solver operations needed for the
 * types and data-constructor instantiations being processed, returning both as a pair of lists.
 * processForEquatableTypinsts walks a type instance structurally and handles component types
 * before the enclosing type, through processListForEquatableTypinsts. processDconinst substitutes
 * a constructor's type parameters with the given sorts and runs the same equatable pass over the
 * result and argument types. It then emits the constructor's function symbol and projection ops,
 * and records the instantiation in ProofState.DataConstructors. Outputs are concatenated so that
 * whatever a definition depends on comes first in each list.
 */
using System;
using System.Linq;
using Microsoft.FSharp.Core;


namespace Microsoft.FStar{
    public static partial class ProofCombinators {

        /// <summary>
        /// Returns definitions followed by ops, with component results placed before the enclosing
        /// type's own results. Composite cases recurse into their parts first, so nested types get
        /// their definitions before any type that mentions them.
        /// </summary>
        public static System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>> processForEquatableTypinsts(ProofCommon.info info, ProofCommon.typinst ti)
        {
            // A non-null option means a sort is already known for ti, so nothing is generated.
            // This keeps a type from being emitted twice when it appears in several places, and it
            // ends the recursion.
            if (ProofState.TypInsts.sortOptOfTypinst(ti) != null)
                return new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>, Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>>(Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>.Empty,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Empty);
            else
            {
                // A monomorphic instance has no components to visit, so only its own definitions
                // are produced.
                if (ti is ProofCommon.typinst.TIMono)                
                    return processEquatableTypinst(info, ti);                
                else
                {
                    // A polymorphic instance first processes every type argument in item2, then
                    // the instance itself. The argument results are appended ahead of the
                    // instance's own.
                    if (ti is ProofCommon.typinst.TIPoly)
                    {
                        var typeArgs = ((ProofCommon.typinst.TIPoly)ti).item2;
                        var argDefs = processListForEquatableTypinsts(info, typeArgs);
                        var eqDefs = argDefs.Item1;
                        var eqOps = argDefs.Item2;
                        // The mapped argument sorts are not part of the returned pair.
                        var argSorts = Microsoft.FSharp.Collections.ListModule.Map(new ProofCombinators.SortOfTypeArg(),typeArgs);
                        var ownDefs = processEquatableTypinst(info, ti);
                        var eqDefs1 = ownDefs.Item1;
                        var eqOps1 = ownDefs.Item2;
                        return new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>, Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>>(Microsoft.FSharp.Core.Operators.op_Append(eqDefs, eqDefs1), Microsoft.FSharp.Core.Operators.op_Append(eqOps, eqOps1));                        
                    }
                    else
                    {
                        // Tuple components are gathered into the two-element list [first; second],
                        // in that order, and processed by the same fold as polymorphic arguments.
                        if (ti is ProofCommon.typinst.TITuple)
                        {
                            var second = ((ProofCommon.typinst.TITuple)ti).item2;
                            var first = ((ProofCommon.typinst.TITuple)ti).item1;
                            var argDefs = processListForEquatableTypinsts(info, Microsoft.FSharp.Collections.FSharpList<ProofCommon.typinst>.Cons(first, Microsoft.FSharp.Collections.FSharpList<ProofCommon.typinst>.Cons(second, Microsoft.FSharp.Collections.FSharpList<ProofCommon.typinst>.Empty)));
                            var eqDefs = argDefs.Item1;
                            var eqOps = argDefs.Item2;
                            var ownDefs = processEquatableTypinst(info, ti);
                            var eqDefs1 = ownDefs.Item1;
                            var eqOps1 = ownDefs.Item2;
                            return new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>, Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>>(Microsoft.FSharp.Core.Operators.op_Append(eqDefs, eqDefs1), Microsoft.FSharp.Core.Operators.op_Append(eqOps, eqOps1));
                        }
                        else
                        {
                            // Record field types are taken after sorting the fields by name, so
                            // fields are visited in name order regardless of their declared order.
                            // For fields b:int and a:bool, bool is processed before int.
                            if (ti is ProofCommon.typinst.TIRecordMono)
                            {
                                var recordSort = ((ProofCommon.typinst.TIRecordMono)ti).item;
                                var namesAndTyps = Microsoft.FSharp.Collections.ListModule.Unzip(ProofCommon.sortByFieldName(ProofState.Records.fieldNamesAndTypsOfSort(recordSort)));
                                var fieldTyps = namesAndTyps.Item2;
                                // Each field type is converted to a type instance with tiOfTyp
                                // before the recursive pass.
                                var fieldTypinsts = Microsoft.FSharp.Collections.ListModule.Map(tiOfTyp,fieldTyps);
                                var argDefs = processListForEquatableTypinsts(info, fieldTypinsts);
                                var eqDefs = argDefs.Item1;
                                var eqOps = argDefs.Item2;
                                var ownDefs = processEquatableTypinst(info, ti);
                                var eqDefs1 = ownDefs.Item1;
                                var eqOps1 = ownDefs.Item2;
                                return new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>, Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>>(Microsoft.FSharp.Core.Operators.op_Append(eqDefs, eqDefs1), Microsoft.FSharp.Core.Operators.op_Append(eqOps, eqOps1));
                            }
                            else if (ti.Tag == 4)
                                return new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>, Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>>(Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>.Empty,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Empty);
                            else
                                throw new Microsoft.FSharp.Core.MatchFailureException("C:\\cygwin\\home\\fendetra\\fstar\\fine2\\fine\\fstar-0.7.1-alpha\\src\\proofextraction/proofCombinators.fs",836,11);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Folds EquatableTypinstsFolder over l starting from a pair of empty lists. The folder is
        /// created per call with the shared info, and on an empty l the result is simply the two
        /// empty lists.
        /// </summary>
        public static System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>> processListForEquatableTypinsts(ProofCommon.info info, Microsoft.FSharp.Collections.FSharpList<ProofCommon.typinst> l)
        {
            var folder = new ProofCombinators.EquatableTypinstsFolder(info);
            var noDefs = Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>.Empty;
            var noOps = Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Empty;
            return Microsoft.FSharp.Collections.ListModule.Fold(folder, new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>>(noDefs,noOps), l);
        }

        /// <summary>
        /// Returns the equatable definitions followed by the constructor's datacon signature, the
        /// equatable ops followed by the constructor's own ops, and Some of the argument sorts. ti
        /// here is a type-constructor id, not a typinst. The instantiation is registered under the
        /// key (di, targSorts) as a side effect.
        /// </summary>
        public static System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>,FSharpOption<Microsoft.FSharp.Collections.FSharpList<int>>> processDconinst(ProofCommon.info info, int di, int ti, Microsoft.FSharp.Collections.FSharpList<int> targSorts)
        {
            var isUniform = ProofState.TypeConstructors.isUniform(ti);
            // destructType yields a triple of argument types, result type and type parameters; the
            // code reads them as Item1, Item2 and Item3.
            var dconType = ProofState.DataConstructors.destructType(di);
            var tparams = dconType.Item3;
            var resultTyp = dconType.Item2;
            var argTyps = dconType.Item1;
            // The target sorts are turned into typinsts and then into types so they can act as
            // replacements for the type parameters.
            var targTypinsts = Microsoft.FSharp.Collections.ListModule.Map(new ProofCombinators.TypinstOfSort(), targSorts);
            var targTyps = Microsoft.FSharp.Collections.ListModule.Map(new ProofCombinators.TypOfTypinst(), targTypinsts);
            Microsoft.FSharp.Collections.FSharpList<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b,Absyn.kind>>,Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b,Absyn.kind>>> subst;

            // Only uniform type constructors get parameter substitution. ListModule.Zip throws if
            // tparams and targTyps differ in length, so for uniform constructors targSorts must
            // have one sort per type parameter. Non-uniform constructors keep their declared types
            // unchanged.
            if (isUniform)
                subst = Microsoft.FSharp.Collections.ListModule.Zip(tparams, targTyps);
            else
                subst = Microsoft.FSharp.Collections.FSharpList<System.Tuple<Absyn.bvdef<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Empty;
            var argTypsInst = Microsoft.FSharp.Collections.ListModule.Map(new ProofCombinators.SubstituteTyp(subst), argTyps);
            Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind> resultTypInst = Absyn.substitute_l(resultTyp, subst);
            // The result type is placed at the head of the list, ahead of the argument types. Head
            // and Tail below depend on that position to split off the result sort.
            var typinsts = Microsoft.FSharp.Collections.ListModule.Map(tiOfTyp, Microsoft.FSharp.Collections.FSharpList<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>.Cons(resultTypInst, argTypsInst));
            // Runs the equatable pass over the result and argument types, so their definitions and
            // ops precede this constructor's in the returned lists.
            var eqResult = processListForEquatableTypinsts(info, typinsts);
            Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt> eqDefs = eqResult.Item1;
            Microsoft.FSharp.Collections.FSharpList<ProofCommon.op> eqOps = eqResult.Item2;
            // For a constructor with two arguments, sorts is [result; a1; a2], so resultSort is
            // result and argSorts is [a1; a2]. A constructor with no arguments leaves argSorts
            // empty.
            var sorts = Microsoft.FSharp.Collections.ListModule.Map(new ProofCombinators.SortOfComponent(), typinsts);
            var resultSort = Microsoft.FSharp.Collections.ListModule.Head(sorts);
            var argSorts = Microsoft.FSharp.Collections.ListModule.Tail(sorts);
            var dconName = AbsynUtils.liOfSl(ProofState.DataConstructors.nameOfDconid(di));
            
            Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt> dconSigelts;
            FSharpOption<Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>> ruleOpt;

            // The datacon signature and the typing rule are built only when the constructor has
            // arguments, proof extraction is on and the type constructor is uniform. Otherwise
            // ruleOpt stays None, and that None is what the instantiation records.
            if (argTypsInst.Length == 0 || !Options.extract_proofs.contents || !isUniform) {
                dconSigelts = Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>.Empty;
                ruleOpt = null;
            }
            else {
                // The rule is built from the argument sorts, with DconRuleConclusion supplying the
                // conclusion for this constructor and result sort.
                var interp = new ProofCombinators.DconRuleConclusion(info, di, resultSort, dconName);
                var phi = createMonoRule(info, argSorts, interp);
                // The rule's name comes from liDconMonoDconinst, so it depends on both the
                // constructor and its target sorts. The same name labels the rule in ruleOpt and
                // the datacon signature emitted below.
                var lid = liDconMonoDconinst(di, targSorts);
                ruleOpt = FSharpOption<Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>.Some(
                    new Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>(lid, phi, 0L));
                // The signature is a public datacon with no type parameters, whose type is the
                // rule phi itself. It is the only sigelt this method adds beyond the equatable
                // definitions.
                dconSigelts = Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>.Cons(Absyn.sigelt.NewSig_datacon_typ(
                    new System.Tuple<Sugar.LongIdent, Microsoft.FSharp.Collections.FSharpList<Absyn.tparam>, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, FSharpOption<Sugar.atag>, Absyn.aqual, FSharpOption<Sugar.LongIdent>, FSharpOption<Sugar.externref>, System.Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>>
                        (lid, Microsoft.FSharp.Collections.FSharpList<Absyn.tparam>.Empty, phi, null, Absyn.aqual.Public, null, null,
                            new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Util.Disj<Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>>>>>
                            (Microsoft.FSharp.Collections.FSharpList < Util.Disj < Absyn.withinfo < Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>, Absyn.withinfo<Absyn.__n97c5934c9705f63414a8f628,Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b,Absyn.kind>>>>.Empty))
                   ), Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>.Empty);
            }

            // The solver symbol for this instantiation is looked up by (di, targSorts). It is used
            // both as the defined function and as the head of the application term the projections
            // use.
            var doInst = ProofState.Z3Symbols.symOfDconinst.Invoke(new System.Tuple<int, Microsoft.FSharp.Collections.FSharpList<int>>(di, targSorts));
            Microsoft.FSharp.Collections.FSharpList<ProofCommon.op> projOps;
            var noSorts = Microsoft.FSharp.Collections.FSharpList<int>.Empty;
            // Projection ops are built only when the constructor takes arguments. A nullary
            // constructor gets just its comment and function definition.
            if (!argSorts.Equals(noSorts, Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer))
            {
                var folder = new ProofCombinators.ProjectionNamer();
                var noNames = Microsoft.FSharp.Collections.FSharpList<string>.Empty;
                // ProjectionNamer folds over argSorts from a count of 0, returning an argument
                // count and a list of projection names.
                var countAndNames = Microsoft.FSharp.Collections.ListModule.Fold(folder, new System.Tuple<int, Microsoft.FSharp.Collections.FSharpList<string>>(0, noNames), argSorts);
                var argCount = countAndNames.Item1;   var projNames = countAndNames.Item2;
                var lastIndex = argCount - 1;
                // The index list comes from Util.array0N(lastIndex) and is then reversed. Map2 and
                // Fold2 below pair each index with an argument sort and throw if the two lists
                // differ in length.
                var indices = Microsoft.FSharp.Collections.ListModule.Reverse(Microsoft.FSharp.Collections.ArrayModule.ToList(Util.array0N(lastIndex)));
                var argSortArray = Microsoft.FSharp.Collections.ArrayModule.OfList(argSorts);
                var projNameArray = Microsoft.FSharp.Collections.ArrayModule.OfList(projNames);
                // The application of doInst to one bound argument per index and sort becomes the
                // term that every projection op is built around.
                var app = ProofCommon.term.NewApp(doInst, Microsoft.FSharp.Collections.ArrayModule.OfList(
                    Microsoft.FSharp.Collections.ListModule.Map2(new ProofCombinators.BoundArgument(), indices, argSorts)
                  ));
                // Projection ops are accumulated by folding over the paired indices and sorts.
                // Each step can read the array forms of the sorts and names by index.
                projOps = Microsoft.FSharp.Collections.ListModule.Fold2(new ProofCombinators.ProjectionOps(resultSort, doInst, argSortArray, projNameArray, app), Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Empty, indices, argSorts);              
            }
            else
                projOps = Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Empty;

            // The constructor's ops are a comment naming the instantiation, then a function
            // definition from argSorts to resultSort, then the projection ops. For argSorts [a1;
            // a2] this gives Comment, DefFun(doInst, [|a1; a2|], resultSort, None), and then
            // projOps.
            var dconOps = Microsoft.FSharp.Core.Operators.op_Append(Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Cons(ProofCommon.op.NewComment(
                Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<string,string>>(new Microsoft.FSharp.Core.PrintfFormat<FSharpFunc<string,string>,Microsoft.FSharp.Core.Unit,string,string,string>
                     ("dconinst: %s")
                ).Invoke(longStrOfDconinst(di, targSorts))), Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Cons(
                ProofCommon.op.NewDefFun(doInst, Microsoft.FSharp.Collections.ArrayModule.OfList(argSorts), resultSort, null),
                Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>.Empty)), projOps);
            // The registered instantiation stores the rule option and the result sort. When no
            // rule was built, None is recorded.
            var instantiation = new ProofState.DataConstructors.instantiation(ruleOpt,resultSort);
            var key = new System.Tuple<int, Microsoft.FSharp.Collections.FSharpList<int>>(di, targSorts);
            ProofState.DataConstructors.addInstantiation(key, instantiation);
            // Definitions and ops are each appended in dependency order, equatable results first.
            // Some argSorts is returned even when the list is empty.
            return new System.Tuple<Microsoft.FSharp.Collections.FSharpList<Absyn.sigelt>,Microsoft.FSharp.Collections.FSharpList<ProofCommon.op>, FSharpOption<Microsoft.FSharp.Collections.FSharpList<int>>>(Microsoft.FSharp.Core.Operators.op_Append(eqDefs, dconSigelts), Microsoft.FSharp.Core.Operators.op_Append(eqOps, dconOps), FSharpOption<Microsoft.FSharp.Collections.FSharpList<int>>.Some(argSorts));
        }
    }
}
