/*
 * Prepends the local-binding list x_4258_5 onto x_4258_4, returning the joined list, a
 * FiniteSet.Append value built alongside it, and an environment option extended once per prepended
 * binding. An empty x_4258_5 hands back x_4258_4, an Append_Nil value and the incoming environment
 * unchanged. Otherwise the tail is handled first through Typing.appendLocalBindings, then the head
 * is added with the fifth function inside the MkFix5 value x_4258_1, using the joined tail as
 * local context. Bindings thus enter the environment from the end of x_4258_5 toward its head. A
 * value lacking the expected constructor ends in an exception.
 */
using System;
using Microsoft.FSharp.Core;
using StringList = Prims.list<string>;
using EnvOption = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using AppendPair = Prims.DepTuple<FiniteSet.Append<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>;
using AppendResult = Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<FiniteSet.Append<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>;
using TypingFix = Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;
using TypingMkFix = Typing.MkFix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing {
    public partial class AppendLocalBindingsToEnv : FSharpFunc<EnvOption, AppendResult> {
        /// <summary>
        /// Returns a nested triple (joined list, (append value, environment option)). Example:
        /// x_4258_5 = [a; b], x_4258_4 = [c] and environment e. The call for [] gives ([c],
        /// (Append_Nil [c], e)). The call for [b] extends e with b under locals [c] into e1 and
        /// gives [b; c]. This call then extends e1 with a under locals [b; c] into e2 and returns
        /// ([a; b; c], (Append_Cons ..., e2)).
        /// </summary>
        public override AppendResult Invoke(EnvOption x_4258_6) {
            // These locals hold curried partial applications, each one the function after one more
            // argument has been supplied, so each chain below reads as a single call with many
            // arguments.
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>>>> extWithFix;
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>>> extWithInductives;
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>> extWithFvbs;
            FSharpFunc<Env.locbinding, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>> extWithLocs;
            FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>> extWithHead;
            FSharpFunc<string, EnvOption> extWithEnv;
            EnvOption extendedEnv;
            FiniteSet.Append<Env.locbinding> tailProof;
            EnvOption tailEnv;
            Prims.list<Env.locbinding> tailList;
            AppendPair tailAppend;
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<EnvOption, AppendResult>>>>> appendWithFix;
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<EnvOption, AppendResult>>>> appendWithInductives;
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<EnvOption, AppendResult>>> appendWithFvbs;
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<EnvOption, AppendResult>> appendWithLocs;
            FSharpFunc<EnvOption, AppendResult> appendWithTail;
            AppendResult tailResult;
            FSharpFunc<TypingFix, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>>>>> extend;
            TypingFix fix;

            Env.locbinding head;
            Prims.list<Env.locbinding> tail;
            // Only this list is taken apart; x_4258_4 is passed unchanged to every level and
            // becomes the tail of the result.
            Prims.list<Env.locbinding> bindings = x_4258_5;
            FiniteSet.Append<Env.locbinding> appendProof;
            AppendPair proofAndEnv;
            AppendResult result;

            // Base case: nothing to prepend, so the joined list is x_4258_4 itself and the
            // environment is returned as received, without calling the extension function.
            if (!(bindings is Prims.Cons<Env.locbinding> cons)) {
                FiniteSet.Append<Env.locbinding> nilProof = new FiniteSet.Append_Nil<Env.locbinding>(x_4258_4);
                AppendPair nilPair = new Prims.DconDepTuple<FiniteSet.Append<Env.locbinding>, EnvOption>(nilProof, x_4258_6);
                return new Prims.DconDepTuple<Prims.list<Env.locbinding>, AppendPair>(x_4258_4, nilPair);
            }

            // Splits the cons cell; field_1 is the first element and field_2 the rest of the list.
            tail = cons.field_2;
            head = cons.field_1;
            fix = x_4258_1;

            // The extension function is read out of x_4258_1 only here, after the list is known to
            // be non-empty; an x_4258_1 built with another constructor reaches the throw at the
            // end.
            if (fix is TypingMkFix mkFix) {
                // field_5 takes inductives, free-variable bindings, a local list, one new binding,
                // an environment option and a string, and gives a new environment option.
                extend = mkFix.field_5;
                // Recursive call on the tail, rebuilt from appendLocalBindings with the same leading arguments
                // so the tail sees the same fixpoint, inductives and free-variable bindings. Only
                // the first list shrinks, so recursion ends at the empty-list case.
                appendWithFix = Typing.appendLocalBindings.Invoke(x_4258_1);
                appendWithInductives = appendWithFix.Invoke(x_4258_2);
                appendWithFvbs = appendWithInductives.Invoke(x_4258_3);
                appendWithLocs = appendWithFvbs.Invoke(x_4258_4);
                appendWithTail = appendWithLocs.Invoke(tail);
                // Completes the recursive call, passing the caller's environment option into the
                // tail, so the tail's bindings are added before the head.
                tailResult = appendWithTail.Invoke(x_4258_6);

                // Unpacks the recursive result; both nesting levels must be DconDepTuple, or the
                // matching throw below fires.
                if (tailResult is Prims.DconDepTuple<Prims.list<Env.locbinding>, AppendPair> r) {
                    tailAppend = r.snd;
                    tailList = r.fst;

                    if (tailAppend is Prims.DconDepTuple<FiniteSet.Append<Env.locbinding>, EnvOption> r0) {
                        tailEnv = r0.snd;
                        tailProof = r0.fst;
                        // Extends the environment returned for the tail, not the original
                        // x_4258_6, so extensions accumulate. The local list passed is tailList,
                        // the tail already joined with x_4258_4, so each binding is added against
                        // everything that follows it in the result.
                        extWithFix = extend.Invoke(x_4258_1);
                        extWithInductives = extWithFix.Invoke(x_4258_2);
                        extWithFvbs = extWithInductives.Invoke(x_4258_3);
                        extWithLocs = extWithFvbs.Invoke(tailList);
                        extWithHead = extWithLocs.Invoke(head);
                        extWithEnv = extWithHead.Invoke(tailEnv);
                        // The final string argument is a fixed label passed unchanged to the
                        // extension function.
                        extendedEnv = extWithEnv.Invoke("ext 4");
                        // head goes in front of the joined tail, so the result is x_4258_5
                        // followed by x_4258_4, in order.
                        Prims.list<Env.locbinding> resultList = new Prims.Cons<Env.locbinding>(head, tailList);
                        // Append_Cons records that head :: tail appended to x_4258_4 gives head ::
                        // tailList, built on the tail's own Append value tailProof; the argument
                        // order follows that statement.
                        appendProof = new FiniteSet.Append_Cons<Env.locbinding>(head, tail, x_4258_4, tailList, tailProof);
                        // The extended environment is whatever option the extension function
                        // returned; it is passed on without inspection.
                        proofAndEnv = new Prims.DconDepTuple<FiniteSet.Append<Env.locbinding>, EnvOption>(appendProof, extendedEnv);
                      return new Prims.DconDepTuple<Prims.list<Env.locbinding>, AppendPair>(resultList, proofAndEnv);
                    }
                    // Reached when the tail's inner pair is not a DconDepTuple.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when the recursive result is not a DconDepTuple.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when x_4258_1 is not a MkFix5 value; with an empty x_4258_5 this check never
            // runs.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
