/*
 * Walks a kind well-formedness derivation and returns a list of local bindings, taking its seven
 * inputs one at a time through a chain of function objects. CheckKind receives the first
 * local-binding list. Each later stage copies every argument received so far into a new object and
 * returns it, until CheckKindWithBaseKind holds six of them and receives the derivation itself.
 * That final stage matches on the derivation: the base case hands its environment derivation to
 * x_76_5, and the two product cases check the binder, push it onto the local list, and check the
 * body with the binder's result in the first argument slot. CheckTypeWithKind holds the same four
 * context lists plus a type and an expected kind.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
public partial class Certify {
    public partial class CheckKindWithBaseKind : FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>> {
        /// <summary>
        /// Dispatches on three derivation cases, and any other case falls through to the exception
        /// at the end. In this method the local list changes only by consing one binding at its
        /// head per product, so the innermost binder comes first.
        /// </summary>
        public override Prims.list<Env.locbinding> Invoke(Typing.wfK derivation) {
            if (derivation is Typing.WFK_Base baseCase) {
                // A base-kind derivation has no sub-kind to walk, so only its environment
                // derivation, field_5, is checked, with all four context lists passed unchanged.
                Typing.wfEnv envDerivation = baseCase.field_5;
                return Certify.x_76_5.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals).Invoke(envDerivation);
            }
            if (derivation is Typing.WFK_ProdK kindProduct) {
                // For a kind product, x_3063 names the binder and x_3063_1 is its kind, while
                // x_3063_3, x_3063_4 and field_11 are passed as the body's kind, base kind and
                // derivation.
                string boundName = kindProduct.x_3063;
                Terms.kind boundKind = kindProduct.x_3063_1;
                // The binder's kind is checked under the unextended locals, so the binder is not
                // yet in scope for its own kind; x_3063_2 fills the base-kind slot and field_10
                // the derivation slot.
                Prims.list<Env.locbinding> boundKindResult = Certify.x_78_2.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals)
                    .Invoke(boundKind).Invoke(kindProduct.x_3063_2).Invoke(kindProduct.field_10);
                // The binder is recorded as a kind binding and pushed at the head: with locals [b]
                // and binder a, the body is checked under [a; b].
                Env.locbinding binding = new Env.LB_BvarKind(boundName, boundKind);
                Prims.list<Env.locbinding> extendedLocals = new Prims.Cons<Env.locbinding>(binding, locals);
                // The result of the bound-kind proof takes the first argument slot here, where the
                // outer call passed outerLocals. Results therefore thread from the binder's proof into
                // the body's proof rather than being collected separately. Swapping the order of
                // these two calls would check the body without that result.
                return Certify.x_78_2.Invoke(boundKindResult).Invoke(inductives).Invoke(freeVars).Invoke(extendedLocals)
                    .Invoke(kindProduct.x_3063_3).Invoke(kindProduct.x_3063_4).Invoke(kindProduct.field_11);
            }
            if (derivation is Typing.WFK_ProdT typeProduct) {
                string boundName = typeProduct.x_3070;
                Terms.typ boundType = typeProduct.x_3070_1;
                // The binder's annotation here is a type rather than a kind, so its proof goes
                // through x_88_6, and the expected kind is built by wrapping the base kind
                // x_3070_2 in K_Base.
                Terms.kind boundTypeKind = new Terms.K_Base(typeProduct.x_3070_2);
                Prims.list<Env.locbinding> boundTypeResult = Certify.x_88_6.Invoke(outerLocals).Invoke(inductives).Invoke(freeVars).Invoke(locals)
                    .Invoke(boundType).Invoke(boundTypeKind).Invoke(typeProduct.field_10);
                // Unlike the kind-product case, the binding pushed is LB_BvarTy and carries the
                // binder's type.
                Env.locbinding binding = new Env.LB_BvarTy(boundName, boundType);
                Prims.list<Env.locbinding> extendedLocals = new Prims.Cons<Env.locbinding>(binding, locals);
                // Whatever introduced the binder, the body is checked through x_78_2 under the
                // extended locals, with the inner derivation field_11.
                return Certify.x_78_2.Invoke(boundTypeResult).Invoke(inductives).Invoke(freeVars).Invoke(extendedLocals)
                    .Invoke(typeProduct.x_3070_3).Invoke(typeProduct.x_3070_4).Invoke(typeProduct.field_11);
            }
            // Reached for a derivation that matches none of the three cases above, including null,
            // because a null reference matches no type pattern.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// Holds the four lists and the kind being checked. When it receives a base kind, it builds the
    /// final stage, which waits for the derivation.
    /// </summary>
    public class CheckKindWithKind : FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public Terms.kind checkedKind;
        public CheckKindWithKind(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Terms.kind checkedKind) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.checkedKind = checkedKind;
        }
        /// <summary>
        /// Each call allocates a new final stage and leaves this object's fields unchanged, so one
        /// partly applied CheckKindWithKind can be reused with different base kinds.
        /// </summary>
        public override FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>> Invoke(Terms.basekind baseKind) {
            FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>> ak = new Certify.CheckKindWithBaseKind(outerLocals, inductives, freeVars, locals, checkedKind, baseKind);
            return ak;
        }
    }
    /// <summary>
    /// Each stage stores the arguments received so far and returns the next stage. Keep the field
    /// order in step with the CheckKindWithBaseKind constructor, since the positions decide which list plays
    /// which role.
    /// </summary>
    public class CheckKindWithLocals : FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>> {
        /// <summary>
        /// These fields are public and writable, and Invoke reads them at call time, so changing
        /// one after construction changes what the next stage receives.
        /// </summary>
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public CheckKindWithLocals(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
        }
        /// <summary>
        /// Receives the kind to be checked and passes it on together with the lists already held.
        /// </summary>
        public override FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>> Invoke(Terms.kind checkedKind) {
            FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>> ak = new Certify.CheckKindWithKind(outerLocals, inductives, freeVars, locals, checkedKind);
            return ak;
        }
    }
    /// <summary>
    /// Receives the second local-binding list, locals, which the product cases extend with each
    /// binder. The first list, outerLocals, is already stored, and its slot is the one that carries
    /// a binder's result into the body.
    /// </summary>
    public class CheckKindWithFreeVars : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public CheckKindWithFreeVars(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
        }
        public override FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>> Invoke(Prims.list<Env.locbinding> locals) {
            FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>> ak = new Certify.CheckKindWithLocals(outerLocals, inductives, freeVars, locals);
            return ak;
        }
    }
    /// <summary>
    /// Adds the free-variable bindings to the stored outerLocals and inductives.
    /// </summary>
    public class CheckKindWithInductives : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public CheckKindWithInductives(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
        }
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>> Invoke(Prims.list<Env.fvbinding> freeVars) {
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>> ak = new Certify.CheckKindWithFreeVars(outerLocals, inductives, freeVars);
            return ak;
        }
    }
    /// <summary>
    /// Stores the inductive definitions next to outerLocals.
    /// </summary>
    public class CheckKindWithOuterLocals : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public CheckKindWithOuterLocals(Prims.list<Env.locbinding> outerLocals) {
            this.outerLocals = outerLocals;
        }
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>> Invoke(Prims.list<Env.inductive> inductives) {
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>> ak = new Certify.CheckKindWithInductives(outerLocals, inductives);
            return ak;
        }
    }
    /// <summary>
    /// Entry point of the chain, which holds no state of its own, so one instance can start any
    /// number of separate checks. Applying it in order, as in
    /// Invoke(outer).Invoke(inds).Invoke(fvs).Invoke(locs).Invoke(k).Invoke(bk).Invoke(d), ends in
    /// CheckKindWithBaseKind.Invoke with d.
    /// </summary>
    public class CheckKind : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>>>> {
        public CheckKind() {
        }
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>>> Invoke(Prims.list<Env.locbinding> outerLocals) {
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.basekind, FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>>>>>>> ak = new Certify.CheckKindWithOuterLocals(outerLocals);
            return ak;
        }
    }
    public partial class CheckTypeWithKind : FSharpFunc<Typing.wfT, Prims.list<Env.locbinding>> {
        /// <summary>
        /// Holds the context for checking a type against an expected kind: the same four lists in
        /// the same order as the kind stages, then checkedType and expectedKind. It is applied to a
        /// wfT derivation and yields a local-binding list.
        /// </summary>
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public Terms.typ checkedType;
        public Terms.kind expectedKind;
        public CheckTypeWithKind(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Terms.typ checkedType, Terms.kind expectedKind) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.checkedType = checkedType;
            this.expectedKind = expectedKind;
        }
    }
}
