/*
 * Builds, as chains of curried function objects, the entry point for typing a value and a check
 * that a type variable is bound in the local environment. For the variable check,
 * BoundTypeVarEntry returns BoundTypeVarAwaitsName, and each later stage stores its argument with
 * the earlier ones in public fields and builds the next stage. BoundTypeVarCheck receives the
 * final optional argument and does all of the work. It looks the name up in the local bindings,
 * raises an error if the name is absent, and otherwise checks the environment through
 * Typing.extractWfEnv and returns the kind paired with a WFT_Var proof. Stages share no state:
 * each call creates a new object whose fields are set once in its constructor, and
 * FreeTypeVarCheck holds four arguments of the same types under its own fields.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing {
    /// <summary>
    /// Takes the fix5 bundle of mutually recursive checkers and passes it to ValueTypingAwaitsValue, which
    /// yields the value-typing function.
    /// </summary>
    public class ValueTypingEntry : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>>> {
        public ValueTypingEntry() {
        }
        // The bundle is handed over unchanged. The function that comes back takes, in this order,
        // a value, the inductives, the free-variable bindings, the local bindings, a string list,
        // a mode and the optional environment argument. It yields a type together with two string
        // lists, a string partition and a value_ty derivation, all nested in DepTuples. A caller
        // must supply the arguments in exactly this curried order.
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4502) {
            // A fresh ValueTypingAwaitsValue is created for every bundle passed in, so two bundles
            // never share a stage object.
            Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>> next = new Typing.ValueTypingAwaitsValue(x_4502);
            return next;
        }
    }
    /// <summary>
    /// Last stage of the curried type-variable check. It holds the name, inductives, free-variable
    /// bindings and local bindings captured by the earlier stages. When applied to the optional
    /// environment argument, it either produces the variable's kind with a well-formedness proof or
    /// takes the raise path.
    /// </summary>
    public class BoundTypeVarCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
        /// <summary>
        /// Name of the type variable. It is the key for Env.lookup_kind, it is the text placed in
        /// the not-found message, and it is stored in the WFT_Var proof.
        /// </summary>
        public string x_4518_1;
        /// <summary>
        /// Inductive definitions. The lookup never reads them; they are passed only to
        /// Typing.extractWfEnv and to WFT_Var.
        /// </summary>
        public Prims.list<Env.inductive> x_4518_2;
        /// <summary>
        /// Free-variable bindings. The lookup does not search them, so a name bound only here still
        /// counts as not found; they go only to the environment check and the proof.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4518_3;
        /// <summary>
        /// Local bindings. This is the only list searched for the name, and it is also the third
        /// input to the environment check.
        /// </summary>
        public Prims.list<Env.locbinding> x_4518_4;
        /// <summary>
        /// Arguments are stored exactly as given, with no null or content check. Their order
        /// follows the currying chain from BoundTypeVarAwaitsName to BoundTypeVarAwaitsLocals.
        /// </summary>
        public BoundTypeVarCheck(string x_4518_1, Prims.list<Env.inductive> x_4518_2, Prims.list<Env.fvbinding> x_4518_3, Prims.list<Env.locbinding> x_4518_4) {
            this.x_4518_1 = x_4518_1;
            this.x_4518_2 = x_4518_2;
            this.x_4518_3 = x_4518_3;
            this.x_4518_4 = x_4518_4;
        }
        /// <summary>
        /// The optional argument x_4518_5 plays no part in the lookup; it is used only as the last
        /// input to the environment check. The result comes from up to four nested pattern matches:
        /// the lookup option, the kind/membership pair, the environment result, and then the
        /// construction of the proof.
        /// </summary>
        public override Prims.DepTuple<Terms.kind, Typing.wfT> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_4518_5) {
            // Every local is declared up front and assigned only on the branch that needs it, so
            // the not-found branch never touches envProof, kind or membership.
            Typing.wfEnv envProof;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>>>> checkEnv;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>>> checkEnvFv;
            Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FiniteSet.W<Typing.wfEnv>> checkEnvLoc;
            FiniteSet.W<Typing.wfEnv> envResult;
            Terms.kind kind;
            FiniteSet.Mem<Env.locbinding> membership;
            Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>> found;
            Prims.All raise;
            Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>> raiseResult;
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> strcat;
            Microsoft.FSharp.Core.FSharpFunc<string, string> prefixCat;
            string message;
            Prims.All tostr;
            Microsoft.FSharp.Core.FSharpFunc<string, string> tostrString;
            string name;
            // Env.lookup_kind is curried: it takes the local bindings first and the name second.
            // It gives an option holding the kind paired with a membership witness for the
            // local-binding list.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>>> lookupKind = Env.lookup_kind;
            Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>> lookupInEnv = lookupKind.Invoke(x_4518_4);
            // For example, with the name "a" and local bindings that bind "a" to some kind k, the
            // lookup gives Some of the pair (k, witness). With "a" unbound it gives None.
            Prims.option<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>> lookup = lookupInEnv.Invoke(x_4518_1);
            // None is tested before Some. In the None case, the branch builds the message "Type
            // variable not found: " followed by the text Util.tostr produces for the name. It then
            // passes that message to Prims.raise and returns whatever the call yields, so the
            // environment check never runs for an unbound name.
            if (!(lookup is Prims.None<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>)) {
            } else {
                tostr = Util.tostr;
                // Util.tostr is generic. TyApp instantiates it at string, and the cast through
                // object turns that instance into the concrete string-to-string function type.
                tostrString = (Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)tostr.TyApp<string>();
                name = tostrString.Invoke(x_4518_1);
                strcat = Prims.strcat;
                // Partial application of strcat fixes the prefix, so the message is always the
                // prefix text followed by the name text.
                prefixCat = strcat.Invoke("Type variable not found: ");
                message = prefixCat.Invoke(name);
                raise = Prims.raise;
                // Prims.raise is instantiated at this method's own result type, so its result can
                // be returned directly from the not-found branch.
                raiseResult = (Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Terms.kind, Typing.wfT>>)(object)raise.TyApp<Prims.DepTuple<Terms.kind, Typing.wfT>>();
                return raiseResult.Invoke(message);
            }
            // Only Some is unpacked here. field_1 is the kind/membership pair that lookup_kind put
            // inside it.
            if (!(lookup is Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>)) {
            } else {
                found = ((Prims.Some<Prims.DepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>>)lookup).field_1;
                // DconDepTuple is the only pair constructor that is handled. Any other shape falls
                // through to the exception after this block.
                if (!(found is Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>)) {
                } else {
                    // The membership witness is evidence that the name occurs in x_4518_4. It is
                    // passed unchanged into WFT_Var.
                    membership = ((Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>)found).snd;
                    kind = ((Prims.DconDepTuple<Terms.kind, FiniteSet.Mem<Env.locbinding>>)found).fst;
                    // The environment check is curried and applied in the order inductives,
                    // free-variable bindings, local bindings, then the optional argument. The
                    // argument list must match what Typing.extractWfEnv expects.
                    checkEnv = Typing.extractWfEnv.Invoke(x_4518_2);
                    checkEnvFv = checkEnv.Invoke(x_4518_3);
                    checkEnvLoc = checkEnvFv.Invoke(x_4518_4);
                    // The optional argument is passed through as-is. The call returns a
                    // FiniteSet.W wrapping the environment well-formedness proof, and its success
                    // alone decides whether the variable case produces a proof.
                    envResult = checkEnvLoc.Invoke(x_4518_5);
                    // Only MkW is unpacked. Its field_1 is the environment proof that WFT_Var
                    // requires.
                    if (!(envResult is FiniteSet.MkW<Typing.wfEnv>)) {
                    } else {
                        envProof = ((FiniteSet.MkW<Typing.wfEnv>)envResult).field_1;
                        // The first component of the returned pair is the same kind that goes into
                        // the proof, so the kind reported and the kind proved always agree.
                        Terms.kind resultKind = kind;
                        // The WFT_Var arguments are, in order: inductives, free-variable bindings,
                        // local bindings, name, kind, environment proof and membership witness.
                        // The proof therefore records exactly the context that was checked.
                        Typing.wfT proof = new Typing.WFT_Var(x_4518_2, x_4518_3, x_4518_4, x_4518_1, kind, envProof, membership);
                        Prims.DepTuple<Terms.kind, Typing.wfT> result = new Prims.DconDepTuple<Terms.kind, Typing.wfT>(resultKind, proof);
                        return result;
                    }
                    // Reached when the environment check result is not an MkW.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when the looked-up pair is not a DconDepTuple.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached only when the lookup result is neither None nor Some.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Curried stage that takes the local bindings and captures them, together with the earlier
    /// arguments, into BoundTypeVarCheck.
    /// </summary>
    public class BoundTypeVarAwaitsLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> {
        /// <summary>
        /// The name and inductives come from the earlier stages, and x_4518_3 holds the
        /// free-variable bindings. All three are copied unchanged into BoundTypeVarCheck.
        /// </summary>
        public string x_4518_1;
        public Prims.list<Env.inductive> x_4518_2;
        public Prims.list<Env.fvbinding> x_4518_3;
        /// <summary>
        /// Stores the three captured arguments without checking them. The order matches
        /// BoundTypeVarCheck's first three constructor parameters.
        /// </summary>
        public BoundTypeVarAwaitsLocals(string x_4518_1, Prims.list<Env.inductive> x_4518_2, Prims.list<Env.fvbinding> x_4518_3) {
            this.x_4518_1 = x_4518_1;
            this.x_4518_2 = x_4518_2;
            this.x_4518_3 = x_4518_3;
        }
        /// <summary>
        /// Adds the local bindings as the fourth captured value. No lookup or check happens until
        /// the returned object receives the optional environment argument.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> Invoke(Prims.list<Env.locbinding> x_4518_4) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> next = new Typing.BoundTypeVarCheck(x_4518_1, x_4518_2, x_4518_3, x_4518_4);
            return next;
        }
    }
    /// <summary>
    /// Curried stage that has the name and inductives and waits for the free-variable bindings. It
    /// passes all three on to BoundTypeVarAwaitsLocals.
    /// </summary>
    public class BoundTypeVarAwaitsGlobals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> {
        /// <summary>
        /// Name and inductives captured by the two earlier stages, kept here until the next stage
        /// is built.
        /// </summary>
        public string x_4518_1;
        public Prims.list<Env.inductive> x_4518_2;
        public BoundTypeVarAwaitsGlobals(string x_4518_1, Prims.list<Env.inductive> x_4518_2) {
            this.x_4518_1 = x_4518_1;
            this.x_4518_2 = x_4518_2;
        }
        /// <summary>
        /// Builds the local-binding stage with the free-variable bindings added. Nothing is
        /// validated at this point.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> Invoke(Prims.list<Env.fvbinding> x_4518_3) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>> next = new Typing.BoundTypeVarAwaitsLocals(x_4518_1, x_4518_2, x_4518_3);
            return next;
        }
    }
    /// <summary>
    /// Curried stage that holds only the name and waits for the inductive definitions.
    /// </summary>
    public class BoundTypeVarAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> {
        public string x_4518_1;
        public BoundTypeVarAwaitsInductives(string x_4518_1) {
            this.x_4518_1 = x_4518_1;
        }
        /// <summary>
        /// Pairs the stored name with the inductives in a new BoundTypeVarAwaitsGlobals. A separate
        /// object is made per call, so the same name can be used with different inductive lists.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> Invoke(Prims.list<Env.inductive> x_4518_2) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>> next = new Typing.BoundTypeVarAwaitsGlobals(x_4518_1, x_4518_2);
            return next;
        }
    }
    /// <summary>
    /// First stage of the variable check: it has no fields and waits for the type-variable name.
    /// </summary>
    public class BoundTypeVarAwaitsName : Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> {
        public BoundTypeVarAwaitsName() {
        }
        /// <summary>
        /// Starts the capture chain with the name alone. The remaining stages add inductives,
        /// free-variable bindings and local bindings in that order.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> Invoke(string x_4518_1) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>> next = new Typing.BoundTypeVarAwaitsInductives(x_4518_1);
            return next;
        }
    }
    /// <summary>
    /// Takes the fix5 bundle of mutually recursive checkers and returns the curried type-variable
    /// check. The shown body builds BoundTypeVarAwaitsName without using the bundle, because the variable case
    /// needs no recursive call.
    /// </summary>
    public class BoundTypeVarEntry : Microsoft.FSharp.Core.FSharpFunc<Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>>> {
        public BoundTypeVarEntry() {
        }
        public override Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> Invoke(Typing.fix5<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4518) {
            // A new field-less stage is returned on every call. Since the bundle is not stored,
            // the returned chain behaves the same for any bundle.
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>> next = new Typing.BoundTypeVarAwaitsName();
            return next;
        }
    }
    public partial class FreeTypeVarCheck : Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> {
        /// <summary>
        /// Holds a string, the inductives, the free-variable bindings and the local bindings. Their
        /// types and order are the same as BoundTypeVarCheck's four fields.
        /// </summary>
        public string x_4527_1;
        public Prims.list<Env.inductive> x_4527_2;
        public Prims.list<Env.fvbinding> x_4527_3;
        public Prims.list<Env.locbinding> x_4527_4;
    }
}
