/*
 * Builds, one argument at a time, a function that yields a tuple of a Terms.typ, two string lists,
 * a FiniteSet.Partition of strings and a Typing.expression_ty. Each class stores the values
 * received so far in public fields, and its Invoke takes the next argument and returns a new
 * object holding all of them. The chain runs from MatchScrutineeTakesTypeBinders through
 * MatchScrutineeTakesValueBinders and MatchScrutineeTakesThenBranch to
 * MatchScrutineeTakesElseBranch. Each step only allocates and forwards, with no checking or
 * computing. The fields are written only in constructors, so a partly applied object can be
 * invoked again and again without affecting earlier results.
 */
using Microsoft.FSharp.Core;
using static Prims;

public partial class Typing {
    /// <summary>
    /// Third step of the chain, holding five values. Applying it to an expression yields a
    /// MatchScrutineeTakesElseBranch. By this Invoke's return type, that object still wants a
    /// second expression, then an inductive list, an fvbinding list, a locbinding list, a string
    /// list, a Typing.mode and an optional environment tuple before it gives the final result
    /// tuple.
    /// </summary>
    public class MatchScrutineeTakesThenBranch : FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> {
        /// <summary>
        /// A fix5 over five function types. Four take inductives, fvbindings and locbindings and
        /// yield basekind with wfK, kind with wfT, typ with value_ty, or typ with expression_ty.
        /// The fifth maps fvbindings, locbindings, one locbinding, an optional environment and a
        /// string to an optional environment. It is passed along unchanged at every step.
        /// </summary>
        public Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306;
        /// <summary>
        /// The Terms.value given when the chain was started, forwarded without inspection.
        /// </summary>
        public Terms.value x_4306_1;
        /// <summary>
        /// The string given when the chain was started, forwarded without inspection.
        /// </summary>
        public string x_4306_2;
        /// <summary>
        /// The list taken by MatchScrutineeTakesTypeBinders.Invoke. An empty list is carried like
        /// any other, because nothing here reads its contents.
        /// </summary>
        public list<string> x_4306_3;
        /// <summary>
        /// The second name list, taken by MatchScrutineeTakesValueBinders. It shares a type with x_4306_3, so only their
        /// position in the calls keeps them apart.
        /// </summary>
        public list<string> x_4306_4;
        
        /// <summary>
        /// Stores each argument as it arrives, with no null or emptiness check. Within this file,
        /// only MatchScrutineeTakesValueBinders.Invoke calls it.
        /// </summary>
        public MatchScrutineeTakesThenBranch(Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, string x_4306_2, list<string> x_4306_3, list<string> x_4306_4) {
            this.x_4306 = x_4306;
            this.x_4306_1 = x_4306_1;
            this.x_4306_2 = x_4306_2;
            this.x_4306_3 = x_4306_3;
            this.x_4306_4 = x_4306_4;
        }
        /// <summary>
        /// Passes the fields along unchanged and adds the expression as the sixth value. Calling
        /// this twice on the same object with two different expressions gives two separate objects
        /// that share the first five values.
        /// </summary>
        public override FSharpFunc<Terms.expr, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> Invoke(Terms.expr x_4306_5) {
            // The constructor arguments keep the order in which they were gathered: the bundle,
            // the value, the name, the first list, the second list and then this expression.
            // MatchScrutineeTakesElseBranch depends on that order, so a swapped argument will not be caught by the
            // compiler whenever two of them share a type.
            return new Typing.MatchScrutineeTakesElseBranch(x_4306, x_4306_1, x_4306_2, x_4306_3, x_4306_4, x_4306_5);
        }
    }

    /// <summary>
    /// Second step of the chain. It holds the fix5 bundle, the value, the name and one string list,
    /// and waits for a second string list. Its Invoke return type shows what is still needed
    /// afterwards: two expressions and then the six context arguments listed on
    /// MatchScrutineeTakesThenBranch.
    /// </summary>
    public class MatchScrutineeTakesValueBinders : FSharpFunc<list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> {
        /// <summary>
        /// The same fix5 bundle as the field of the same name in the other two classes. Its type
        /// must stay identical in all three, because each constructor receives it straight from the
        /// previous step's field.
        /// </summary>
        public Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306;
        /// <summary>
        /// The Terms.value handed over by MatchScrutineeTakesTypeBinders, kept only so it can be
        /// passed on.
        /// </summary>
        public Terms.value x_4306_1;
        /// <summary>
        /// The name handed over by MatchScrutineeTakesTypeBinders, kept only so it can be passed
        /// on.
        /// </summary>
        public string x_4306_2;
        /// <summary>
        /// The first string list, from MatchScrutineeTakesTypeBinders.Invoke. It stays in the
        /// fourth constructor position all the way down the chain.
        /// </summary>
        public list<string> x_4306_3;
        
        /// <summary>
        /// Stores the four values unchecked. Within this file, only
        /// MatchScrutineeTakesTypeBinders.Invoke builds this object, and it passes them in field
        /// order.
        /// </summary>
        public MatchScrutineeTakesValueBinders(Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, string x_4306_2, list<string> x_4306_3) {
            this.x_4306 = x_4306;
            this.x_4306_1 = x_4306_1;
            this.x_4306_2 = x_4306_2;
            this.x_4306_3 = x_4306_3;
        }
        /// <summary>
        /// The return type here drops the leading list&lt;string&gt; from this class's own function
        /// type. That dropped part is exactly the argument this call takes.
        /// </summary>
        public override FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> Invoke(list<string> x_4306_4) {
            // The four stored fields come first and the new list goes last, matching the field
            // order of MatchScrutineeTakesThenBranch.
            return new Typing.MatchScrutineeTakesThenBranch(x_4306, x_4306_1, x_4306_2, x_4306_3, x_4306_4);
        }
    }

    /// <summary>
    /// Step with the fewest stored values: the fix5 bundle, a value and a name. Its function type
    /// lists every argument still to come, in order: two string lists, two expressions, inductives,
    /// fvbindings, locbindings, a further string list, a mode and an optional environment tuple.
    /// After these, the typ, name-list, partition and expression_ty tuple is produced.
    /// </summary>
    public class MatchScrutineeTakesTypeBinders : FSharpFunc<list<string>, FSharpFunc<list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> {
        /// <summary>
        /// The fix5 bundle received at construction. It is forwarded as the first argument of every
        /// later constructor in the chain.
        /// </summary>
        public Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306;
        /// <summary>
        /// The Terms.value received at construction, forwarded second in every later constructor.
        /// </summary>
        public Terms.value x_4306_1;
        /// <summary>
        /// The name received at construction, forwarded third in every later constructor.
        /// </summary>
        public string x_4306_2;
        
        /// <summary>
        /// Stores the three values unchecked. Any null is carried down the chain untouched, since
        /// no step in this file reads the fields.
        /// </summary>
        public MatchScrutineeTakesTypeBinders(Typing.fix5<FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>> x_4306, Terms.value x_4306_1, string x_4306_2) {
            this.x_4306 = x_4306;
            this.x_4306_1 = x_4306_1;
            this.x_4306_2 = x_4306_2;
        }
        /// <summary>
        /// Takes the first string list and does nothing else. Every call allocates a fresh
        /// MatchScrutineeTakesValueBinders, so one instance can start several chains that differ
        /// only from this list onward.
        /// </summary>
        public override FSharpFunc<list<string>, FSharpFunc<Terms.expr, FSharpFunc<Terms.expr, FSharpFunc<list<Env.inductive>, FSharpFunc<list<Env.fvbinding>, FSharpFunc<list<Env.locbinding>, FSharpFunc<list<string>, FSharpFunc<Typing.mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>, DepTuple<Terms.typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> Invoke(list<string> x_4306_3) {
            // Keeps the constructor order of bundle, value, name, then the new list. This order
            // must match the MatchScrutineeTakesValueBinders constructor.
            return new Typing.MatchScrutineeTakesValueBinders(x_4306, x_4306_1, x_4306_2, x_4306_3);
        }
    }
}
