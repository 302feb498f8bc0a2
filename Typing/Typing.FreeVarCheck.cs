/*
 * Builds the result for a reference to a named variable by looking the name up in a binding list
 * and, when it is found, returning the variable's type together with a WFV_FVar derivation. The
 * lookup's membership witness, a partition built from x_4424_5 and an environment witness from
 * extractWfEnv all feed that one nested tuple. A failed lookup raises an error that names the
 * variable. Any other unmatched case throws a plain exception.
 */
using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

public partial class Typing {
    public partial class FreeVarCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>>,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>> {
        /// <summary>
        /// The result nests five parts: the found type, an empty list, x_4424_5 passed through
        /// unchanged, the partition of x_4424_5, and the WFV_FVar derivation.
        /// </summary>
        public override Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Env.BindingBvars,Typing.wfEnv>>> x_4424_7) {
            if (x_4424.__tag == 1) {
                FSharpFunc<Prims.list<Env.fvbinding>,FSharpFunc<string,Prims.option<Prims.DepTuple<Terms.typ,FiniteSet.Mem<Env.fvbinding>>>>> lookup_vlname = Env.lookup_vlname;
                // This is a curried call that takes the binding list x_4424_3 first and the name
                // x_4424_1 second. A hit pairs the name's type with proof that its binding is in
                // that list.
                Prims.option<Prims.DepTuple<Terms.typ,FiniteSet.Mem<Env.fvbinding>>> lookupResult = lookup_vlname.Invoke(x_4424_3).Invoke(x_4424_1);
                // Tag 2 is cast to Some below, so tag 1 here is the empty lookup, and the error
                // text carries the missing name.
                if (lookupResult.__tag == 1) {
                    FSharpFunc<string,string> tostr = (FSharpFunc<string,string>)Util.tostr.TyApp<string>();
                    FSharpFunc<string,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>> raise = (FSharpFunc<string,Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>)Prims.raise.TyApp<Prims.DepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>>();
                    return raise.Invoke("Variable not found in context: " + tostr.Invoke(x_4424_1));
                }
                else {
                    if (lookupResult.__tag == 2) {
                        Prims.DepTuple<Terms.typ,FiniteSet.Mem<Env.fvbinding>> entry = ((Prims.Some<Prims.DepTuple<Terms.typ,FiniteSet.Mem<Env.fvbinding>>>)lookupResult).field_1;
                        // Only the DconDepTuple shape is handled. Its fst is the variable's type
                        // and its snd is the membership witness that the derivation reuses.
                        if (entry.__tag == 1) {
                            Prims.DconDepTuple<Terms.typ,FiniteSet.Mem<Env.fvbinding>> entryPair = (Prims.DconDepTuple<Terms.typ,FiniteSet.Mem<Env.fvbinding>>)entry;
                            FiniteSet.Mem<Env.fvbinding> membership = entryPair.snd;
                            Terms.typ varType = entryPair.fst;
                            {
                                FSharpFunc<Prims.list<string>,FiniteSet.Partition<string>> partAllR = (FSharpFunc<Prims.list<string>,FiniteSet.Partition<string>>)FiniteSet.partAllR.TyApp<string>();
                                // The partition goes into the result next to x_4424_5 itself.
                                FiniteSet.Partition<string> partition = partAllR.Invoke(x_4424_5);
                                {
                                    // This curried call takes four arguments. Its result is
                                    // wrapped in W and has to be unwrapped from MkW before the
                                    // witness can be used.
                                    FiniteSet.W<Typing.wfEnv> wfResult = Typing.extractWfEnv.Invoke(x_4424_2).Invoke(x_4424_3).Invoke(x_4424_4).Invoke(x_4424_7);
                                    {
                                        if (wfResult.__tag == 1) {
                                            Typing.wfEnv envWitness = ((FiniteSet.MkW<Typing.wfEnv>)wfResult).field_1;
                                            // In this case the second component is always Nil. The
                                            // derivation combines the three context arguments,
                                            // x_4424_6, the name, the looked-up type, the
                                            // environment witness and the membership proof.
                                            return new Prims.DconDepTuple<Terms.typ,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>>(varType, new Prims.DconDepTuple<Prims.list<string>,Prims.DepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>>(new Prims.Nil<string>(), new Prims.DconDepTuple<Prims.list<string>,Prims.DepTuple<FiniteSet.Partition<string>,Typing.value_ty>>(x_4424_5, new Prims.DconDepTuple<FiniteSet.Partition<string>,Typing.value_ty>(partition, new Typing.WFV_FVar(x_4424_2, x_4424_3, x_4424_4, x_4424_6, x_4424_1, varType, envWitness, membership)))));
                                        }
                                        else {
                                            // This is reached when the environment result is not
                                            // an MkW.
                                            throw new System.Exception("Incomplete pattern match!");
                                        }
                                    }
                                }
                            }
                        }
                        else {
                            throw new System.Exception("Incomplete pattern match!");
                        }
                    }
                    else {
                        throw new System.Exception("Incomplete pattern match!");
                    }
                }
            }
            // This is reached when the input's tag is not 1. Like the inner throws, it uses a
            // plain Exception rather than the raise used for a missing name.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
