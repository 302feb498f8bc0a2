/*
 * Gathers the inputs of two curried F# functions, one argument per Invoke. The
 * TopLevelLocalBinding classes collect an inductive list, a free-variable binding list and a local
 * binding list, then hand all three to TopLevelLocalBindingAwaitsBinding. The TopLevelExpr classes
 * start from an expression with its inductives and free-variable bindings, then collect local
 * bindings, a string list and a mode. Each Invoke only stores its argument and builds the next
 * stage. Nothing is typed until TopLevelExprCheck receives the optional environment and runs
 * typeOfExprDispatch over a fresh MkFix5 bundle and every stored value in order.
 */
using Microsoft.FSharp.Core;

public partial class Typing {
    /// <summary>
    /// Third stage of the local-binding chain. It already holds the inductive list and the
    /// free-variable binding list, and it waits for the local binding list. Its return type shows
    /// what remains after that: a single locbinding, then the optional environment tuple, then a
    /// string, ending in another optional environment tuple.
    /// </summary>
    public class TopLevelLocalBindingAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>> {
        /// <summary>
        /// Inductive list received by the first stage of the chain and passed along unchanged.
        /// </summary>
        public Prims.list<Env.inductive> x_4888;
        /// <summary>
        /// Free-variable binding list received by the second stage; together with x_4888 it is
        /// forwarded, in this order, to the next stage.
        /// </summary>
        public Prims.list<Env.fvbinding> x_4888_1;
        /// <summary>
        /// Stores both values as given; nothing is checked or evaluated here.
        /// </summary>
        public TopLevelLocalBindingAwaitsLocals(Prims.list<Env.inductive> x_4888, Prims.list<Env.fvbinding> x_4888_1) {
            this.x_4888 = x_4888;
            this.x_4888_1 = x_4888_1;
        }
        /// <summary>
        /// Takes the local binding list, the third curried argument, and returns the stage that
        /// waits for the individual locbinding.
        /// </summary>
        public override FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>> Invoke(Prims.list<Env.locbinding> x_4888_2) {
            // Argument order matters: the inductive list comes first, the free-variable bindings
            // second and the new local list third, the order in which the chain received them. For
            // example, new TopLevelLocalBindingAwaitsInductives().Invoke(i).Invoke(g).Invoke(l)
            // reaches this line with x_4888 = i, x_4888_1 = g and x_4888_2 = l.
            FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>> _return = new TopLevelLocalBindingAwaitsBinding(x_4888, x_4888_1, x_4888_2);
            return _return;
        }
    }

    /// <summary>
    /// Second stage of the local-binding chain. It holds only the inductive list and waits for the
    /// free-variable binding list.
    /// </summary>
    public class TopLevelLocalBindingAwaitsGlobals : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>> {
        /// <summary>
        /// Inductive list from the first stage, forwarded unchanged.
        /// </summary>
        public Prims.list<Env.inductive> x_4888;
        public TopLevelLocalBindingAwaitsGlobals(Prims.list<Env.inductive> x_4888) {
            this.x_4888 = x_4888;
        }
        /// <summary>
        /// Receives the free-variable binding list and returns a TopLevelLocalBindingAwaitsLocals
        /// carrying both lists, so the caller's next Invoke must supply the local binding list.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4888_1) {
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>> _return = new TopLevelLocalBindingAwaitsLocals(x_4888, x_4888_1);
            return _return;
        }
    }

    /// <summary>
    /// Entry point of the local-binding chain. Its type is the full curried signature: inductive
    /// list, free-variable binding list, local binding list, locbinding, optional environment tuple
    /// and string, returning an optional environment tuple.
    /// </summary>
    public class TopLevelLocalBindingAwaitsInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> {
        /// <summary>
        /// Holds no fields, so one instance can serve any number of independent chains; each Invoke
        /// starts a new one.
        /// </summary>
        public TopLevelLocalBindingAwaitsInductives() {
        }
        /// <summary>
        /// Receives the inductive list and wraps it in the second stage; no other work is done.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>> Invoke(Prims.list<Env.inductive> x_4888) {
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>> _return = new TopLevelLocalBindingAwaitsGlobals(x_4888);
            return _return;
        }
    }

    /// <summary>
    /// Final stage of the expression chain. It holds all six earlier arguments and runs the typing
    /// once it is given the optional environment tuple. The result is a nested DepTuple of a
    /// Terms.typ, two string lists, a FiniteSet.Partition of strings and an expression_ty.
    /// </summary>
    public class TopLevelExprCheck : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>> {
        /// <summary>
        /// Expression being typed; it is the first value passed to typeOfExprDispatch after the
        /// fixpoint bundle.
        /// </summary>
        public Terms.expr x_4892;
        /// <summary>
        /// x_4892_1 to x_4892_5 hold, in this order, the inductive list, the free-variable
        /// bindings, the local bindings, the string list and the mode. Their suffixes match each
        /// argument's position in typeOfExprDispatch's curried signature.
        /// </summary>
        public Prims.list<Env.inductive> x_4892_1;
        public Prims.list<Env.fvbinding> x_4892_2;
        public Prims.list<Env.locbinding> x_4892_3;
        public Prims.list<string> x_4892_4;
        public mode x_4892_5;
        /// <summary>
        /// Stores all six values as received from TopLevelExprAwaitsMode; nothing is evaluated
        /// until Invoke.
        /// </summary>
        public TopLevelExprCheck(Terms.expr x_4892, Prims.list<Env.inductive> x_4892_1, Prims.list<Env.fvbinding> x_4892_2, Prims.list<Env.locbinding> x_4892_3, Prims.list<string> x_4892_4, mode x_4892_5) {
            this.x_4892 = x_4892;
            this.x_4892_1 = x_4892_1;
            this.x_4892_2 = x_4892_2;
            this.x_4892_3 = x_4892_3;
            this.x_4892_4 = x_4892_4;
            this.x_4892_5 = x_4892_5;
        }
        /// <summary>
        /// Takes the optional environment tuple, the last curried argument, and performs the whole
        /// typing call. Each call builds its own MkFix5 bundle, so repeated calls on one instance
        /// share only the stored fields.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>> x_4892_6) {
            // typeOfExprDispatch expects the fix5 bundle before anything else. Its type lists the
            // bundle's five function types, then the expression, inductives, free-variable
            // bindings, local bindings, string list, mode and optional environment.
            FSharpFunc<fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>>> typeExpression = Typing.typeOfExprDispatch;
            // Each of the following locals holds the partial application after one more argument
            // and is named for the argument just supplied; they are assigned in sequence below.
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>> withFixpoint;
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>> withExpression;
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>> withInductives;
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>> withFreeVars;
            FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> withLocals;
            FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>> withNames;
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>> withMode;
            // The MkFix5 arguments follow the fix5 type parameters in order. checkKindDispatch
            // yields a basekind with wfK, kindOfTypeDispatch a kind with wfT, typeOfValueDispatch
            // the value_ty result, typeOfExprDispatch the expression_ty result, and
            // extendEnvDispatch the optional environment tuple. The bundle includes
            // typeOfExprDispatch itself.
            fix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>> fixpoint = new MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.basekind, wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.kind, wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>>>>>>>(Typing.checkKindDispatch, Typing.kindOfTypeDispatch, Typing.typeOfValueDispatch, Typing.typeOfExprDispatch, Typing.extendEnvDispatch);
            // First application: the bundle, which hands typeOfExprDispatch all five dispatchers,
            // including itself.
            withFixpoint = typeExpression.Invoke(fixpoint);
            // Next comes the stored expression.
            withExpression = withFixpoint.Invoke(x_4892);
            // The stored lists follow in field order; each step's FSharpFunc type admits only the
            // next argument in the signature.
            withInductives = withExpression.Invoke(x_4892_1);
            withFreeVars = withInductives.Invoke(x_4892_2);
            withLocals = withFreeVars.Invoke(x_4892_3);
            withNames = withLocals.Invoke(x_4892_4);
            // The mode is the last stored value, leaving only the optional environment.
            withMode = withNames.Invoke(x_4892_5);
            // Only this call does typing work. For example, new TopLevelExprAwaitsLocals(e, i,
            // g).Invoke(l).Invoke(n).Invoke(m).Invoke(o) ends here with typeOfExprDispatch applied
            // to the bundle, then to e, i, g, l, n, m and o.
            return withMode.Invoke(x_4892_6);
        }
    }

    /// <summary>
    /// Stage holding the expression, inductives, free-variable bindings, local bindings and string
    /// list; it waits for the mode.
    /// </summary>
    public class TopLevelExprAwaitsMode : FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>> {
        public Terms.expr x_4892;
        public Prims.list<Env.inductive> x_4892_1;
        public Prims.list<Env.fvbinding> x_4892_2;
        public Prims.list<Env.locbinding> x_4892_3;
        public Prims.list<string> x_4892_4;
        public TopLevelExprAwaitsMode(Terms.expr x_4892, Prims.list<Env.inductive> x_4892_1, Prims.list<Env.fvbinding> x_4892_2, Prims.list<Env.locbinding> x_4892_3, Prims.list<string> x_4892_4) {
            this.x_4892 = x_4892;
            this.x_4892_1 = x_4892_1;
            this.x_4892_2 = x_4892_2;
            this.x_4892_3 = x_4892_3;
            this.x_4892_4 = x_4892_4;
        }
        /// <summary>
        /// Receives the mode and returns a TopLevelExprCheck with all six values. That result is
        /// still a function awaiting the optional environment tuple, so no typing has happened yet.
        /// </summary>
        public override FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>> Invoke(mode x_4892_5) {
            FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>> _return = new TopLevelExprCheck(x_4892, x_4892_1, x_4892_2, x_4892_3, x_4892_4, x_4892_5);
            return _return;
        }
    }

    /// <summary>
    /// Stage holding the expression, inductives, free-variable bindings and local bindings; its
    /// next argument is the string list.
    /// </summary>
    public class TopLevelExprAwaitsNames : FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> {
        public Terms.expr x_4892;
        public Prims.list<Env.inductive> x_4892_1;
        public Prims.list<Env.fvbinding> x_4892_2;
        public Prims.list<Env.locbinding> x_4892_3;
        public TopLevelExprAwaitsNames(Terms.expr x_4892, Prims.list<Env.inductive> x_4892_1, Prims.list<Env.fvbinding> x_4892_2, Prims.list<Env.locbinding> x_4892_3) {
            this.x_4892 = x_4892;
            this.x_4892_1 = x_4892_1;
            this.x_4892_2 = x_4892_2;
            this.x_4892_3 = x_4892_3;
        }
        /// <summary>
        /// Adds the string list as x_4892_4 and passes every earlier field unchanged to
        /// TopLevelExprAwaitsMode.
        /// </summary>
        public override FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>> Invoke(Prims.list<string> x_4892_4) {
            FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>> _return = new TopLevelExprAwaitsMode(x_4892, x_4892_1, x_4892_2, x_4892_3, x_4892_4);
            return _return;
        }
    }

    /// <summary>
    /// Expression-chain stage built with the expression, inductives and free-variable bindings
    /// already known; it waits for the local binding list.
    /// </summary>
    public class TopLevelExprAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>>> {
        public Terms.expr x_4892;
        public Prims.list<Env.inductive> x_4892_1;
        public Prims.list<Env.fvbinding> x_4892_2;
        public TopLevelExprAwaitsLocals(Terms.expr x_4892, Prims.list<Env.inductive> x_4892_1, Prims.list<Env.fvbinding> x_4892_2) {
            this.x_4892 = x_4892;
            this.x_4892_1 = x_4892_1;
            this.x_4892_2 = x_4892_2;
        }
        /// <summary>
        /// Takes the local binding list and returns the stage awaiting the string list. Three more
        /// Invoke calls (string list, mode, optional environment) are needed before a typing result
        /// exists.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_4892_3) {
            FSharpFunc<Prims.list<string>, FSharpFunc<mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, expression_ty>>>>>>> _return = new TopLevelExprAwaitsNames(x_4892, x_4892_1, x_4892_2, x_4892_3);
            return _return;
        }
    }
}
