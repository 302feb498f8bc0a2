/*
 * Builds the value-typing entry point as a chain of one-argument closures that each store what
 * they receive and return the next link. FunValueTakesBody starts with a Typing.fix5 bundle, a
 * string and a type, then takes the expression. FunValueTakesInductives takes the inductive
 * declaration list, and FunValueTakesFreeVars takes the free-variable binding list.
 * FunValueTakesFreeVars then hands all six values to FunValueTakesLocals. No Invoke here inspects,
 * checks or changes its argument; each one only allocates the next object and passes references
 * along. The final result type is a nested DepTuple of a Terms.typ, two string lists, a
 * FiniteSet.Partition of strings and a Typing.value_ty.
 */
using dotnet = global::System;
using lang = global::Microsoft.FSharp.Core;
using static Prims;
#pragma warning disable 1178

public partial class Typing
{
    /// <summary>
    /// Holds everything captured so far plus the inductive declarations; applying it to the
    /// free-variable bindings yields a FunValueTakesLocals, which takes the remaining arguments. Each step
    /// only stores references and never runs the check itself, so no typing work happens until the
    /// last argument arrives.
    /// </summary>
    public class FunValueTakesFreeVars : lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>
    {
        /// <summary>
        /// Bundle of five function types held in a Typing.fix5. The first two take declarations,
        /// free-variable bindings, local bindings and an optional environment, and return a
        /// basekind with wfK or a kind with wfT. The third and fourth also take a string list and a
        /// mode, and return the value_ty or expression_ty tuple. The fifth maps bindings, a local
        /// binding, an optional environment and a string to a new optional environment. No class
        /// here calls it; each one only passes it on.
        /// </summary>
        public Typing.fix5<lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Env.locbinding, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, lang.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4461;
        /// <summary>
        /// String received by the FunValueTakesBody constructor; it is forwarded unchanged as the
        /// second argument of every constructor in the chain.
        /// </summary>
        public string x_4461_1;
        /// <summary>
        /// Type captured with the string when FunValueTakesBody is constructed; it is forwarded
        /// unchanged as the third constructor argument at each step.
        /// </summary>
        public Terms.typ x_4461_2;
        /// <summary>
        /// Expression that FunValueTakesBody.Invoke received; it is the fourth captured value and
        /// is passed on to FunValueTakesLocals without being examined.
        /// </summary>
        public Terms.expr x_4461_3;
        /// <summary>
        /// Inductive declarations, supplied by the FunValueTakesInductives step. This is the first field that
        /// varies per call of that step, so one FunValueTakesInductives instance can build several of these with
        /// different declaration lists.
        /// </summary>
        public Prims.list<Env.inductive> x_4461_4;
        /// <summary>
        /// Constructor parameters follow the order in which the arguments were supplied: fixpoint
        /// bundle, string, type, expression, inductive declarations. FunValueTakesInductives calls it in that
        /// order, so any reordering here must be mirrored there.
        /// </summary>
        public FunValueTakesFreeVars(Typing.fix5<lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Env.locbinding, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, lang.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2, Terms.expr x_4461_3, Prims.list<Env.inductive> x_4461_4) {
            // The fields are assigned in a different order from the parameters, and this has no
            // effect: each field is copied from its own parameter, and nothing reads a field
            // inside the constructor.
            this.x_4461_1 = x_4461_1;
            this.x_4461 = x_4461;
            this.x_4461_2 = x_4461_2;
            this.x_4461_3 = x_4461_3;
            this.x_4461_4 = x_4461_4;
        }

        /// <summary>
        /// Receives the free-variable binding list, the sixth value in the chain. An empty list or
        /// a null is passed on like any other value, because nothing here looks at its contents.
        /// Each call builds a separate FunValueTakesLocals, so two binding lists applied to one
        /// instance give two independent continuations that share the other five references.
        /// </summary>
        public override lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4461_5)
        {
            // Passes all five captured values plus the new bindings; FunValueTakesLocals must accept
            // exactly these six in this order. The result still waits for local bindings, a list
            // of strings, the mode and the optional well-formed environment before producing the
            // type, the two string lists, the partition and the value_ty derivation.
            return new Typing.FunValueTakesLocals(x_4461, x_4461_1, x_4461_2, x_4461_3, x_4461_4, x_4461_5);
        }

    }

    /// <summary>
    /// Step that receives the inductive declarations. Together with FunValueTakesBody and FunValueTakesFreeVars it
    /// turns the checker into a chain of one-argument functions: expression, then declarations,
    /// then free-variable bindings, then the rest.
    /// </summary>
    public class FunValueTakesInductives : lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>
    {
        /// <summary>
        /// Same fixpoint bundle as in FunValueTakesFreeVars, carried along so later steps can reach the
        /// recursive checkers.
        /// </summary>
        public Typing.fix5<lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Env.locbinding, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, lang.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4461;
        /// <summary>
        /// Same string as in FunValueTakesFreeVars. Together with the next two fields, it fills the
        /// second to fourth constructor slots of the FunValueTakesFreeVars built by Invoke.
        /// </summary>
        public string x_4461_1;
        /// <summary>
        /// Type captured at the FunValueTakesBody stage and carried through unchanged.
        /// </summary>
        public Terms.typ x_4461_2;
        /// <summary>
        /// Newest capture at this stage: the argument of FunValueTakesBody.Invoke. It is stored by
        /// reference and not evaluated or typed here.
        /// </summary>
        public Terms.expr x_4461_3;
        /// <summary>
        /// Captures one fewer value than FunValueTakesFreeVars; the missing one is the declaration list that
        /// Invoke supplies.
        /// </summary>
        public FunValueTakesInductives(Typing.fix5<lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Env.locbinding, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, lang.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2, Terms.expr x_4461_3) {
            // Stores the four references without checking them, so a null is kept as is and passed
            // along to the next step. The field assignments can appear in any order, because none
            // of them depends on another.
            this.x_4461_1 = x_4461_1;
            this.x_4461 = x_4461;
            this.x_4461_2 = x_4461_2;
            this.x_4461_3 = x_4461_3;
        }

        /// <summary>
        /// Each call allocates a fresh FunValueTakesFreeVars, so partial applications can be reused safely
        /// with different declaration lists without affecting one another.
        /// </summary>
        public override lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4461_4)
        {
            // Forwards the four captures in constructor order and appends the declarations last,
            // matching the parameter order of FunValueTakesFreeVars.
            return new Typing.FunValueTakesFreeVars(x_4461, x_4461_1, x_4461_2, x_4461_3, x_4461_4);
        }

    }

    /// <summary>
    /// First link of the chain. It is constructed with the bundle, string and type, then waits for
    /// seven more arguments one at a time. Those are the expression, the declarations, the
    /// free-variable bindings, the local bindings, a string list, a mode and an optional
    /// well-formed environment. Only after all seven does the function type yield the typ, two
    /// string lists, partition and value_ty tuple.
    /// </summary>
    public class FunValueTakesBody : lang.FSharpFunc<Terms.expr, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>>
    {
        /// <summary>
        /// Handed by reference to FunValueTakesInductives and from there onward. Every object in
        /// one chain therefore holds the same bundle instance rather than a copy of it.
        /// </summary>
        public Typing.fix5<lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Env.locbinding, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, lang.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4461;
        /// <summary>
        /// String captured at construction; FunValueTakesInductives and later steps receive it as
        /// their second constructor argument.
        /// </summary>
        public string x_4461_1;
        /// <summary>
        /// Type captured at construction; later steps receive it as their third constructor
        /// argument.
        /// </summary>
        public Terms.typ x_4461_2;
        /// <summary>
        /// Takes the three values that are known before any expression is supplied. Invoke only
        /// reads these fields, so one instance can start several chains with different expressions.
        /// </summary>
        public FunValueTakesBody(Typing.fix5<lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Env.locbinding, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, lang.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4461, string x_4461_1, Terms.typ x_4461_2) {
            // Parameter-to-field copies; their order does not matter, since no assignment reads
            // another field.
            this.x_4461_1 = x_4461_1;
            this.x_4461 = x_4461;
            this.x_4461_2 = x_4461_2;
        }

        /// <summary>
        /// Takes the expression, the first argument after construction, and returns a new
        /// FunValueTakesInductives on every call. For example, applying two expressions to one
        /// FunValueTakesBody yields two objects that share the bundle, string and type references
        /// but each hold their own expression.
        /// </summary>
        public override lang.FSharpFunc<Prims.list<Env.inductive>, lang.FSharpFunc<Prims.list<Env.fvbinding>, lang.FSharpFunc<Prims.list<Env.locbinding>, lang.FSharpFunc<Prims.list<string>, lang.FSharpFunc<Typing.mode, lang.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>> Invoke(Terms.expr x_4461_3)
        {
            // Captured values are handed on by reference in the order bundle, string, type,
            // expression, which is the order FunValueTakesInductives expects.
            return new Typing.FunValueTakesInductives(x_4461, x_4461_1, x_4461_2, x_4461_3);
        }

    }

}
