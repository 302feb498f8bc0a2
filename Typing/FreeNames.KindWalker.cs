/*
 * Walks a kind tree. Each step passes a list of name/sort pairs from step to step as state and
 * builds a node recording the bound-name list and the states seen during that step.
 * KindWalkBoundArg holds a fix record and a kind. Applying it to a bound-name list yields a
 * KindWalk, and applying that to a state runs the step. On a product kind, the argument is walked
 * under the outer bound list first. The body is then walked under that list extended with the
 * product's name, starting from the argument's output state. Walks of sub-kinds and sub-types come
 * from the first two fields of the fix record. They are applied in the order fix record, kind or
 * type, bound list, state.
 */
using System;
using Microsoft.FSharp.Core;
using static Microsoft.FSharp.Core.ExtraTopLevelOperators;

public partial class FreeNames
{
    public partial class KindWalk : Microsoft.FSharp.Core.FSharpFunc<
                                         Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                         Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>
    {
        /// <summary>
        /// Runs one fold step over the kind captured in x_1205_1. x_1205 is the fix record and
        /// x_1205_2 is the list of bound names, both captured by KindWalkBoundArg, while x_1205_3 is the
        /// state threaded from step to step. The result pairs the state after the step with a tree
        /// node recording the step.
        /// </summary>
        public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>
            Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1205_3)
        {
            // Only an MkFix fix record is handled; any other shape falls through to the final
            // throw. Its first two fields supply the walks used for sub-kinds and sub-types, and
            // the other two are not read here.
            if (x_1205 is Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                             FreeNames.vsortT>>,
                                                                                                        Prims.DepTuple<Prims.list<Util.tup<string,
                                                                                                                                           FreeNames.vsortT>>,
                                                                                                                       FreeNames.a>>>,
                                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                             FreeNames.vsortT>>,
                                                                                                        Prims.DepTuple<Prims.list<Util.tup<string,
                                                                                                                                           FreeNames.vsortT>>,
                                                                                                                       FreeNames.b>>>,
                                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                             FreeNames.vsortT>>,
                                                                                                        Prims.DepTuple<Prims.list<Util.tup<string,
                                                                                                                                           FreeNames.vsortT>>,
                                                                                                                       FreeNames.c>>>,
                                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                             FreeNames.vsortT>>,
                                                                                                        Prims.DepTuple<Prims.list<Util.tup<string,
                                                                                                                                           FreeNames.vsortT>>,
                                                                                                                       FreeNames.d>>>>
                fix)
            {
                // kindFn is applied to the fix record and a sub-kind, then to a bound list and a
                // state, and its result is read as a pair whose second part is an a node.
                var kindFn = fix.field_1;
                // typFn is applied in the same order to a sub-type, but its result carries a b
                // node, which is why the K_ProdT argument result is matched against a b-typed
                // DconDepTuple.
                var typFn = fix.field_2;

                // A base kind has no sub-parts, so this step walks nothing and hands back the
                // incoming state as it was.
                if (x_1205_1 is Terms.K_Base kBase)
                {
                    Prims.list<Util.tup<string, FreeNames.vsortT>> fst = x_1205_3;
                    // The node records the bound list and the input state along with the base
                    // kind's own field. For example, with bound list [] and state s0 the result is
                    // (s0, FBK_Base([], s0, field)).
                    FreeNames.a node = new FreeNames.FBK_Base(x_1205_2, x_1205_3, kBase.field_1);
                    return new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>(fst, node);
                }

                // K_ProdK binds a type-level name, and that name is in scope only in the body
                // kind, not in the argument kind.
                if (x_1205_1 is Terms.K_ProdK prodK)
                {
                    string name = prodK.field_1;
                    Terms.kind argKind = prodK.field_2;
                    Terms.kind bodyKind = prodK.field_3;
                    // The argument is walked under the unextended bound list x_1205_2 and the
                    // incoming state, because the product's name is not yet in scope there.
                    var argResult = kindFn.Invoke(x_1205).Invoke(argKind).Invoke(x_1205_2).Invoke(x_1205_3);
                    // The sub-walk's result is read as a DconDepTuple to get at its state and
                    // node; any other DepTuple shape leads to the exception below.
                    if (argResult is Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a> argPair)
                    {
                        // The body walk is first applied to the fix record and the body kind, and
                        // only later given the extended bound list and the state.
                        var bodyFn = kindFn.Invoke(x_1205).Invoke(bodyKind);
                        // TypeNameT marks the new binding as a type-level name, which sets it
                        // apart from the term-level names that K_ProdT adds with TermNameT.
                        FreeNames.vsortT sort = new FreeNames.TypeNameT();
                        Util.tup<string, FreeNames.vsortT> binding = new Util.Tup<string, FreeNames.vsortT>(name, sort);
                        // The binding goes on the front of the list, so it comes before any outer
                        // entry with the same name. x_1205_2 itself is not changed and still
                        // reaches the node as the outer list.
                        Prims.list<Util.tup<string, FreeNames.vsortT>> extended =
                            new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(binding, x_1205_2);
                        // The body starts from the state the argument walk returned, not from
                        // x_1205_3, so anything the argument step added to the state is seen by
                        // the body. Example: s0 comes in, the argument returns s1, the body starts
                        // at s1 and returns s2, and s2 is what this step returns.
                        var bodyResult = bodyFn.Invoke(extended).Invoke(argPair.fst);
                        if (bodyResult is Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a> bodyPair)
                        {
                            // The node keeps the outer bound list, the input state, the three
                            // parts of the kind, the state after the argument, the state after the
                            // body and both child nodes, so every state passed through this step
                            // can be read back from it.
                            FreeNames.a node = new FreeNames.FBK_ProdK(x_1205_2, x_1205_3, name, argKind, bodyKind,
                                                                       argPair.fst, bodyPair.fst, argPair.snd, bodyPair.snd);
                            // The returned state is the body's output, the last of the three
                            // states passed through this step.
                            return new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>(bodyPair.fst, node);
                        }
                        // Reached only when the body walk returns a DepTuple that is not a
                        // DconDepTuple.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached only when the argument kind walk returns a DepTuple that is not a
                    // DconDepTuple.
                    throw new Exception("Incomplete pattern match!");
                }

                // K_ProdT binds a term-level name whose type is walked first; as with K_ProdK, the
                // name is in scope only in the body kind.
                if (x_1205_1 is Terms.K_ProdT prodT)
                {
                    string name = prodT.field_1;
                    Terms.typ argType = prodT.field_2;
                    Terms.kind bodyKind = prodT.field_3;
                    // The argument here is a type, so it goes to typFn rather than kindFn, still
                    // under the outer bound list and the incoming state.
                    var argResult = typFn.Invoke(x_1205).Invoke(argType).Invoke(x_1205_2).Invoke(x_1205_3);
                    // The pattern names the b node type because that is what a type walk yields,
                    // unlike the a node expected from a kind walk.
                    if (argResult is Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b> argPair)
                    {
                        // The body is a kind, so it is walked with kindFn just as in the K_ProdK
                        // case.
                        var bodyFn = kindFn.Invoke(x_1205).Invoke(bodyKind);
                        // TermNameT marks the binding as a term-level name, unlike the TypeNameT
                        // used in the K_ProdK case.
                        FreeNames.vsortT sort = new FreeNames.TermNameT();
                        Util.tup<string, FreeNames.vsortT> binding = new Util.Tup<string, FreeNames.vsortT>(name, sort);
                        // The term-level binding goes on the front of the outer list, leaving
                        // x_1205_2 unchanged for the node.
                        Prims.list<Util.tup<string, FreeNames.vsortT>> extended =
                            new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(binding, x_1205_2);
                        // As in the K_ProdK case, the body receives the state returned by the type
                        // walk, so walking the argument before the body is what carries its state
                        // changes forward.
                        var bodyResult = bodyFn.Invoke(extended).Invoke(argPair.fst);
                        if (bodyResult is Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a> bodyPair)
                        {
                            // argPair.snd here is a b node from the type walk while bodyPair.snd
                            // is an a node, so FBK_ProdT holds children of two different node
                            // types along with the four states and the kind's parts.
                            FreeNames.a node = new FreeNames.FBK_ProdT(x_1205_2, x_1205_3, name, argType, bodyKind,
                                                                       argPair.fst, bodyPair.fst, argPair.snd, bodyPair.snd);
                            // The step's output state is again the one the body walk returned.
                            return new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>(bodyPair.fst, node);
                        }
                        // Reached only when the body kind walk returns a DepTuple that is not a
                        // DconDepTuple.
                        throw new Exception("Incomplete pattern match!");
                    }
                    // Reached only when the type walk returns a DepTuple that is not a
                    // DconDepTuple.
                    throw new Exception("Incomplete pattern match!");
                }

                // Any kind other than K_Base, K_ProdK or K_ProdT ends here.
                throw new Exception("Incomplete pattern match!");
            }
            // Reached when x_1205 is not an MkFix, before the kind is even looked at.
            throw new Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// First curried stage of the kind walk. It fixes the fix record and the kind, then waits for a
    /// bound-name list, so the state can be supplied in a later call to the KindWalk it returns.
    /// </summary>
    public class KindWalkBoundArg : Microsoft.FSharp.Core.FSharpFunc<
                                 Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                 Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                                  Prims.DepTuple<Prims.list<Util.tup<string,
                                                                                                     FreeNames.
                                                                                                     vsortT>>,
                                                                                 FreeNames.a>>>
    {
        /// <summary>
        /// Fix record holding the four walk functions. KindWalk reads only its first two fields:
        /// the kind walk and the type walk.
        /// </summary>
        public Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                FreeNames
                                                                                                                .vsortT>>,
                                                                                           Prims.DepTuple<Prims.list<
                                                                                                                     Util.
                                                                                                                     tup<string,
                                                                                                                         FreeNames
                                                                                                                         .vsortT>>,
                                                                                                          FreeNames.a>>>,
                         Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                FreeNames
                                                                                                                .vsortT>>,
                                                                                           Prims.DepTuple<Prims.list<
                                                                                                                     Util.
                                                                                                                     tup<string,
                                                                                                                         FreeNames
                                                                                                                         .vsortT>>,
                                                                                                          FreeNames.b>>>,
                         Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                FreeNames
                                                                                                                .vsortT>>,
                                                                                           Prims.DepTuple<Prims.list<
                                                                                                                     Util.
                                                                                                                     tup<string,
                                                                                                                         FreeNames
                                                                                                                         .vsortT>>,
                                                                                                          FreeNames.c>>>,
                         Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                          Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                                FreeNames
                                                                                                                .vsortT>>,
                                                                                           Prims.DepTuple<Prims.list<
                                                                                                                     Util.
                                                                                                                     tup<string,
                                                                                                                         FreeNames
                                                                                                                         .vsortT>>,
                                                                                                          FreeNames.d>>>>
            x_1205;

        /// <summary>
        /// Kind to be walked. KindWalk dispatches on whether it is K_Base, K_ProdK or K_ProdT and
        /// throws for any other kind.
        /// </summary>
        public Terms.kind x_1205_1;

        /// <summary>
        /// Stores the fix record and the kind without checking their shape. A fix record that is
        /// not an MkFix or an unhandled kind only shows up when the KindWalk built from them runs
        /// and throws.
        /// </summary>
        public KindWalkBoundArg(
            Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                             FreeNames.
                                                                                                             vsortT>>,
                                                                                        Prims.DepTuple<Prims.list<
                                                                                                                  Util.
                                                                                                                  tup<string,
                                                                                                                      FreeNames
                                                                                                                      .
                                                                                                                      vsortT>>,
                                                                                                       FreeNames.a>>>,
                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                             FreeNames.
                                                                                                             vsortT>>,
                                                                                        Prims.DepTuple<Prims.list<
                                                                                                                  Util.
                                                                                                                  tup<string,
                                                                                                                      FreeNames
                                                                                                                      .
                                                                                                                      vsortT>>,
                                                                                                       FreeNames.b>>>,
                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                             FreeNames.
                                                                                                             vsortT>>,
                                                                                        Prims.DepTuple<Prims.list<
                                                                                                                  Util.
                                                                                                                  tup<string,
                                                                                                                      FreeNames
                                                                                                                      .
                                                                                                                      vsortT>>,
                                                                                                       FreeNames.c>>>,
                      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                                       Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string,
                                                                                                             FreeNames.
                                                                                                             vsortT>>,
                                                                                        Prims.DepTuple<Prims.list<
                                                                                                                  Util.
                                                                                                                  tup<string,
                                                                                                                      FreeNames
                                                                                                                      .
                                                                                                                      vsortT>>,
                                                                                                       FreeNames.d>>>>
                x_1205, Terms.kind x_1205_1)
        {
            // Both captured values are passed unchanged to every KindWalk this stage creates.
            this.x_1205 = x_1205;
            this.x_1205_1 = x_1205_1;
        }

        /// <summary>
        /// Each call builds a fresh KindWalk, so one stage can be applied to several bound lists,
        /// such as the outer list and an extended one, without the results sharing any captured
        /// values.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<
                            Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>> Invoke(
            Prims.list<Util.tup<string, FreeNames.vsortT>> x_1205_2) => 
            new FreeNames.KindWalk(x_1205, x_1205_1, x_1205_2);
    }
}
