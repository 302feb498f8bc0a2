/*
 * Adds a new type variable, bound to a kind, to an environment that already carries a
 * well-formedness proof, and returns the larger environment with its proof or reports a failure.
 * Invoke unpacks the incoming environment held in x_4806_6 and runs the kind checker taken from
 * x_4806 on the kind x_4806_5. It also decides whether the name x_4806_4 already occurs in the
 * environment's name list. Only when the kind is well formed and the name is absent does it build
 * the extended proof, bindings and name list. Otherwise ReportFailure formats a message and passes
 * the rejected binding to envExtensionFailure.
 */
using Microsoft.FSharp.Core;
using EnvResult = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using EnvTuple = Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>;
using EnvPair = Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>;
using KindResult = Prims.DepTuple<Terms.basekind, Typing.wfK>;
using MemDecision = Util.DisjStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>;
using CheckersCase = Typing.MkFix5<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
                    Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                    Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
                    Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                    Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                    Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
                            Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                            Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>,
                                Prims.DepTuple<Prims.list<string>,
                                    Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                    Microsoft.FSharp.Core.FSharpFunc<Typing.mode,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
                            Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                            Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>,
                                Prims.DepTuple<Prims.list<string>,
                                    Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,
            Microsoft.FSharp.Core.FSharpFunc<Env.locbinding,
                Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>,
                    Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                    Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>,
                        Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
    public partial class TypeVarBindingCheck : FSharpFunc<string, EnvResult> {
        /// <summary>
        /// The context string is only used as a prefix of the failure message and plays no part in
        /// the success path.
        /// </summary>
        public override EnvResult Invoke(string context) {
            EnvResult env = x_4806_6;
            // The input environment must be Some (tag 2); None is not handled and throws instead
            // of going to ReportFailure.
            if (env.__tag != 2) {
                throw new System.Exception("Incomplete pattern match!");
            }
            EnvTuple envTuple = ((Prims.Some<EnvTuple>)env).field_1;
            if (envTuple.__tag != 1) {
                throw new System.Exception("Incomplete pattern match!");
            }
            // Splits the environment into its name list and a pair that holds the bindings and
            // their well-formedness proof. All three are reused when the extension is built.
            var envTupleCase = (Prims.DconDepTuple<Prims.list<string>, EnvPair>)envTuple;
            EnvPair envPair = envTupleCase.snd;
            Prims.list<string> names = envTupleCase.fst;
            if (envPair.__tag != 1) {
                throw new System.Exception("Incomplete pattern match!");
            }
            var envPairCase = (Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>)envPair;
            Typing.wfEnv envProof = envPairCase.snd;
            Env.BindingBvars bindings = envPairCase.fst;
            // x_4806 must be the case of the fixpoint record whose field_1 is the kind checker;
            // any other case throws.
            if (x_4806.__tag != 1) {
                throw new System.Exception("Incomplete pattern match!");
            }
            var kindChecker = ((CheckersCase)x_4806).field_1;
            // The checker receives x_4806 itself first, so the recursive checkers can reach one
            // another through it. It then receives the kind x_4806_5 and the context values
            // x_4806_1..3, and is checked against the unextended environment x_4806_6.
            KindResult kindResult = kindChecker.Invoke(x_4806)
                .Invoke(x_4806_5)
                .Invoke(x_4806_1)
                .Invoke(x_4806_2)
                .Invoke(x_4806_3)
                .Invoke(x_4806_6);

            // decideMem is generic, so it is instantiated at string and cast to a curried function
            // that takes a name and then a list.
            Prims.All decideMem = FiniteSet.decideMem;
            var decide = (FSharpFunc<string, FSharpFunc<Prims.list<string>, MemDecision>>)decideMem.TyApp<string>();
            // Both the kind check and the membership decision are computed before either result is
            // inspected, so the kind is checked even when the name turns out to be a duplicate.
            MemDecision membership = decide.Invoke(x_4806_4).Invoke(names);

            Prims.DepTuple<KindResult, MemDecision> check =
                new Prims.DconDepTuple<KindResult, MemDecision>(kindResult, membership);
            if (check.__tag != 1) {
                return ReportFailure(context, names);
            }
            var checkCase = (Prims.DconDepTuple<KindResult, MemDecision>)check;
            MemDecision freshness = checkCase.snd;
            KindResult kindOk = checkCase.fst;
            // Tag 1 is the successful kind result that carries the base kind and its wfK proof;
            // any other result goes to ReportFailure.
            if (kindOk.__tag != 1) {
                return ReportFailure(context, names);
            }
            var kindCase = (Prims.DconDepTuple<Terms.basekind, Typing.wfK>)kindOk;
            Typing.wfK kindProof = kindCase.snd;
            Terms.basekind baseKind = kindCase.fst;
            // Only the right case (NotMem) counts as fresh. For example, with names ["a"] and the
            // new name "a", the decision is Mem and the extension is refused.
            if (freshness.__tag != 2) {
                return ReportFailure(context, names);
            }
            FiniteSet.NotMem<string> notMember =
                ((Util.InrStar<FiniteSet.Mem<string>, FiniteSet.NotMem<string>>)freshness).field_1;

            // The new proof is built on the old proof envProof, together with the non-membership
            // evidence and the kind proof, so it certifies both that the name is fresh and that
            // the kind is well formed.
            Typing.wfEnv extendedProof = new Typing.WF_WeakType(x_4806_1, x_4806_2, x_4806_3, x_4806_4, x_4806_5,
                baseKind, names, bindings, notMember, kindProof, envProof);
            Env.BindingBvars extendedBindings = new Env.BB_BTK(x_4806_3, x_4806_4, x_4806_5, names, bindings);
            // The new name goes at the front of the list. With names ["a"] and the new name "b",
            // the result is ["b","a"], so the most recent binding comes first.
            Prims.list<string> extendedNames = new Prims.Cons<string>(x_4806_4, names);
            EnvPair extendedPair = new Prims.DconDepTuple<Env.BindingBvars, Typing.wfEnv>(extendedBindings, extendedProof);
            EnvTuple extendedTuple = new Prims.DconDepTuple<Prims.list<string>, EnvPair>(extendedNames, extendedPair);
            // The result has the same shape as the input (Some of names, bindings and proof), so
            // it can be fed into another extension.
            return new Prims.Some<EnvTuple>(extendedTuple);
        }

        /// <summary>
        /// Builds a message from the context, the kind and the name list with the new name
        /// prepended, then delegates to the failure handler envExtensionFailure. The binding passed to the
        /// handler is the one that was rejected.
        /// </summary>
        private EnvResult ReportFailure(string context, Prims.list<string> names) {
            Prims.All showKind = Util.tostr;
            var kindToString = (FSharpFunc<Terms.kind, string>)showKind.TyApp<Terms.kind>();
            string kindText = kindToString.Invoke(x_4806_5);
            Prims.All showNames = Util.tostr;
            var namesToString = (FSharpFunc<Prims.list<string>, string>)showNames.TyApp<Prims.list<string>>();
            // The list shown in the message already contains the rejected name. A duplicate "a"
            // against ["a"] is therefore printed as ["a","a"].
            string namesText = namesToString.Invoke(new Prims.Cons<string>(x_4806_4, names));
            // The detail text joins the kind and the name list with " or ", because the failure
            // may come from either check.
            string detail = Util.strcat3.Invoke(kindText).Invoke(" or ").Invoke(namesText);
            string message = Util.strcat3.Invoke(context)
                .Invoke("extenv failed3: Ill-formed kind or duplicate name: ")
                .Invoke(detail);
            // envExtensionFailure is partially applied to the same context values x_4806_1..3 that
            // the kind checker received.
            var onFailure = Typing.envExtensionFailure.Invoke(x_4806_1).Invoke(x_4806_2).Invoke(x_4806_3);
            return onFailure.Invoke(new Env.LB_BvarKind(x_4806_4, x_4806_5)).Invoke(message);
        }
    }
}
