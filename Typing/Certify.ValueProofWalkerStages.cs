/*
 * Builds a curried type-checking function for values, one argument at a time, as a chain of F#
 * function objects. A call starts at CheckValue and takes outer locals, inductives, free
 * variables, locals, names, mode, value and type in that fixed order; each Invoke returns a new
 * stage object that holds every argument so far plus the new one. The earlier stage is not
 * changed, so a partly applied stage can be reused with different later arguments. The last shown
 * value stage passes all eight values to CheckValueWithType, which takes a value_ty and yields a
 * list of local bindings. CheckExpressionWithType holds the same eight kinds of argument for an
 * expression.
 */
using Microsoft.FSharp.Core;

public partial class Certify {
    /// <summary>
    /// Stage after seven arguments: it waits for the type, then still needs a value_ty before a
    /// list of local bindings comes out.
    /// </summary>
    public class CheckValueWithValue : FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>> {
        /// <summary>
        /// outerLocals and locals share the type Prims.list&lt;Env.locbinding&gt;, so swapping them
        /// at any stage still compiles but feeds the wrong list to the check; keep the constructor
        /// order.
        /// </summary>
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public Prims.list<string> names;
        /// <summary>
        /// Fields are public and can be reassigned, and Invoke reads them at call time, so a change
        /// here shows up in every later Invoke on this instance.
        /// </summary>
        public Typing.mode mode;
        public Terms.value value;

        public CheckValueWithValue(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names, Typing.mode mode, Terms.value value) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
            this.mode = mode;
            this.value = value;
        }

        /// <summary>
        /// Makes the final captured stage by adding the type to the seven stored values; nothing is
        /// checked until that object gets its value_ty.
        /// </summary>
        public override FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>> Invoke(Terms.typ typ) {
            return new Certify.CheckValueWithType(outerLocals, inductives, freeVars, locals, names, mode, value, typ);
        }
    }

    /// <summary>
    /// Stage holding six arguments, up to and including the mode, and waiting for the value being
    /// checked.
    /// </summary>
    public class CheckValueWithMode : FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public Prims.list<string> names;
        public Typing.mode mode;

        public CheckValueWithMode(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names, Typing.mode mode) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
            this.mode = mode;
        }

        /// <summary>
        /// Copies the six captured fields into a new CheckValueWithValue with the value added; this
        /// instance keeps its own fields.
        /// </summary>
        public override FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>> Invoke(Terms.value value) {
            return new Certify.CheckValueWithValue(outerLocals, inductives, freeVars, locals, names, mode, value);
        }
    }

    /// <summary>
    /// Stage holding five arguments, up to and including names, and waiting for the mode.
    /// </summary>
    public class CheckValueWithNames : FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public Prims.list<string> names;

        public CheckValueWithNames(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
        }

        /// <summary>
        /// Adds the mode, so one names-level stage can yield checkers for several modes that share
        /// the same environment lists.
        /// </summary>
        public override FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>> Invoke(Typing.mode mode) {
            return new Certify.CheckValueWithMode(outerLocals, inductives, freeVars, locals, names, mode);
        }
    }

    /// <summary>
    /// Stage holding four arguments, up to and including the inner locals list, and waiting for the
    /// names list.
    /// </summary>
    public class CheckValueWithLocals : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;

        public CheckValueWithLocals(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
        }

        /// <summary>
        /// Passes the names list on unchanged, so an empty or null list is carried forward, not
        /// rejected here.
        /// </summary>
        public override FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>> Invoke(Prims.list<string> names) {
            return new Certify.CheckValueWithNames(outerLocals, inductives, freeVars, locals, names);
        }
    }

    /// <summary>
    /// Stage holding outer locals, inductives and free variables, and waiting for the inner locals
    /// list.
    /// </summary>
    public class CheckValueWithFreeVars : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;

        public CheckValueWithFreeVars(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
        }

        /// <summary>
        /// The argument is the inner locals list, the second locbinding list in the order; a new
        /// CheckValueWithLocals stores it after the three captured lists.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>> Invoke(Prims.list<Env.locbinding> locals) {
            return new Certify.CheckValueWithLocals(outerLocals, inductives, freeVars, locals);
        }
    }

    /// <summary>
    /// Stage holding outer locals and inductives, and waiting for the free-variable bindings.
    /// </summary>
    public class CheckValueWithInductives : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>>> {
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;

        public CheckValueWithInductives(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
        }

        /// <summary>
        /// Adds the free-variable bindings in third position and returns the stage that waits for
        /// the inner locals.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>> Invoke(Prims.list<Env.fvbinding> freeVars) {
            return new Certify.CheckValueWithFreeVars(outerLocals, inductives, freeVars);
        }
    }

    /// <summary>
    /// Stage holding only the outer locals; every later stage carries this list in its first field.
    /// </summary>
    public class CheckValueWithOuterLocals : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>>>> {
        public Prims.list<Env.locbinding> outerLocals;

        public CheckValueWithOuterLocals(Prims.list<Env.locbinding> outerLocals) {
            this.outerLocals = outerLocals;
        }

        /// <summary>
        /// Pairs the stored outer locals with the inductives in a new stage; this object keeps only
        /// its one field.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>>> Invoke(Prims.list<Env.inductive> inductives) {
            return new Certify.CheckValueWithInductives(outerLocals, inductives);
        }
    }

    /// <summary>
    /// Entry point of the chain. It has no fields, so one instance can be shared, and each Invoke
    /// starts a separate partial application.
    /// </summary>
    public class CheckValue : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>>>>> {
        /// <summary>
        /// Outer locals come first because every later stage object stores them first; for example,
        /// Invoke(a).Invoke(b) yields a CheckValueWithInductives with outerLocals = a and
        /// inductives = b.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.value, FSharpFunc<Terms.typ, FSharpFunc<Typing.value_ty, Prims.list<Env.locbinding>>>>>>>>> Invoke(Prims.list<Env.locbinding> outerLocals) {
            return new Certify.CheckValueWithOuterLocals(outerLocals);
        }
    }

    public partial class CheckExpressionWithType : FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>> {
        /// <summary>
        /// The first five fields match the value stages by type and position, so values taken from
        /// a value stage can be passed here in the same order.
        /// </summary>
        public Prims.list<Env.locbinding> outerLocals;
        public Prims.list<Env.inductive> inductives;
        public Prims.list<Env.fvbinding> freeVars;
        public Prims.list<Env.locbinding> locals;
        public Prims.list<string> names;
        /// <summary>
        /// Named checkMode, checkedExpr and expectedType here, but they take the mode, value and
        /// type positions of the value stages, with an expression instead of a value.
        /// </summary>
        public Typing.mode checkMode;
        public Terms.expr checkedExpr;
        public Terms.typ expectedType;

        /// <summary>
        /// Holds all eight arguments at once, so the only input still needed is an expression_ty;
        /// the constructor stores them without checks, including null.
        /// </summary>
        public CheckExpressionWithType(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names, Typing.mode checkMode, Terms.expr checkedExpr, Terms.typ expectedType) {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
            this.checkMode = checkMode;
            this.checkedExpr = checkedExpr;
            this.expectedType = expectedType;
        }
    }
}
