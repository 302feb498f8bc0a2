public partial class Typing {
    public partial class InitialEnvAwaitsGlobals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> {
        /// <summary>
        /// Stores the inductive list as the first argument of a curried function that still needs
        /// three more arguments. The reference is kept as given, with no null check and no copy,
        /// and Invoke passes it on unchanged.
        /// </summary>
        public InitialEnvAwaitsGlobals(Prims.list<Env.inductive> x_5142_1) {
            this.x_5142_1 = x_5142_1;
        }
        /// <summary>
        /// Takes the second argument, the fvbinding list, and returns a new
        /// InitialEnvAwaitsGlobalsProof that holds both lists. No environment work happens here.
        /// The same instance can be invoked again with other binding lists, and each call returns
        /// its own next stage.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> Invoke(Prims.list<Env.fvbinding> x_5142_2) {
            Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> next = new Typing.InitialEnvAwaitsGlobalsProof(x_5142_1, x_5142_2);
            return next;
        }
    }
    /// <summary>
    /// Stateless entry point of the curried initial-environment chain, so a single instance can be
    /// shared. Applying it in turn to inductives, fvbindings, a wfIG and locbindings gives an
    /// option over a string list paired with BindingBvars and a wfEnv. That is the same type
    /// CheckExprAwaitsExpr gets back from Typing.initialEnv.
    /// </summary>
    public class InitialEnvAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>> {
        public InitialEnvAwaitsInductives() {
        }
        /// <summary>
        /// Only wraps the inductive list in the next stage. Nothing in this method examines the
        /// list, so an empty or null list passes through without any check here.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> Invoke(Prims.list<Env.inductive> x_5142_1) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> next = new Typing.InitialEnvAwaitsGlobals(x_5142_1);
            return next;
        }
    }
    /// <summary>
    /// Last stage of the curried expression-checking chain. It holds the six earlier arguments:
    /// inductives, fvbindings, a wfIG, locbindings, a string list and a mode. Given the expression,
    /// it builds the environment and then runs the top-level typing function. The result nests the
    /// expression's typ, two string lists, a Partition of strings and an expression_ty.
    /// </summary>
    public class CheckExprAwaitsExpr : Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> {
        /// <summary>
        /// All six fields are public and mutable, and Invoke reads them only when it runs.
        /// Assigning a field after construction therefore changes what the next check uses.
        /// </summary>
        public Prims.list<Env.inductive> x_5150;
        public Prims.list<Env.fvbinding> x_5150_1;
        /// <summary>
        /// This value is used only to build the environment through initialEnv. It is not one of
        /// the arguments given to topLevelTypeOfExpr.
        /// </summary>
        public Typing.wfIG x_5150_2;
        public Prims.list<Env.locbinding> x_5150_3;
        /// <summary>
        /// The string list goes to topLevelTypeOfExpr after the locbindings and before the mode.
        /// initialEnv never receives it.
        /// </summary>
        public Prims.list<string> x_5150_4;
        public Typing.mode x_5150_5;
        public CheckExprAwaitsExpr(Prims.list<Env.inductive> x_5150, Prims.list<Env.fvbinding> x_5150_1, Typing.wfIG x_5150_2, Prims.list<Env.locbinding> x_5150_3, Prims.list<string> x_5150_4, Typing.mode x_5150_5) {
            this.x_5150 = x_5150;
            this.x_5150_1 = x_5150_1;
            this.x_5150_2 = x_5150_2;
            this.x_5150_3 = x_5150_3;
            this.x_5150_4 = x_5150_4;
            this.x_5150_5 = x_5150_5;
        }
        /// <summary>
        /// Runs the whole check in two phases. First, initialEnv is applied to the inductives,
        /// fvbindings, wfIG and locbindings. Second, topLevelTypeOfExpr is applied to the
        /// expression and the remaining arguments, with the environment last. The environment is
        /// computed before topLevelTypeOfExpr is first invoked, so any work or exception inside
        /// initialEnv comes before any typing of the expression.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>> Invoke(Terms.expr x_5150_6) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> typeOfExpr;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> withInductives;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> withBindings;
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> withLocals;
            Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> withNames;
            Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> withMode;
            // initialEnv takes the inductive list first, while topLevelTypeOfExpr takes the
            // expression first. Each stage's parameter type is fixed, so swapping, for example,
            // the fvbinding and locbinding arguments would not compile.
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> envFromInductives = Typing.initialEnv.Invoke(x_5150);
            Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> envFromBindings = envFromInductives.Invoke(x_5150_1);
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>> envFromGraph = envFromBindings.Invoke(x_5150_2);
            // The option is kept whole and passed on as is. This method never checks whether it
            // holds a value, so an empty environment reaches topLevelTypeOfExpr with no special
            // handling here.
            Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> env = envFromGraph.Invoke(x_5150_3);
            typeOfExpr = Typing.topLevelTypeOfExpr.Invoke(x_5150_6);
            // The inductive and fvbinding lists passed here are the same references just given to
            // initialEnv. The environment and the typing call therefore read the same global
            // context.
            withInductives = typeOfExpr.Invoke(x_5150);
            withBindings = withInductives.Invoke(x_5150_1);
            // The locbindings are also shared with the environment build. The wfIG is skipped in
            // this sequence, so the next argument after the locbindings is the string list.
            withLocals = withBindings.Invoke(x_5150_3);
            withNames = withLocals.Invoke(x_5150_4);
            withMode = withNames.Invoke(x_5150_5);
            // The environment is the last argument. Whatever topLevelTypeOfExpr produces is
            // returned directly, with no wrapping or inspection.
            return withMode.Invoke(env);
        }
    }
    /// <summary>
    /// Sixth stage. It holds the first five arguments and waits for the mode.
    /// </summary>
    public class CheckExprAwaitsMode : Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> {
        public Prims.list<Env.inductive> x_5150;
        public Prims.list<Env.fvbinding> x_5150_1;
        public Typing.wfIG x_5150_2;
        public Prims.list<Env.locbinding> x_5150_3;
        public Prims.list<string> x_5150_4;
        public CheckExprAwaitsMode(Prims.list<Env.inductive> x_5150, Prims.list<Env.fvbinding> x_5150_1, Typing.wfIG x_5150_2, Prims.list<Env.locbinding> x_5150_3, Prims.list<string> x_5150_4) {
            this.x_5150 = x_5150;
            this.x_5150_1 = x_5150_1;
            this.x_5150_2 = x_5150_2;
            this.x_5150_3 = x_5150_3;
            this.x_5150_4 = x_5150_4;
        }
        /// <summary>
        /// Returns a new CheckExprAwaitsExpr with the mode added. The field values are read now, so
        /// reassigning this instance's fields later does not affect a stage that has already been
        /// returned.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> Invoke(Typing.mode x_5150_5) {
            Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>> next = new Typing.CheckExprAwaitsExpr(x_5150, x_5150_1, x_5150_2, x_5150_3, x_5150_4, x_5150_5);
            return next;
        }
    }
    /// <summary>
    /// Fifth stage. It holds the inductives, fvbindings, wfIG and locbindings, and waits for the
    /// string list that is later given to topLevelTypeOfExpr.
    /// </summary>
    public class CheckExprAwaitsNames : Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> {
        public Prims.list<Env.inductive> x_5150;
        public Prims.list<Env.fvbinding> x_5150_1;
        public Typing.wfIG x_5150_2;
        public Prims.list<Env.locbinding> x_5150_3;
        public CheckExprAwaitsNames(Prims.list<Env.inductive> x_5150, Prims.list<Env.fvbinding> x_5150_1, Typing.wfIG x_5150_2, Prims.list<Env.locbinding> x_5150_3) {
            this.x_5150 = x_5150;
            this.x_5150_1 = x_5150_1;
            this.x_5150_2 = x_5150_2;
            this.x_5150_3 = x_5150_3;
        }
        /// <summary>
        /// Adds the string list and moves on to the stage that waits for the mode. Nothing about
        /// the list, including whether it is empty or has duplicates, is checked here.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> Invoke(Prims.list<string> x_5150_4) {
            Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>> next = new Typing.CheckExprAwaitsMode(x_5150, x_5150_1, x_5150_2, x_5150_3, x_5150_4);
            return next;
        }
    }
    /// <summary>
    /// Fourth stage. It holds three arguments and waits for the locbinding list, which the final
    /// stage uses both to build the environment and to type the expression.
    /// </summary>
    public class CheckExprAwaitsLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> {
        public Prims.list<Env.inductive> x_5150;
        public Prims.list<Env.fvbinding> x_5150_1;
        public Typing.wfIG x_5150_2;
        public CheckExprAwaitsLocals(Prims.list<Env.inductive> x_5150, Prims.list<Env.fvbinding> x_5150_1, Typing.wfIG x_5150_2) {
            this.x_5150 = x_5150;
            this.x_5150_1 = x_5150_1;
            this.x_5150_2 = x_5150_2;
        }
        /// <summary>
        /// Passes the locbindings on with the stored values. Each call creates a separate
        /// CheckExprAwaitsNames, so one partly applied chain can branch into several local
        /// contexts.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> Invoke(Prims.list<Env.locbinding> x_5150_3) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>> next = new Typing.CheckExprAwaitsNames(x_5150, x_5150_1, x_5150_2, x_5150_3);
            return next;
        }
    }
    /// <summary>
    /// Third stage. It holds the inductive and fvbinding lists and waits for the wfIG value, which
    /// the final stage gives only to initialEnv.
    /// </summary>
    public class CheckExprAwaitsGlobalsProof : Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> {
        public Prims.list<Env.inductive> x_5150;
        public Prims.list<Env.fvbinding> x_5150_1;
        public CheckExprAwaitsGlobalsProof(Prims.list<Env.inductive> x_5150, Prims.list<Env.fvbinding> x_5150_1) {
            this.x_5150 = x_5150;
            this.x_5150_1 = x_5150_1;
        }
        /// <summary>
        /// Adds the wfIG to the captured lists and returns the stage that waits for locbindings.
        /// The value is stored without being checked.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> Invoke(Typing.wfIG x_5150_2) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> next = new Typing.CheckExprAwaitsLocals(x_5150, x_5150_1, x_5150_2);
            return next;
        }
    }
    /// <summary>
    /// Second stage. It holds only the inductive list and waits for the fvbindings.
    /// </summary>
    public class CheckExprAwaitsGlobals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> {
        public Prims.list<Env.inductive> x_5150;
        public CheckExprAwaitsGlobals(Prims.list<Env.inductive> x_5150) {
            this.x_5150 = x_5150;
        }
        /// <summary>
        /// Pairs the stored inductive list with the given fvbindings in a new
        /// CheckExprAwaitsGlobalsProof. Both references are kept as given.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_5150_1) {
            Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> next = new Typing.CheckExprAwaitsGlobalsProof(x_5150, x_5150_1);
            return next;
        }
    }
    /// <summary>
    /// Stateless entry point of the checking chain. Worked trace: seven Invoke calls are made in
    /// order, for inductives, fvbindings, wfIG, locbindings, string list, mode and expression. The
    /// first six each create a new object holding 1, 2, 3, 4, 5 and then 6 fields. Only the seventh
    /// call builds the environment and types the expression.
    /// </summary>
    public class CheckExprAwaitsInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> {
        public CheckExprAwaitsInductives() {
        }
        /// <summary>
        /// Wraps the inductive list in the first stage that holds state. Each call returns a new
        /// object, so the entry instance never keeps any argument itself.
        /// </summary>
        public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> Invoke(Prims.list<Env.inductive> x_5150) {
            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Typing.wfIG, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> next = new Typing.CheckExprAwaitsGlobals(x_5150);
            return next;
        }
    }
}
