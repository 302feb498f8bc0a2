/*
 * Walks a term value together with an environment, a list of name and sort pairs, and returns the
 * environment reached afterwards plus a g record of the walk. ValueWalkValueArg keeps a fix record
 * of four mutually recursive walkers for kinds, types, values and expressions. Given a value, it
 * returns a ValueWalk closure, and that closure receives the environment last. ValueWalk.Invoke
 * picks a case by the value's runtime type and hands sub-terms to the walkers in the fix record,
 * always passing that same record back in so that the recursion stays inside it. Function values
 * push their bound name onto the environment before their body is walked. Constants are first
 * rebuilt as an applied expression and walked as one.
 */
using Microsoft.FSharp.Core;
using System;
using Scope = Prims.list<Util.tup<string, FreeNames.vsortT>>;
using BinderFix = Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>;
using BinderMkFix = Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>;
using EnvEntry = Util.tup<string, FreeNames.vsortT>;
public partial class Binders {
    public partial class ValueWalk : FSharpFunc<Scope,Prims.DepTuple<Scope,g>> {
        /// <summary>
        /// Threads the environment through one value: each case returns the environment reached
        /// after it plus a g node that records the environment at each step. The fields x_1634 and
        /// x_1634_1 are set in the other part of this partial class through the constructor called
        /// in ValueWalkValueArg.
        /// </summary>
        public override Prims.DepTuple<Scope,g> Invoke(Scope x_1634_2) {
            // The fix record must be a MkFix. Any other subtype falls through to the final throw,
            // before any value case is looked at.
            if (x_1634 is BinderMkFix mkFix) {
                // Each walker is chosen by the term type it handles: field_1 is kinds, field_2 is
                // types, field_3 is values and field_4 is expressions. Each one takes the fix
                // record first, then the term, then the environment.
                FSharpFunc<BinderFix,FSharpFunc<Terms.expr,FSharpFunc<Scope,Prims.DepTuple<Scope,h>>>> exprBinder = mkFix.field_4;
                FSharpFunc<BinderFix,FSharpFunc<Terms.value,FSharpFunc<Scope,Prims.DepTuple<Scope,g>>>> valueBinder = mkFix.field_3;
                FSharpFunc<BinderFix,FSharpFunc<Terms.typ,FSharpFunc<Scope,Prims.DepTuple<Scope,f>>>> typBinder = mkFix.field_2;
                FSharpFunc<BinderFix,FSharpFunc<Terms.kind,FSharpFunc<Scope,Prims.DepTuple<Scope,e>>>> kindBinder = mkFix.field_1;
                Terms.value boundValue = x_1634_1;
                // A variable adds nothing to the environment, so the incoming environment is
                // returned unchanged and also stored in the record.
                if (boundValue is Terms.V_Var) {
                    Terms.gvar<string> variable = ((Terms.V_Var)boundValue).field_1;
                    Scope resultEnv = x_1634_2;
                    g binding = new BNDV_Var(x_1634_2,variable);
                    Prims.DepTuple<Scope,g> result = new Prims.DconDepTuple<Scope,g>(resultEnv,binding);
                    return result;
                }
                // The argument type is walked in the incoming environment, so it cannot see the
                // function's own argument name.
                if (boundValue is Terms.V_Fun) {
                    Terms.expr body = ((Terms.V_Fun)boundValue).field_3;
                    Terms.typ argType = ((Terms.V_Fun)boundValue).field_2;
                    string argName = ((Terms.V_Fun)boundValue).field_1;
                    FSharpFunc<Terms.typ,FSharpFunc<Scope,Prims.DepTuple<Scope,f>>> typStep = typBinder.Invoke(x_1634);
                    FSharpFunc<Scope,Prims.DepTuple<Scope,f>> typEnvStep = typStep.Invoke(argType);
                    Prims.DepTuple<Scope,f> typResult = typEnvStep.Invoke(x_1634_2);
                    // A walker result that is not a DconDepTuple has no pair to unpack, and it
                    // ends in the throw below.
                    if (typResult is Prims.DconDepTuple<Scope,f> typPair) {
                        f typBinding = typPair.snd;
                        Scope typEnv = typPair.fst;
                        FSharpFunc<Terms.expr,FSharpFunc<Scope,Prims.DepTuple<Scope,h>>> bodyStep = exprBinder.Invoke(x_1634);
                        FSharpFunc<Scope,Prims.DepTuple<Scope,h>> bodyEnvStep = bodyStep.Invoke(body);
                        // The argument name is tagged as a term name and pushed at the head of the
                        // environment that the type walk returned. For example, if the type walk
                        // gives back [("y", TypeName)] and argName is "x", the body is walked in
                        // [("x", TermName), ("y", TypeName)].
                        FreeNames.vsortT sort = new FreeNames.TermNameT();
                        EnvEntry entry = new Util.Tup<string,FreeNames.vsortT>(argName,sort);
                        Scope extendedEnv = new Prims.Cons<EnvEntry>(entry,typEnv);
                        Prims.DepTuple<Scope,h> bodyResult = bodyEnvStep.Invoke(extendedEnv);
                        if (bodyResult is Prims.DconDepTuple<Scope,h> bodyPair) {
                            h bodyBinding = bodyPair.snd;
                            Scope bodyEnv = bodyPair.fst;
                            // The record keeps the incoming, after-type and after-body
                            // environments side by side. The environment handed back is whatever
                            // the body walker returned, so it is not restored to the incoming one
                            // here.
                            g binding = new BNDV_Fun(x_1634_2,argName,argType,body,typEnv,bodyEnv,typBinding,bodyBinding);
                            Prims.DepTuple<Scope,g> result = new Prims.DconDepTuple<Scope,g>(bodyEnv,binding);
                            return result;
                        }
                        throw new Exception("Incomplete pattern match!");
                    }
                    throw new Exception("Incomplete pattern match!");
                }
                // This case follows the same order as V_Fun, but the annotation is a kind, so it
                // goes to the kind walker, and the name is pushed as a type name instead of a term
                // name.
                if (boundValue is Terms.V_FunT) {
                    Terms.expr body = ((Terms.V_FunT)boundValue).field_3;
                    Terms.kind argKind = ((Terms.V_FunT)boundValue).field_2;
                    string argName = ((Terms.V_FunT)boundValue).field_1;
                    FSharpFunc<Terms.kind,FSharpFunc<Scope,Prims.DepTuple<Scope,e>>> kindStep = kindBinder.Invoke(x_1634);
                    FSharpFunc<Scope,Prims.DepTuple<Scope,e>> kindEnvStep = kindStep.Invoke(argKind);
                    Prims.DepTuple<Scope,e> kindResult = kindEnvStep.Invoke(x_1634_2);
                    if (kindResult is Prims.DconDepTuple<Scope,e> kindPair) {
                        e kindBinding = kindPair.snd;
                        Scope kindEnv = kindPair.fst;
                        FSharpFunc<Terms.expr,FSharpFunc<Scope,Prims.DepTuple<Scope,h>>> bodyStep = exprBinder.Invoke(x_1634);
                        FSharpFunc<Scope,Prims.DepTuple<Scope,h>> bodyEnvStep = bodyStep.Invoke(body);
                        FreeNames.vsortT sort = new FreeNames.TypeNameT();
                        EnvEntry entry = new Util.Tup<string,FreeNames.vsortT>(argName,sort);
                        Scope extendedEnv = new Prims.Cons<EnvEntry>(entry,kindEnv);
                        Prims.DepTuple<Scope,h> bodyResult = bodyEnvStep.Invoke(extendedEnv);
                        if (bodyResult is Prims.DconDepTuple<Scope,h> bodyPair) {
                            h bodyBinding = bodyPair.snd;
                            Scope bodyEnv = bodyPair.fst;
                            // As with V_Fun, the environment passed on is the body's result, which
                            // follows the pushed type-name entry if the expression walker returns
                            // it.
                            g binding = new BNDV_FunT(x_1634_2,argName,argKind,body,kindEnv,bodyEnv,kindBinding,bodyBinding);
                            Prims.DepTuple<Scope,g> result = new Prims.DconDepTuple<Scope,g>(bodyEnv,binding);
                            return result;
                        }
                        throw new Exception("Incomplete pattern match!");
                    }
                    throw new Exception("Incomplete pattern match!");
                }
                // Unit has no sub-terms, so the environment passes through untouched.
                if (boundValue is Terms.V_Unit) {
                    Scope resultEnv = x_1634_2;
                    g binding = new BNDV_Unit(x_1634_2);
                    Prims.DepTuple<Scope,g> result = new Prims.DconDepTuple<Scope,g>(resultEnv,binding);
                    return result;
                }
                // The constant is not walked piece by piece. An expression headed by a freshly
                // named free variable is built, the type arguments and then the value arguments
                // are combined onto it, and that single expression is walked instead.
                if (boundValue is Terms.V_Const) {
                    Prims.list<Terms.value> valueArgs = ((Terms.V_Const)boundValue).field_3;
                    Prims.list<Terms.typ> typeArgs = ((Terms.V_Const)boundValue).field_2;
                    string constName = ((Terms.V_Const)boundValue).field_1;
                    FSharpFunc<bool,string> freshname = Prims.freshname;
                    // The fresh name, not constName, heads the walked expression. constName only
                    // reaches the record.
                    string freshName = freshname.Invoke(false);
                    FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.typ>,Prims.DepTuple<Terms.expr,Terms.CurryT>>> curryt = Terms.curryt;
                    Terms.gvar<string> freshVar = new Terms.GV_Free<string>(freshName);
                    Terms.value freshValue = new Terms.V_Var(freshVar);
                    Terms.expr freshExpr = new Terms.E_Value(freshValue);
                    // curryt takes the head expression and typeArgs and yields a new expression
                    // plus a CurryT value. The CurryT value is kept for the record.
                    FSharpFunc<Prims.list<Terms.typ>,Prims.DepTuple<Terms.expr,Terms.CurryT>> typeCurryStep = curryt.Invoke(freshExpr);
                    Prims.DepTuple<Terms.expr,Terms.CurryT> typeCurryResult = typeCurryStep.Invoke(typeArgs);
                    if (typeCurryResult is Prims.DconDepTuple<Terms.expr,Terms.CurryT> typeCurryPair) {
                        Terms.CurryT typeCurry = typeCurryPair.snd;
                        Terms.expr typeApplied = typeCurryPair.fst;
                        FSharpFunc<Terms.expr,FSharpFunc<Prims.list<Terms.value>,Prims.DepTuple<Terms.expr,Terms.CurryV>>> curryv = Terms.curryv;
                        // curryv continues from the type-applied expression, not from the bare
                        // head. This way the value arguments come after the type arguments.
                        FSharpFunc<Prims.list<Terms.value>,Prims.DepTuple<Terms.expr,Terms.CurryV>> valueCurryStep = curryv.Invoke(typeApplied);
                        Prims.DepTuple<Terms.expr,Terms.CurryV> valueCurryResult = valueCurryStep.Invoke(valueArgs);
                        if (valueCurryResult is Prims.DconDepTuple<Terms.expr,Terms.CurryV> valueCurryPair) {
                            Terms.CurryV valueCurry = valueCurryPair.snd;
                            Terms.expr fullyApplied = valueCurryPair.fst;
                            FSharpFunc<Terms.expr,FSharpFunc<Scope,Prims.DepTuple<Scope,h>>> exprStep = exprBinder.Invoke(x_1634);
                            FSharpFunc<Scope,Prims.DepTuple<Scope,h>> exprEnvStep = exprStep.Invoke(fullyApplied);
                            // The combined expression is walked in the incoming environment. The
                            // environment it returns is the one passed on.
                            Prims.DepTuple<Scope,h> exprResult = exprEnvStep.Invoke(x_1634_2);
                            if (exprResult is Prims.DconDepTuple<Scope,h> exprPair) {
                                h exprBinding = exprPair.snd;
                                Scope exprEnv = exprPair.fst;
                                // The record keeps every intermediate piece: both argument lists,
                                // both curried expressions, the fresh name, both curry results and
                                // the expression walk. This lets the walk be related back to the
                                // original constant.
                                g binding = new BNDV_Const(x_1634_2,constName,typeArgs,valueArgs,typeApplied,fullyApplied,freshName,exprEnv,typeCurry,valueCurry,exprBinding);
                                Prims.DepTuple<Scope,g> result = new Prims.DconDepTuple<Scope,g>(exprEnv,binding);
                                return result;
                            }
                            throw new Exception("Incomplete pattern match!");
                        }
                        throw new Exception("Incomplete pattern match!");
                    }
                    throw new Exception("Incomplete pattern match!");
                }
                // The inner value must be walked before the ascribed type. The type is then walked
                // in the environment the value walk returned, so the order decides what names the
                // type can see.
                if (boundValue is Terms.V_Ascribe) {
                    Terms.typ ascribedType = ((Terms.V_Ascribe)boundValue).field_2;
                    Terms.value innerValue = ((Terms.V_Ascribe)boundValue).field_1;
                    // This recurses through the value walker in the fix record rather than
                    // building a ValueWalk directly. That way any replacement placed in field_3 is
                    // honoured.
                    FSharpFunc<Terms.value,FSharpFunc<Scope,Prims.DepTuple<Scope,g>>> valueStep = valueBinder.Invoke(x_1634);
                    FSharpFunc<Scope,Prims.DepTuple<Scope,g>> valueEnvStep = valueStep.Invoke(innerValue);
                    Prims.DepTuple<Scope,g> valueResult = valueEnvStep.Invoke(x_1634_2);
                    if (valueResult is Prims.DconDepTuple<Scope,g> valuePair) {
                        g valueBinding = valuePair.snd;
                        Scope valueEnv = valuePair.fst;
                        FSharpFunc<Terms.typ,FSharpFunc<Scope,Prims.DepTuple<Scope,f>>> typStep = typBinder.Invoke(x_1634);
                        FSharpFunc<Scope,Prims.DepTuple<Scope,f>> typEnvStep = typStep.Invoke(ascribedType);
                        Prims.DepTuple<Scope,f> typResult = typEnvStep.Invoke(valueEnv);
                        if (typResult is Prims.DconDepTuple<Scope,f> typPair) {
                            f typBinding = typPair.snd;
                            Scope typEnv = typPair.fst;
                            g binding = new BNDV_Ascribe(x_1634_2,innerValue,ascribedType,valueEnv,typEnv,valueBinding,typBinding);
                            // The environment handed back is the one after the type walk, which
                            // itself started from the environment after the value walk.
                            Prims.DepTuple<Scope,g> result = new Prims.DconDepTuple<Scope,g>(typEnv,binding);
                            return result;
                        }
                        throw new Exception("Incomplete pattern match!");
                    }
                    throw new Exception("Incomplete pattern match!");
                }
                // A value of any case not tested above reaches this throw.
                throw new Exception("Incomplete pattern match!");
            }
            throw new Exception("Incomplete pattern match!");
        }
    }
    /// <summary>
    /// This is the middle stage of the curried walker. It fixes the walker record now and the value
    /// on each call, and it defers the environment to ValueWalk.Invoke.
    /// </summary>
    public class ValueWalkValueArg : FSharpFunc<Terms.value,FSharpFunc<Scope,Prims.DepTuple<Scope,g>>> {
        public BinderFix x_1634;
        public ValueWalkValueArg(BinderFix x_1634) {
            this.x_1634 = x_1634;
        }
        /// <summary>
        /// Nothing is walked here. The fix record and the value are captured in a new ValueWalk,
        /// and all work waits until that closure is given an environment.
        /// </summary>
        public override FSharpFunc<Scope,Prims.DepTuple<Scope,g>> Invoke(Terms.value x_1634_1) {
            return new ValueWalk(x_1634, x_1634_1);
        }
    }
}
