/*
 * Builds a nine-argument curried checking function and a three-argument binder-push function as
 * chains of FSharpFunc subclasses, with one class per applied argument. Applying CheckExpression
 * to an outer local list returns a stage that captures it. Each following Invoke copies every
 * captured value plus its new argument into a fresh next stage, in the order outer locals,
 * inductives, free variables, locals, names, mode, expression, type, until CheckExpressionWithType
 * receives all eight. PushBvarTy works the same way over a name, a type and a binding list, and
 * its last stage conses a new LB_BvarTy onto that list.
 */
using System;
using System.Numerics;
using Microsoft.FSharp.Core;


public partial class Certify
{
    /// <summary>
    /// Eighth stage of the chain: it holds the seven values applied so far and is applied to the
    /// expected type. Each stage is a new object whose fields the shown code sets only in its
    /// constructor. A partially applied stage can therefore be invoked many times, and each call
    /// produces an independent next stage.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithExpr : FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>
    {
        /// <summary>
        /// The list that CheckExpression.Invoke received first, carried unchanged through every
        /// stage.
        /// </summary>
        public Prims.list<Env.locbinding> outerLocals;

        /// <summary>
        /// Second applied value, only forwarded by this stage.
        /// </summary>
        public Prims.list<Env.inductive> inductives;

        /// <summary>
        /// Third applied value, only forwarded by this stage.
        /// </summary>
        public Prims.list<Env.fvbinding> freeVars;

        /// <summary>
        /// Fourth applied value: the second locbinding list, distinct from outerLocals.
        /// </summary>
        public Prims.list<Env.locbinding> locals;

        /// <summary>
        /// Fifth applied value; no stage shown here inspects it.
        /// </summary>
        public Prims.list<string> names;

        /// <summary>
        /// Sixth applied value, and the only Typing.mode in the chain, so misplacing it fails to
        /// compile.
        /// </summary>
        public Typing.mode checkMode;

        /// <summary>
        /// Seventh applied value, the last one stored before the expected type arrives.
        /// </summary>
        public Terms.expr checkedExpr;

        /// <summary>
        /// outerLocals and locals are both locbinding lists. They are kept as separate fields and
        /// passed in separate positions, so reordering them would compile but mix the two
        /// environments.
        /// </summary>
        public CheckExpressionWithExpr(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names, Typing.mode checkMode, Terms.expr checkedExpr)
        {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
            this.checkMode = checkMode;
            this.checkedExpr = checkedExpr;
        }

        /// <summary>
        /// Does no checking itself. It only hands all eight captured values plus this type to
        /// CheckExpressionWithType, whose argument order must match the constructor call exactly, because
        /// several arguments share a type and a swap would still compile.
        /// </summary>
        public override FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>> Invoke(Terms.typ expectedType)
        {
            FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>> _func_36258 = new CheckExpressionWithType(outerLocals, inductives, freeVars, locals, names, checkMode, checkedExpr, expectedType);

            return _func_36258;
        }
    }

    /// <summary>
    /// Seventh stage: it holds six values and waits for the expression to check.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithMode : FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>
    {
        public Prims.list<Env.locbinding> outerLocals;

        public Prims.list<Env.inductive> inductives;

        public Prims.list<Env.fvbinding> freeVars;

        public Prims.list<Env.locbinding> locals;

        public Prims.list<string> names;

        public Typing.mode checkMode;

        public CheckExpressionWithMode(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names, Typing.mode checkMode)
        {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
            this.checkMode = checkMode;
        }

        /// <summary>
        /// Returns a new stage instead of storing checkedExpr on this object. Applying one instance
        /// to two expressions therefore gives two independent checkers that share the same
        /// environment lists.
        /// </summary>
        public override FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>> Invoke(Terms.expr checkedExpr)
        {
            FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>> _func_36259 = new CheckExpressionWithExpr(outerLocals, inductives, freeVars, locals, names, checkMode, checkedExpr);

            return _func_36259;
        }
    }

    /// <summary>
    /// Sixth stage: it holds five values and waits for the mode.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithNames : FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>
    {
        public Prims.list<Env.locbinding> outerLocals;

        public Prims.list<Env.inductive> inductives;

        public Prims.list<Env.fvbinding> freeVars;

        public Prims.list<Env.locbinding> locals;

        public Prims.list<string> names;

        public CheckExpressionWithNames(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Prims.list<string> names)
        {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
            this.names = names;
        }

        /// <summary>
        /// The first five constructor arguments keep the order of this class's fields. outerLocals
        /// and locals share a type, so swapping them here would compile silently.
        /// </summary>
        public override FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>> Invoke(Typing.mode checkMode)
        {
            FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>> _func_36260 = new CheckExpressionWithMode(outerLocals, inductives, freeVars, locals, names, checkMode);

            return _func_36260;
        }
    }

    /// <summary>
    /// Fifth stage: it holds both locbinding lists, the inductives and the free variables, and
    /// waits for the name list.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithLocals : FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>
    {
        public Prims.list<Env.locbinding> outerLocals;

        public Prims.list<Env.inductive> inductives;

        public Prims.list<Env.fvbinding> freeVars;

        public Prims.list<Env.locbinding> locals;

        public CheckExpressionWithLocals(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals)
        {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
            this.locals = locals;
        }

        /// <summary>
        /// Adds names as the fifth constructor argument and leaves the four earlier values in their
        /// positions.
        /// </summary>
        public override FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>> Invoke(Prims.list<string> names)
        {
            FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>> _func_36261 = new CheckExpressionWithNames(outerLocals, inductives, freeVars, locals, names);

            return _func_36261;
        }
    }

    /// <summary>
    /// Fourth stage: it waits for locals, the second locbinding list after outerLocals.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithFreeVars : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>
    {
        public Prims.list<Env.locbinding> outerLocals;

        public Prims.list<Env.inductive> inductives;

        public Prims.list<Env.fvbinding> freeVars;

        public CheckExpressionWithFreeVars(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars)
        {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
            this.freeVars = freeVars;
        }

        /// <summary>
        /// The argument becomes the fourth constructor parameter of CheckExpressionWithLocals,
        /// after freeVars. Putting it first instead would still compile, because outerLocals has
        /// the same type.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>> Invoke(Prims.list<Env.locbinding> locals)
        {
            FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>> _func_36262 = new CheckExpressionWithLocals(outerLocals, inductives, freeVars, locals);

            return _func_36262;
        }
    }

    /// <summary>
    /// Third stage: it holds the outer locals and inductives and waits for the free-variable
    /// bindings.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithInductives : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>>
    {
        public Prims.list<Env.locbinding> outerLocals;

        public Prims.list<Env.inductive> inductives;

        public CheckExpressionWithInductives(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives)
        {
            this.outerLocals = outerLocals;
            this.inductives = inductives;
        }

        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>> Invoke(Prims.list<Env.fvbinding> freeVars)
        {
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>> _func_36263 = new CheckExpressionWithFreeVars(outerLocals, inductives, freeVars);

            return _func_36263;
        }
    }

    /// <summary>
    /// Second stage: it holds only the outer locals and waits for the inductive list.
    /// </summary>
    [System.Serializable]
    public class CheckExpressionWithOuterLocals : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>>>
    {
        public Prims.list<Env.locbinding> outerLocals;

        public CheckExpressionWithOuterLocals(Prims.list<Env.locbinding> outerLocals)
        {
            this.outerLocals = outerLocals;
        }

        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>> Invoke(Prims.list<Env.inductive> inductives)
        {
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>> _func_36264 = new CheckExpressionWithInductives(outerLocals, inductives);

            return _func_36264;
        }
    }

    /// <summary>
    /// Entry point of the chain, with no state of its own, so one shared instance can start any
    /// number of independent applications. For example, applying it in turn to lists A, I, F, L,
    /// names N, mode M, expression E and type T creates seven intermediate objects. It then creates
    /// a CheckExpressionWithType that holds A, I, F, L, N, M, E and T and takes the final
    /// expression_ty.
    /// </summary>
    [System.Serializable]
    public class CheckExpression : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>>>>
    {
        public CheckExpression()
        {
        }

        /// <summary>
        /// The argument is the first value of the chain; the returned stage stores it and needs the
        /// inductives next.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>>> Invoke(Prims.list<Env.locbinding> outerLocals)
        {
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.list<Env.locbinding>>>>>>>>> _func_36265 = new CheckExpressionWithOuterLocals(outerLocals);

            return _func_36265;
        }
    }

    /// <summary>
    /// Final stage of PushBvarTy: it holds the name and the type and turns one binding list into a
    /// longer one.
    /// </summary>
    [System.Serializable]
    public class PushBvarTyWithType : FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>
    {
        public string boundName;

        public Terms.typ boundType;

        public PushBvarTyWithType(string boundName, Terms.typ boundType)
        {
            this.boundName = boundName;
            this.boundType = boundType;
        }

        /// <summary>
        /// Prepends one LB_BvarTy entry and returns the longer list. The bindings list is used only
        /// as the tail of the new Cons, so the caller's list stays valid and is shared by the
        /// result. For example, pushing name x with type t onto [b1; b2] gives [LB_BvarTy(x, t);
        /// b1; b2], and an empty list gives a one-element list. The code makes no check for an
        /// existing entry with the same name. Pushing x twice leaves two x entries, with the newer
        /// one at the head.
        /// </summary>
        public override Prims.list<Env.locbinding> Invoke(Prims.list<Env.locbinding> bindings)
        {
            Env.locbinding binding = new Env.LB_BvarTy(boundName, boundType);

            Prims.list<Env.locbinding> _resultExpr_38900 = new Prims.Cons<Env.locbinding>(binding, bindings);

            return _resultExpr_38900;
        }
    }

    /// <summary>
    /// Middle stage of PushBvarTy: it holds the name and waits for the type.
    /// </summary>
    [System.Serializable]
    public class PushBvarTyWithName : FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>>
    {
        public string boundName;

        public PushBvarTyWithName(string boundName)
        {
            this.boundName = boundName;
        }

        /// <summary>
        /// Creates a new final stage for each type. One name stage can then produce binders of
        /// several types without the stages affecting each other.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>> Invoke(Terms.typ boundType)
        {
            FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>> _func_36267 = new PushBvarTyWithType(boundName, boundType);

            return _func_36267;
        }
    }

    /// <summary>
    /// Entry point for pushing a bound variable, with no state of its own. The arguments are
    /// applied as name, then type, then list. A stage partly applied to a name and a type can
    /// therefore be reused as a transformer for many binding lists.
    /// </summary>
    [System.Serializable]
    public class PushBvarTy : FSharpFunc<string, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>>>
    {
        public PushBvarTy()
        {
        }

        public override FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>> Invoke(string boundName)
        {
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>> _func_36268 = new PushBvarTyWithName(boundName);

            return _func_36268;
        }
    }

    [System.Serializable]
    public partial class CertifyLetBindingWithLabel : FSharpFunc<Terms.expr, Certify.result>
    {
        public bool x_177_3;

        public string x_177_4;

        public Prims.list<Env.inductive> x_177_5;

        public Prims.list<Env.fvbinding> x_177_6;

        public Typing.wfIG x_177_7;

        public Prims.list<Env.locbinding> x_177_8;

        public string x_177_9;

        /// <summary>
        /// Copies each parameter into the field of the same name, in declaration order. x_177_4 and
        /// x_177_9 are both strings, so swapping them at a call site would compile without error.
        /// Nothing else is shown acting on these fields besides this constructor.
        /// </summary>
        public CertifyLetBindingWithLabel(bool x_177_3, string x_177_4, Prims.list<Env.inductive> x_177_5, Prims.list<Env.fvbinding> x_177_6, Typing.wfIG x_177_7, Prims.list<Env.locbinding> x_177_8, string x_177_9)
        {
            this.x_177_3 = x_177_3;
            this.x_177_4 = x_177_4;
            this.x_177_5 = x_177_5;
            this.x_177_6 = x_177_6;
            this.x_177_7 = x_177_7;
            this.x_177_8 = x_177_8;
            this.x_177_9 = x_177_9;
        }
    }
}
