/*
 * Builds a curried function one argument at a time, with one class per waiting stage. The
 * five-part value x_4787 is captured by TermVarBindingAwaitsInductives. Its Invoke adds the
 * inductive list and returns TermVarBindingAwaitsGlobals, which adds the fvbinding list and
 * returns TermVarBindingAwaitsLocals, which adds the locbinding list and returns
 * TermVarBindingAwaitsName. The chain then still takes a string, a typ, an optional environment
 * tuple and a second string, and it ends in an optional environment tuple of the same type as that
 * input. None of the Invoke methods shown writes to a field, so a partially applied stage can be
 * applied again with different later arguments.
 */
using Microsoft.FSharp.Core;
using static Terms;
using static Env;
using static Prims;
using static FiniteSet;

public partial class Typing {
public partial class TermVarBindingAwaitsLocals : FSharpFunc<list<locbinding>, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>> {
    /// <summary>
    /// Receives x_4787 and the two lists that earlier stages captured, in the same positional order
    /// they use. The locbinding list is the only argument still missing, and it arrives through
    /// Invoke.
    /// </summary>
    public TermVarBindingAwaitsLocals(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4787, list<inductive> x_4787_1, list<fvbinding> x_4787_2) {
        // The three values are stored as given, with no null check or validation, and are later
        // forwarded unchanged to TermVarBindingAwaitsName.
        this.x_4787 = x_4787;
        this.x_4787_1 = x_4787_1;
        this.x_4787_2 = x_4787_2;
    }
    /// <summary>
    /// This performs the last of the four captures. The only work is allocating the next stage, so
    /// a bad locbinding list cannot be detected here and will only matter once later arguments are
    /// applied.
    /// </summary>
    public override FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>> Invoke(list<locbinding> x_4787_3) {
        // The argument order here must match the TermVarBindingAwaitsName constructor: checker bundle,
        // inductives, free-variable bindings, local bindings. Swapping two lists of the same
        // element type would still compile but would check against the wrong context.
        return new TermVarBindingAwaitsName(x_4787, x_4787_1, x_4787_2, x_4787_3);
    }
}

/// <summary>
/// Second stage of the chain. It holds x_4787 and the inductive list and waits for the fvbinding
/// list.
/// </summary>
public class TermVarBindingAwaitsGlobals : FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> {
    /// <summary>
    /// Five-part value threaded through every stage. Going by its type arguments, its components
    /// return, in order, a DepTuple of basekind and wfK, a DepTuple of kind and wfT, a typ nested
    /// with a Partition and value_ty, a typ nested with a Partition and expression_ty, and an
    /// optional environment tuple. The fifth takes fvbindings, locbindings, a single locbinding, an
    /// optional environment and a string, which is the same optional-environment-then-string tail
    /// this chain ends with.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4787;
    /// <summary>
    /// Inductive list captured by the previous stage. It must go into the second constructor slot
    /// of TermVarBindingAwaitsLocals, not the third, even though both slots are lists.
    /// </summary>
    public list<inductive> x_4787_1;
    /// <summary>
    /// Called only with values already held by TermVarBindingAwaitsInductives plus the inductive
    /// list that its Invoke receives.
    /// </summary>
    public TermVarBindingAwaitsGlobals(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4787, list<inductive> x_4787_1) {
        // Plain assignment; x_4787 is kept as the same value the earlier stage held.
        this.x_4787 = x_4787;
        this.x_4787_1 = x_4787_1;
    }
    /// <summary>
    /// Applying this stage returns a fresh TermVarBindingAwaitsLocals and never mutates this object, so one partial
    /// application can be reused for several environments.
    /// </summary>
    public override FSharpFunc<list<locbinding>, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>> Invoke(list<fvbinding> x_4787_2) {
        // The fvbinding list becomes the third constructor argument. Every stage built from this
        // object gets the same x_4787 and inductive list, which is why one instance can serve
        // several fvbinding lists.
        return new TermVarBindingAwaitsLocals(x_4787, x_4787_1, x_4787_2);
    }
}

/// <summary>
/// First stage after the five-part value has been supplied. It captures x_4787 and nothing else, so
/// a single instance covers every inductive list.
/// </summary>
public class TermVarBindingAwaitsInductives : FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>>> {
    /// <summary>
    /// Holds the same five-part value that later stages receive through their constructors.
    /// Replacing it on one instance only affects stages created after the change.
    /// </summary>
    public fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4787;
    /// <summary>
    /// Takes only x_4787; every list argument is supplied later through the Invoke chain.
    /// </summary>
    public TermVarBindingAwaitsInductives(fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> x_4787) {
        this.x_4787 = x_4787;
    }
    /// <summary>
    /// Each call allocates a new TermVarBindingAwaitsGlobals. Calling this twice with different
    /// inductive lists gives two independent stages that share x_4787.
    /// </summary>
    public override FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>> Invoke(list<inductive> x_4787_1) {
        // The nesting is TermVarBindingAwaitsInductives, then TermVarBindingAwaitsGlobals, then TermVarBindingAwaitsLocals, then TermVarBindingAwaitsName. Each class
        // adds exactly one captured argument before handing off to the next.
        return new TermVarBindingAwaitsGlobals(x_4787, x_4787_1);
    }
}

public partial class TermVarBindingEntry : FSharpFunc<fix5<FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<basekind, wfK>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<kind, wfT>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, value_ty>>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<list<string>, FSharpFunc<mode, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, DepTuple<typ, DepTuple<list<string>, DepTuple<list<string>, DepTuple<Partition<string>, expression_ty>>>>>>>>>>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<locbinding, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>>, FSharpFunc<list<inductive>, FSharpFunc<list<fvbinding>, FSharpFunc<list<locbinding>, FSharpFunc<string, FSharpFunc<typ, FSharpFunc<option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>, FSharpFunc<string, option<DepTuple<list<string>, DepTuple<BindingBvars, wfEnv>>>>>>>>>>> {
    // The entry type has no state of its own. The five-part value is its FSharpFunc input, and its
    // output type matches the function type that TermVarBindingAwaitsInductives implements, which
    // is how this class links to the rest of the chain.
    public TermVarBindingEntry() { }
}
}
