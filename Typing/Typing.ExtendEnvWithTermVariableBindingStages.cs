/*
 * Builds, one argument at a time, a curried function value over a name, a type, an optional
 * environment and a final string, ending in an optional environment. Each stage class stores the
 * arguments received so far in public fields. When a stage is invoked, it returns a new instance
 * of the next stage carrying those fields plus the new argument, and does no other work. The order
 * is fixed: name, then type, then the optional environment, after which TermVarBindingAwaitsEnv
 * passes everything to TermVarBindingCheck, which takes the last string. By its base type,
 * TermVarBindingAwaitsLocals is the stage that takes a list of local bindings before the name.
 */
using System;
using Microsoft.FSharp.Core;
using Type = Terms.typ;
using EnvOption = Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>;
using Recursors = Typing.fix5<
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Env.locbinding, Microsoft.FSharp.Core.FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Microsoft.FSharp.Core.FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>;

public partial class Typing
{
    /// <summary>
    /// Last stage of the chain. It holds every argument gathered so far and turns the optional
    /// environment into the closure that takes the final string.
    /// </summary>
    public class TermVarBindingAwaitsEnv : FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>
    {
        /// <summary>
        /// Bundle of five functions, passed on unchanged through every stage. By the alias, the
        /// fifth, like this chain, ends by taking an optional environment and a string and
        /// returning an optional environment.
        /// </summary>
        public Recursors recursors;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public string name;
        public Type type;

        public TermVarBindingAwaitsEnv(Recursors recursors, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, string name, Type type)
        {
            this.recursors = recursors;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.name = name;
            this.type = type;
        }

        /// <summary>
        /// This method only forwards the captured fields plus the environment; the returned closure
        /// is what consumes the final string. Invoking it twice with different environments gives
        /// two separate closures that share the same captured recursors, lists, name and type.
        /// </summary>
        public override FSharpFunc<string, EnvOption> Invoke(EnvOption envOption)
        {
            FSharpFunc<string, EnvOption> clo = new Typing.TermVarBindingCheck(this.recursors, this.inductives, this.freeVars, this.locals, this.name, this.type, envOption);
            return clo;
        }
    }

    /// <summary>
    /// Stage reached once the name is known: it stores the name and waits for the type.
    /// </summary>
    public class TermVarBindingAwaitsType : FSharpFunc<Type, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>
    {
        public Recursors recursors;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public string name;

        public TermVarBindingAwaitsType(Recursors recursors, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, string name)
        {
            this.recursors = recursors;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.name = name;
        }

        /// <summary>
        /// The type is the only new value; the other five fields are passed on as they are, so they
        /// still hold what was captured when the name was applied.
        /// </summary>
        public override FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>> Invoke(Type type)
        {
            FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>> clo = new Typing.TermVarBindingAwaitsEnv(this.recursors, this.inductives, this.freeVars, this.locals, this.name, type);
            return clo;
        }
    }

    /// <summary>
    /// Stage that holds the recursors and the three binding lists and waits for the name.
    /// </summary>
    public class TermVarBindingAwaitsName : FSharpFunc<string, FSharpFunc<Type, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>>
    {
        public Recursors recursors;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;

        public TermVarBindingAwaitsName(Recursors recursors, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals)
        {
            this.recursors = recursors;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
        }

        /// <summary>
        /// Returning a fresh object per call keeps partial applications apart: applying one
        /// instance to two names yields two next stages that differ only in their name field.
        /// </summary>
        public override FSharpFunc<Type, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>> Invoke(string name)
        {
            FSharpFunc<Type, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>> clo = new Typing.TermVarBindingAwaitsType(this.recursors, this.inductives, this.freeVars, this.locals, name);
            return clo;
        }
    }

    public partial class TermVarBindingAwaitsLocals : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<string, FSharpFunc<Type, FSharpFunc<EnvOption, FSharpFunc<string, EnvOption>>>>>
    {
        /// <summary>
        /// By their types, these three fields hold the recursors, the inductives and the
        /// free-variable bindings. The local bindings are the argument this stage takes, as its
        /// base type shows.
        /// </summary>
        public Recursors x_4787;
        public Prims.list<Env.inductive> x_4787_1;
        public Prims.list<Env.fvbinding> x_4787_2;
    }
}
