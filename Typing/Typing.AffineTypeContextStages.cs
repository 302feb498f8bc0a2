/*
 * Builds, one argument at a time, a curried function that turns a type plus its context into a
 * pair of a kind and a wfT. Each stage is an F# function object whose Invoke stores nothing on
 * itself and only allocates the next stage. AffineTypeAwaitsInductives takes the inductives and
 * makes an AffineTypeAwaitsGlobals, that takes the free-variable bindings and makes an
 * AffineTypeAwaitsLocals, and that takes the local bindings and makes an AffineTypeCheck. The same
 * fix5 bundle and the same type are handed forward unchanged at every step, next to the arguments
 * gathered so far. Arguments can only be supplied in that fixed order, since each stage's Invoke
 * accepts exactly one list type.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
    /// <summary>
    /// Last stage before AffineTypeCheck: its single remaining argument is the list of local
    /// bindings, and what it returns still waits for an optional tuple of a string list, a
    /// BindingBvars and a wfEnv before producing the kind and wfT pair.
    /// </summary>
    public class AffineTypeAwaitsLocals : FSharpFunc<
        Prims.list<Env.locbinding>,
        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
    >
    {
        /// <summary>
        /// The same fix5 bundle is passed unchanged down the whole chain, so the stage that finally
        /// checks can call the kind, type, value, expression and binding checkers recursively. Its
        /// five type arguments must match, slot for slot, the ones declared in the other stages and
        /// in AffineTypeAwaitsType, or the constructors will not accept it.
        /// </summary>
        public Typing.fix5<FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
            >>>
        >> recursion;
        /// <summary>
        /// The type being kinded, received first by AffineTypeAwaitsInductives' constructor and
        /// copied by reference through AffineTypeAwaitsGlobals to here without any change or
        /// inspection.
        /// </summary>
        public Terms.typ typ;
        /// <summary>
        /// The inductive definitions supplied at the AffineTypeAwaitsInductives stage. They are kept as given, so
        /// an empty list reaches the final check as empty.
        /// </summary>
        public Prims.list<Env.inductive> inductives;
        /// <summary>
        /// The free-variable bindings supplied at the AffineTypeAwaitsGlobals stage. Each later call gets its
        /// own stage object carrying them, so applying the same partial function to different local
        /// lists never mixes results.
        /// </summary>
        public Prims.list<Env.fvbinding> freeVars;
        /// <summary>
        /// Stores its four arguments and does nothing else; no argument is checked, so a null list
        /// or type is accepted here and only shows up, if at all, once AffineTypeCheck uses it.
        /// </summary>
        public AffineTypeAwaitsLocals(
            Typing.fix5<FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.list<string>, FSharpFunc<
                        Typing.mode,
                        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                    >>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.list<string>, FSharpFunc<
                        Typing.mode,
                        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                    >>
                >>
            >,FSharpFunc<
                Prims.list<Env.fvbinding>,
                FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                    Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                    FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
                >>>
            >> recursion,
            Terms.typ typ,
            Prims.list<Env.inductive> inductives,
            Prims.list<Env.fvbinding> freeVars
        ) {
            // The fields are public and are read again on every Invoke, so any assignment made to
            // them after construction but before a call changes what the next AffineTypeCheck
            // receives.
            this.recursion = recursion;
            this.typ = typ;
            this.inductives = inductives;
            this.freeVars = freeVars;
        }
        
        /// <summary>
        /// Invoke does not modify this object and does not remember the locals it was given, so one
        /// AffineTypeAwaitsLocals can be applied to several local lists. The constructor arguments
        /// go in the order recursion, typ, inductives, freeVars, locals, which must follow
        /// AffineTypeCheck's parameter order; the three lists have distinct element types, so a
        /// mix-up there fails to compile rather than passing silently.
        /// </summary>
        public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
              Prims.DepTuple<Terms.kind, Typing.wfT>
        > Invoke(Prims.list<Env.locbinding> locals)
        {
            // Building the next stage instead of checking here is what keeps the currying intact:
            // the check runs only once the optional environment argument arrives, in AffineTypeCheck,
            // so every earlier partial application stays cheap and has no side effects.
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>> ak = new Typing.AffineTypeCheck(this.recursion, this.typ, this.inductives, this.freeVars, locals);
            // The new object is returned typed as its FSharpFunc base, so a caller sees only a
            // function from the optional environment to the kind and wfT pair and cannot reach the
            // captured fields through this value.
            return ak;
        }
    }

    /// <summary>
    /// Second stage of the chain. It already has the recursive checkers, the type and the
    /// inductives, and waits for the free-variable bindings. It is one of the three stages that sit
    /// between AffineTypeAwaitsInductives and AffineTypeAwaitsLocals.
    /// </summary>
    public class AffineTypeAwaitsGlobals : FSharpFunc<
        Prims.list<Env.fvbinding>,
        FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<
            Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
            Prims.DepTuple<Terms.kind, Typing.wfT>
        >>
    >
    {
        /// <summary>
        /// This field has to carry exactly the same fix5 instance received from AffineTypeAwaitsInductives.
        /// Replacing it here would make the later stages recurse through a different set of
        /// checkers.
        /// </summary>
        public Typing.fix5<FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
            >>>
        >> recursion;
        /// <summary>
        /// Same type reference that AffineTypeAwaitsInductives held; it is passed to
        /// AffineTypeAwaitsLocals as its second constructor argument.
        /// </summary>
        public Terms.typ typ;
        /// <summary>
        /// The list given to AffineTypeAwaitsInductives.Invoke, kept by reference; whatever that
        /// list is, empty included, it reaches AffineTypeAwaitsLocals unchanged as the third
        /// constructor argument.
        /// </summary>
        public Prims.list<Env.inductive> inductives;
        /// <summary>
        /// AffineTypeAwaitsInductives.Invoke constructs this stage with its own recursion and typ
        /// plus the inductives it just received. Nothing is validated, so the constructor cannot
        /// fail on its inputs.
        /// </summary>
        public AffineTypeAwaitsGlobals(
            Typing.fix5<FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.list<string>, FSharpFunc<
                        Typing.mode,
                        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                    >>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.list<string>, FSharpFunc<
                        Typing.mode,
                        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                    >>
                >>
            >,FSharpFunc<
                Prims.list<Env.fvbinding>,
                FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                    Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                    FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
                >>>
            >> recursion,
            Terms.typ typ,
            Prims.list<Env.inductive> inductives
        ) {
            // Only references are stored; a caller that keeps the list objects it passed in still
            // shares them with this stage and with every stage built from it.
            this.recursion = recursion;
            this.typ = typ;
            this.inductives = inductives;
        }
        
        /// <summary>
        /// Each call allocates a new AffineTypeAwaitsLocals. The stored fields are shared references rather
        /// than copies, so one partially applied value can be reused with several free-binding
        /// lists.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<
                   Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                   Prims.DepTuple<Terms.kind, Typing.wfT>
        >> Invoke(Prims.list<Env.fvbinding> freeVars)
        {
            // Worked trace: with a bundle r, a type t, inductives I, free bindings F, locals L and
            // an optional environment E, calling new AffineTypeAwaitsInductives(r, t), then
            // Invoke(I), Invoke(F), Invoke(L) and finally Invoke(E) allocates three stage objects
            // in turn and then an AffineTypeCheck holding r, t, I, F and L, to which E is applied.
            // Here the third step of that chain adds F to r, t and I.
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<
                   Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                   Prims.DepTuple<Terms.kind, Typing.wfT>
            >> ak = new Typing.AffineTypeAwaitsLocals(this.recursion, this.typ, this.inductives, freeVars);
            // Returned through the FSharpFunc base type, so the caller can apply it only to a list
            // of local bindings.
            return ak;
        }
    }

    /// <summary>
    /// Entry stage of the chain: it has only the fix5 bundle and the type, and its Invoke accepts
    /// the list of inductive definitions as the first context argument.
    /// </summary>
    public class AffineTypeAwaitsInductives : FSharpFunc<
       Prims.list<Env.inductive>,
       FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
           Prims.list<Env.locbinding>,
           FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
           Prims.DepTuple<Terms.kind, Typing.wfT>
       >>>
    >
    {
        /// <summary>
        /// The recursive checker bundle, kept so that it can be passed on to AffineTypeAwaitsGlobals.
        /// </summary>
        public Typing.fix5<FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
            >>>
        >> recursion;
        /// <summary>
        /// The type under check; this stage receives it directly in its constructor and passes it
        /// to AffineTypeAwaitsGlobals as the second argument.
        /// </summary>
        public Terms.typ typ;
        /// <summary>
        /// Takes just the bundle and the type, which are all the stages need before any context is
        /// known; the inductives, free bindings and locals each come later through one Invoke call
        /// apiece.
        /// </summary>
        public AffineTypeAwaitsInductives(
            Typing.fix5<FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.list<string>, FSharpFunc<
                        Typing.mode,
                        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                    >>
                >>
            >,FSharpFunc<
                Prims.list<Env.inductive>,
                FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                    Prims.list<Env.locbinding>,
                    FSharpFunc<Prims.list<string>, FSharpFunc<
                        Typing.mode,
                        FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                    >>
                >>
            >,FSharpFunc<
                Prims.list<Env.fvbinding>,
                FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                    Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                    FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
                >>>
            >> recursion,
            Terms.typ typ
        ) {
            // Both fields are set from the arguments with no null check and are not changed
            // afterwards by any code of this class.
            this.recursion = recursion;
            this.typ = typ;
        }
        
        /// <summary>
        /// Invoke leaves this object as it was, so a single AffineTypeAwaitsInductives can be
        /// applied to several inductive lists and each call yields its own AffineTypeAwaitsGlobals
        /// with that list captured.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<
               Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
               Prims.DepTuple<Terms.kind, Typing.wfT>
        >>> Invoke(Prims.list<Env.inductive> inductives)
        {
            // The stages nest in the order AffineTypeAwaitsInductives, then AffineTypeAwaitsGlobals, then AffineTypeAwaitsLocals, then
            // AffineTypeCheck. Each one captures the argument just received along with everything
            // captured before it.
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<
               Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
               Prims.DepTuple<Terms.kind, Typing.wfT>
            >>> ak = new Typing.AffineTypeAwaitsGlobals(this.recursion, this.typ, inductives);
            // Handing back the next stage as an FSharpFunc lets F# callers apply the remaining
            // arguments with ordinary curried application, one list at a time.
            return ak;
        }
    }

    public partial class AffineTypeAwaitsType : FSharpFunc<
        Terms.typ,
        FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<
            Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                Prims.DepTuple<Terms.kind, Typing.wfT>
            >>>
        >
    >
    {
        /// <summary>
        /// Holds a value of the same five-slot fix5 type used for recursion in every stage, so it
        /// can be given to AffineTypeAwaitsInductives' constructor without conversion. By their
        /// signatures, the first two slots map inductives, free bindings, locals and an optional
        /// environment to a basekind with wfK and to a kind with wfT. The third and fourth slots
        /// also take a string list and a mode and return a typ, two string lists, a string
        /// Partition and a value_ty or expression_ty. The fifth slot takes free bindings, locals,
        /// one local binding, an optional environment and a string, and returns another optional
        /// environment.
        /// </summary>
        public Typing.fix5<FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.inductive>,
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<
                Prims.list<Env.locbinding>,
                FSharpFunc<Prims.list<string>, FSharpFunc<
                    Typing.mode,
                    FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>
                >>
            >>
        >,FSharpFunc<
            Prims.list<Env.fvbinding>,
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<
                Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>,
                FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>
            >>>
        >> x_4664;
    }
}
