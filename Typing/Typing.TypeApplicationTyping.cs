/*
 * Type-checks a type application by first typing the applied expression, then stripping any
 * qualifier from its type, requiring a T_ProdK, checking the argument's kind against the formal's
 * kind, and passing the body to Subst.subst_tt for the result type. Invoke takes its typing
 * functions from the MkFix5 bundle held in x_4132 and feeds the same values x_4132_3, x_4132_4,
 * x_4132_5 and x_4132_8 to each bundle function it calls. On success it returns the new type, the
 * sub-expression's two name lists and partition unchanged, and a WFE_TApp derivation. A kind
 * mismatch or a non-function type goes through Prims.raise, and any other unexpected tag throws an
 * "Incomplete pattern match!" exception.
 */
using System;
using Microsoft.FSharp.Core;
using static Prims;

public partial class Typing
{
    public partial class CheckTypeApplicationAwaitingEnv : FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
    {
        /// <summary>
        /// Gets its result by nesting one check inside the success branch of the one before, so
        /// each later step can use the values and proofs the earlier steps unpacked.
        /// </summary>
        public override DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4132_8)
        {
            // x_4132 plays two roles: it is cast to the function bundle here and is also passed as
            // the first argument to each bundle function below; any tag other than 1 throws.
            var fix = x_4132;
            if (fix.__tag == 1)
            {
                // Only field_1 (kind to basekind with a wfK proof), field_2 (type to kind with a
                // wfT proof) and field_4 (expression to type with an expression_ty derivation) are
                // used; field_3 and field_5 are not touched here.
                var functions = (Typing.MkFix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)fix;
                var checkKind = functions.field_1;
                var kindOfType = functions.field_2;
                var typeOfExpression = functions.field_4;
                // Types the applied expression itself; x_4132_2 is left out of this call and is
                // used instead for the kind check and the substitution further down.
                var expressionResult = typeOfExpression.Invoke(x_4132).Invoke(x_4132_1).Invoke(x_4132_3).Invoke(x_4132_4).Invoke(x_4132_5).Invoke(x_4132_6).Invoke(x_4132_7).Invoke(x_4132_8);
                // Tag 1 marks the DconDepTuple case, the only shape the code can unpack; each else
                // branch from here on throws "Incomplete pattern match!".
                if (expressionResult.__tag == 1)
                {
                    // The result is a right-nested chain of pairs (type, names, names, partition,
                    // derivation), so it is peeled one DconDepTuple at a time, reading snd before
                    // fst at each level.
                    var expressionRest = ((DconDepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>)expressionResult).snd;
                    var expressionType = ((DconDepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>)expressionResult).fst;
                    if (expressionRest.__tag == 1)
                    {
                        var namesRest = ((DconDepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>)expressionRest).snd;
                        var firstNames = ((DconDepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>)expressionRest).fst;
                        if (namesRest.__tag == 1)
                        {
                            var partitionRest = ((DconDepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>)namesRest).snd;
                            var secondNames = ((DconDepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>)namesRest).fst;
                            if (partitionRest.__tag == 1)
                            {
                                var derivation = ((DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>)partitionRest).snd;
                                var partition = ((DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>)partitionRest).fst;
                                // Removes the outer qualifier so a qualified type-function is
                                // still accepted; stripProof is kept for the final derivation.
                                var stripped = Typing.stripQualifier.Invoke(expressionType);
                                if (stripped.__tag == 1)
                                {
                                    var stripProof = ((DconDepTuple<Terms.typ, Typing.StripQual>)stripped).snd;
                                    var unqualifiedType = ((DconDepTuple<Terms.typ, Typing.StripQual>)stripped).fst;
                                    // Only a T_ProdK is a type-function: field_1 is the bound
                                    // name, field_2 its declared kind and field_3 the body that
                                    // receives the substitution.
                                    if (unqualifiedType is Terms.T_ProdK)
                                    {
                                        var body = ((Terms.T_ProdK)unqualifiedType).field_3;
                                        var formalKind = ((Terms.T_ProdK)unqualifiedType).field_2;
                                        var formalName = ((Terms.T_ProdK)unqualifiedType).field_1;
                                        // Computes the kind of x_4132_2 using the same environment
                                        // values given to the expression check, together with a
                                        // wfT proof that subsumeTypeKind consumes.
                                        var argumentKindResult = kindOfType.Invoke(x_4132).Invoke(x_4132_2).Invoke(x_4132_3).Invoke(x_4132_4).Invoke(x_4132_5).Invoke(x_4132_8);
                                        if (argumentKindResult.__tag == 1)
                                        {
                                            var argumentKindProof = ((DconDepTuple<Terms.kind, Typing.wfT>)argumentKindResult).snd;
                                            var argumentKind = ((DconDepTuple<Terms.kind, Typing.wfT>)argumentKindResult).fst;
                                            // Checks that the formal's declared kind is well
                                            // formed, giving its basekind and a wfK proof; both
                                            // are only used as inputs to the subsumption check.
                                            var formalKindResult = checkKind.Invoke(x_4132).Invoke(formalKind).Invoke(x_4132_3).Invoke(x_4132_4).Invoke(x_4132_5).Invoke(x_4132_8);
                                            if (formalKindResult.__tag == 1)
                                            {
                                                var formalKindProof = ((DconDepTuple<Terms.basekind, Typing.wfK>)formalKindResult).snd;
                                                var baseKind = ((DconDepTuple<Terms.basekind, Typing.wfK>)formalKindResult).fst;
                                                // Takes both kinds, the basekind and both proofs;
                                                // tag 1 means the argument's kind is not accepted
                                                // for the formal, and tag 2 (SomeP) carries the wfT
                                                // proof that it is.
                                                var subsumption = Typing.subsumeTypeKind.Invoke(x_4132_2).Invoke(x_4132_3).Invoke(x_4132_4).Invoke(x_4132_5).Invoke(argumentKind).Invoke(formalKind).Invoke(baseKind).Invoke(argumentKindProof).Invoke(formalKindProof);
                                                if (subsumption.__tag == 1)
                                                {
                                                    // Both kinds are printed with Util.tostr before the
                                                    // raise, so the expected and actual kinds show up on
                                                    // standard output next to the error message.
                                                    Prims.println.Invoke("Expected argument kind: " + ((FSharpFunc<Terms.kind, string>)Util.tostr.TyApp<Terms.kind>()).Invoke(formalKind));
                                                    Prims.println.Invoke("Got argument kind: " + ((FSharpFunc<Terms.kind, string>)Util.tostr.TyApp<Terms.kind>()).Invoke(argumentKind));
                                                    var raise = (FSharpFunc<string, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
                                                    return raise.Invoke("Function type-application argument kind does not match kind of formal");
                                                }
                                                else if (subsumption.__tag == 2)
                                                {
                                                    // This wfT proof is the only record of the kind
                                                    // check kept in WFE_TApp; argumentKindProof and
                                                    // formalKindProof are not stored on their own.
                                                    var subsumptionProof = ((SomeP<Typing.wfT>)subsumption).field_1;
                                                    // Passes body, formalName and x_4132_2 to
                                                    // Subst.subst_tt; its first component becomes the
                                                    // result type and its SubstT proof goes into the
                                                    // derivation.
                                                    var substitution = Subst.subst_tt.Invoke(body).Invoke(formalName).Invoke(x_4132_2);
                                                    if (substitution.__tag == 1)
                                                    {
                                                        var substitutionProof = ((DconDepTuple<Terms.typ, Subst.SubstT>)substitution).snd;
                                                        var resultType = ((DconDepTuple<Terms.typ, Subst.SubstT>)substitution).fst;
                                                        // Gathers the environment values, firstNames,
                                                        // x_4132_7, the formal's name and kind, x_4132_2,
                                                        // x_4132_1, the unstripped expressionType, body and
                                                        // resultType, plus the strip, substitution,
                                                        // sub-expression and subsumption proofs. For
                                                        // example, if the stripped type is a T_ProdK with
                                                        // name a, kind k and body b, then formalName is a,
                                                        // formalKind is k, body is b, and resultType is
                                                        // whatever subst_tt returns for b, a and x_4132_2.
                                                        Typing.expression_ty typing = new Typing.WFE_TApp(x_4132_3, x_4132_4, x_4132_5, firstNames, x_4132_7, formalName, formalKind, x_4132_2, x_4132_1, expressionType, body, resultType, stripProof, substitutionProof, derivation, subsumptionProof);
                                                        // Rebuilds the chain from the inside out, swapping
                                                        // in only the new derivation and, at the outer
                                                        // level, resultType; partition, secondNames and
                                                        // firstNames come straight from the sub-expression's
                                                        // result.
                                                        DepTuple<FiniteSet.Partition<string>, Typing.expression_ty> partitionTuple = new DconDepTuple<FiniteSet.Partition<string>, Typing.expression_ty>(partition, typing);
                                                        DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>> secondTuple = new DconDepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>(secondNames, partitionTuple);
                                                        DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>> firstTuple = new DconDepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>(firstNames, secondTuple);
                                                        DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> result = new DconDepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>(resultType, firstTuple);
                                                        return result;
                                                    }
                                                    else
                                                        throw new Exception("Incomplete pattern match!");
                                                }
                                                else
                                                    throw new Exception("Incomplete pattern match!");
                                            }
                                            else
                                                throw new Exception("Incomplete pattern match!");
                                        }
                                        else
                                            throw new Exception("Incomplete pattern match!");
                                    }
                                    else
                                    {
                                        // Reached when the stripped type is not a T_ProdK; the
                                        // message shows the original, still qualified
                                        // expressionType rather than unqualifiedType.
                                        var raise = (FSharpFunc<string, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
                                        return raise.Invoke("Type-application expected a (qualified) type-function; got " + ((FSharpFunc<Terms.typ, string>)Util.tostr.TyApp<Terms.typ>()).Invoke(expressionType));
                                    }
                                }
                                else
                                {
                                    // Reached when stripQualifier does not return a pair; it
                                    // raises the same message as the non-T_ProdK case, so the two
                                    // failures produce the same text.
                                    var raise = (FSharpFunc<string, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>)Prims.raise.TyApp<DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>();
                                    return raise.Invoke("Type-application expected a (qualified) type-function; got " + ((FSharpFunc<Terms.typ, string>)Util.tostr.TyApp<Terms.typ>()).Invoke(expressionType));
                                }
                            }
                            else
                                throw new Exception("Incomplete pattern match!");
                        }
                        else
                            throw new Exception("Incomplete pattern match!");
                    }
                    else
                        throw new Exception("Incomplete pattern match!");
                }
                else
                    throw new Exception("Incomplete pattern match!");
            }
            else
                throw new Exception("Incomplete pattern match!");
        }
    }
}
