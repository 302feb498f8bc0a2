public partial class Binders {
    public partial class ExprWalk : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> {
        /// <summary>
        /// Walks the expression held in x_1665_1 starting from the scope list x_1665_2, whose
        /// entries pair a name with its sort, and returns a dependent pair of the final scope and a
        /// Binders.h record. Each sub-walk is curried as walker(fix)(term)(scope), and scopes are
        /// threaded left to right: every sub-walk starts from the scope the previous one returned.
        /// The fix record x_1665 and the expression x_1665_1 are read from this object rather than
        /// passed to Invoke.
        /// </summary>
        public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1665_2) {
            // The fix record bundles the mutually recursive walkers, one per result kind (e, f, g,
            // h); each case below calls back into it for nested terms.
            Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> fixBinders = x_1665;
            // Only tag 1 (MkFix) carries the walker fields; any other tag falls through to the
            // final throw at the end of the method.
            if (!(fixBinders.__tag == 1)) {
            } else {
                // field_4 walks an expression and yields an h, the same result kind this method
                // returns, so nested expressions recurse through it.
                Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>> exprBinder = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)fixBinders).field_4;
                // field_3 walks a value and yields a g; it is used for E_Value payloads,
                // application arguments and match scrutinees.
                Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>>> valueBinder = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)fixBinders).field_3;
                // field_2 walks a type and yields an f; it is used for type applications, assumes
                // and ascriptions. field_1 (the e walker) is never read in this method.
                Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>>> typBinder = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.e>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>>)fixBinders).field_2;
                // The cases below are tried in order by runtime type, and the first match returns.
                // An expression matching none of the seven reaches the throw after the E_Ascribe
                // case.
                Terms.expr expr = x_1665_1;
                // A plain value needs one sub-walk, so it is the shortest case: the value walker
                // is applied to the incoming scope directly.
                if (!(expr is Terms.E_Value)) {
                } else {
                    Terms.value value = ((Terms.E_Value)expr).field_1;
                    // Passing the same fix record x_1665 gives the nested walk access to the same
                    // set of walkers as this call.
                    Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>> valueBinderAt = valueBinder.Invoke(x_1665);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> bindValue = valueBinderAt.Invoke(value);
                    // The value is walked in the unchanged incoming scope, since nothing before it
                    // in this node can bind a name.
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g> valueResult = bindValue.Invoke(x_1665_2);
                    // Tag 1 marks a DconDepTuple, which guards the casts that read fst (the scope)
                    // and snd (the evidence) below.
                    if (!(valueResult.__tag == 1)) {
                    } else {
                        Binders.g valueBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>)valueResult).snd;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> valueScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>)valueResult).fst;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = valueScope;
                        // The h record keeps the input scope, the value, the scope the value walk
                        // produced and its evidence, so a consumer can rebuild the step.
                        Binders.h binding = new Binders.BNDE_Val(x_1665_2, value, valueScope, valueBinding);
                        // The scope returned to the caller is exactly the scope the value walk
                        // produced, unchanged by this node.
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                        return result;
                    }
                    // Reached only when the value walk returns a pair whose tag is not 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Application walks the function expression first and then the argument value, so
                // any scope change made by the function walk is visible to the argument walk.
                if (!(expr is Terms.E_App)) {
                } else {
                    Terms.value argument = ((Terms.E_App)expr).field_2;
                    Terms.expr function = ((Terms.E_App)expr).field_1;
                    // The function part is itself an expression, so it recurses through the h
                    // walker (field_4) rather than the value walker.
                    Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> functionBinderAt = exprBinder.Invoke(x_1665);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindFunction = functionBinderAt.Invoke(function);
                    // The function is walked from the incoming scope x_1665_2.
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> functionResult = bindFunction.Invoke(x_1665_2);
                    if (!(functionResult.__tag == 1)) {
                    } else {
                        Binders.h functionBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)functionResult).snd;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> functionScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)functionResult).fst;
                        // The argument is a value, not an expression, so it goes through the value
                        // walker (field_3).
                        Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>> argumentBinderAt = valueBinder.Invoke(x_1665);
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> bindArgument = argumentBinderAt.Invoke(argument);
                        // The argument starts from functionScope, not x_1665_2; swapping these
                        // would change which names the argument walk sees. For example, if the
                        // function walk turns [y] into S1, the argument is walked in S1.
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g> argumentResult = bindArgument.Invoke(functionScope);
                        if (!(argumentResult.__tag == 1)) {
                        } else {
                            Binders.g argumentBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>)argumentResult).snd;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> argumentScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>)argumentResult).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = argumentScope;
                            // Both intermediate scopes are recorded: functionScope is the input of
                            // the argument step, and argumentScope is the node's final scope.
                            Binders.h binding = new Binders.BNDE_App(x_1665_2, function, argument, functionScope, argumentScope, functionBinding, argumentBinding);
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                            return result;
                        }
                        // Reached when the argument walk returns a non-DconDepTuple.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the function walk returns a non-DconDepTuple.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Type application has the same shape as E_App, except that the second component
                // is a type and goes through the type walker.
                if (!(expr is Terms.E_TApp)) {
                } else {
                    Terms.typ typeArgument = ((Terms.E_TApp)expr).field_2;
                    Terms.expr function = ((Terms.E_TApp)expr).field_1;
                    // The applied expression recurses through the h walker from the incoming
                    // scope.
                    Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> functionBinderAt = exprBinder.Invoke(x_1665);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindFunction = functionBinderAt.Invoke(function);
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> functionResult = bindFunction.Invoke(x_1665_2);
                    if (!(functionResult.__tag == 1)) {
                    } else {
                        Binders.h functionBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)functionResult).snd;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> functionScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)functionResult).fst;
                        // The type argument goes through field_2, which yields an f rather than an
                        // h.
                        Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> typeBinderAt = typBinder.Invoke(x_1665);
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> bindType = typeBinderAt.Invoke(typeArgument);
                        // The type is walked from the scope left by the function walk, keeping the
                        // left-to-right threading.
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f> typeResult = bindType.Invoke(functionScope);
                        if (!(typeResult.__tag == 1)) {
                        } else {
                            Binders.f typeBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)typeResult).snd;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> typeScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)typeResult).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = typeScope;
                            // The record stores functionScope and typeScope so the two steps can
                            // be chained back together; typeScope is also the result scope.
                            Binders.h binding = new Binders.BNDE_TApp(x_1665_2, function, typeArgument, functionScope, typeScope, functionBinding, typeBinding);
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                            return result;
                        }
                        // Reached when the type walk returns a tag other than 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the function walk returns a tag other than 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // A let binds name only for the body: the bound expression is walked without it,
                // and the body is walked with it pushed on the front of the scope.
                if (!(expr is Terms.E_LetIn)) {
                } else {
                    Terms.expr body = ((Terms.E_LetIn)expr).field_3;
                    Terms.expr boundExpr = ((Terms.E_LetIn)expr).field_2;
                    string name = ((Terms.E_LetIn)expr).field_1;
                    // The bound expression recurses from the incoming scope, where the new name is
                    // not yet present.
                    Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> boundBinderAt = exprBinder.Invoke(x_1665);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindBound = boundBinderAt.Invoke(boundExpr);
                    // For example, with x_1665_2 = [("y", s)], the bound expression is walked in
                    // [("y", s)] and returns boundScope S1.
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> boundResult = bindBound.Invoke(x_1665_2);
                    if (!(boundResult.__tag == 1)) {
                    } else {
                        Binders.h boundBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)boundResult).snd;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> boundScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)boundResult).fst;
                        // The body walker is built against the same fix record, but it is applied
                        // only after the scope entry for name is created.
                        Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> bodyBinderAt = exprBinder.Invoke(x_1665);
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindBody = bodyBinderAt.Invoke(body);
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindBodyIn = bindBody;
                        string boundName = name;
                        // The let-bound name is always entered with sort TermNameT, never as a
                        // type name.
                        FreeNames.vsortT sort = new FreeNames.TermNameT();
                        Util.tup<string, FreeNames.vsortT> entry = new Util.Tup<string, FreeNames.vsortT>(boundName, sort);
                        // The new entry is consed onto boundScope, the output of the bound walk,
                        // rather than onto x_1665_2. Continuing the example, the body is walked in
                        // ("x", TermNameT) :: S1 for let x = e1 in e2.
                        Prims.list<Util.tup<string, FreeNames.vsortT>> bodyEnv = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(entry, boundScope);
                        // The body walk starts from the extended scope, so references to name
                        // inside the body are resolved against the new entry.
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> bodyResult = bindBodyIn.Invoke(bodyEnv);
                        if (!(bodyResult.__tag == 1)) {
                        } else {
                            Binders.h bodyBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)bodyResult).snd;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> bodyScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)bodyResult).fst;
                            // The node's result scope is whatever the body walk returns; this
                            // method does not pop the let-bound entry afterwards.
                            Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = bodyScope;
                            // Both the bound and body scopes are stored with their evidence;
                            // bodyScope is the scope after the body walk, not the extended scope
                            // it started from.
                            Binders.h binding = new Binders.BNDE_LetIn(x_1665_2, name, boundExpr, body, boundScope, bodyScope, boundBinding, bodyBinding);
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                            return result;
                        }
                        // Reached when the body walk returns a tag other than 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the walk of the bound expression returns a tag other than 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // A match walks the scrutinee, extends the scope with the pattern's type variables
                // and then its term variables, and walks the then branch in that extended scope.
                // The else branch is then walked from the then branch's output scope.
                if (!(expr is Terms.E_Match)) {
                } else {
                    Terms.expr elseBranch = ((Terms.E_Match)expr).field_4;
                    Terms.expr thenBranch = ((Terms.E_Match)expr).field_3;
                    Terms.pattern pattern = ((Terms.E_Match)expr).field_2;
                    Terms.value scrutinee = ((Terms.E_Match)expr).field_1;
                    // Only the MkPattern form is handled; any other pattern falls to the throw at
                    // the end of this case.
                    if (!(pattern is Terms.MkPattern)) {
                    } else {
                        // field_3 holds the pattern's term variable names and field_2 its type
                        // variable names; both are plain strings until they are tagged below.
                        Prims.list<string> termVars = ((Terms.MkPattern)pattern).field_3;
                        Prims.list<string> typeVars = ((Terms.MkPattern)pattern).field_2;
                        string constructor = ((Terms.MkPattern)pattern).field_1;
                        // The scrutinee is a value, so it goes through field_3 starting from the
                        // incoming scope.
                        Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>>> scrutineeBinderAt = valueBinder.Invoke(x_1665);
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>> bindScrutinee = scrutineeBinderAt.Invoke(scrutinee);
                        // The scrutinee's output scope becomes the base that the pattern variables
                        // are appended to.
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g> scrutineeResult = bindScrutinee.Invoke(x_1665_2);
                        if (!(scrutineeResult.__tag == 1)) {
                        } else {
                            Binders.g scrutineeBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>)scrutineeResult).snd;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> scrutineeScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.g>)scrutineeResult).fst;
                            // asTypeName turns a bare string into a (name, sort) entry, together
                            // with AsTypeName evidence for that conversion.
                            Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> asTypeName = FreeNames.asTypeName;
                            Prims.All mapTypeNames = Util.map_p;
                            // map_p is polymorphic, held as Prims.All, and instantiated one type
                            // argument at a time (source string, then target tuple, then the
                            // evidence type) before the cast to a concrete function. The
                            // instantiation order has to match the cast type below, or the cast
                            // fails at run time.
                            Prims.All mapTypeNamesFrom = (Prims.All)mapTypeNames.TyApp<string>();
                            Prims.All mapTypeNamesTo = (Prims.All)mapTypeNamesFrom.TyApp<Util.tup<string, FreeNames.vsortT>>();
                            Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>>> mapAsTypeName = (Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>>>)mapTypeNamesTo.TyApp<FreeNames.AsTypeName>();
                            // Mapping asTypeName over a list yields the converted list together
                            // with a Zip that relates each input string to its output entry.
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>> typeNamesOf = mapAsTypeName.Invoke(asTypeName);
                            // For example, typeVars ["a"] yields a one-entry typeNames list
                            // holding the type-sorted entry for "a". An empty typeVars yields an
                            // empty list and leaves the later append with nothing to add.
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> typeNamesResult = typeNamesOf.Invoke(typeVars);
                            // Reached only if map_p returns a DconDepTuple; the Zip evidence in
                            // snd is kept for the match record.
                            if (!(typeNamesResult.__tag == 1)) {
                            } else {
                                Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName> typeNamesZip = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)typeNamesResult).snd;
                                Prims.list<Util.tup<string, FreeNames.vsortT>> typeNames = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)typeNamesResult).fst;
                                // This is the same mapping as for the type variables, but through
                                // asTermName, so the term variables get their own sort and their
                                // own evidence type.
                                Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> asTermName = FreeNames.asTermName;
                                Prims.All mapTermNames = Util.map_p;
                                Prims.All mapTermNamesFrom = (Prims.All)mapTermNames.TyApp<string>();
                                Prims.All mapTermNamesTo = (Prims.All)mapTermNamesFrom.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                // Instantiated in the same order as the type-name mapping, ending
                                // with AsTermName.
                                Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>>> mapAsTermName = (Microsoft.FSharp.Core.FSharpFunc<Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>>>)mapTermNamesTo.TyApp<FreeNames.AsTermName>();
                                Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>> termNamesOf = mapAsTermName.Invoke(asTermName);
                                // termVars are converted independently of typeVars; neither
                                // conversion depends on the current scope.
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> termNamesResult = termNamesOf.Invoke(termVars);
                                if (!(termNamesResult.__tag == 1)) {
                                } else {
                                    Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName> termNamesZip = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)termNamesResult).snd;
                                    Prims.list<Util.tup<string, FreeNames.vsortT>> termNames = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)termNamesResult).fst;
                                    // append_pf is instantiated at the entry tuple type and
                                    // applied with the new names first and the existing scope
                                    // second; its Append evidence records the result.
                                    Prims.All appendTypes = FiniteSet.append_pf;
                                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>> appendTypeNames = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>>)appendTypes.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                    // typeNames is the first argument to the append.
                                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>> appendTypeNamesTo = appendTypeNames.Invoke(typeNames);
                                    // scrutineeScope is the second argument, so the type variables
                                    // are added to the scope produced by the scrutinee walk rather
                                    // than to x_1665_2.
                                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>> typeAppendResult = appendTypeNamesTo.Invoke(scrutineeScope);
                                    if (!(typeAppendResult.__tag == 1)) {
                                    } else {
                                        // The Append evidence for the type-variable step is stored
                                        // in the match record as typeAppend.
                                        FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> typeAppend = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)typeAppendResult).snd;
                                        Prims.list<Util.tup<string, FreeNames.vsortT>> typeScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)typeAppendResult).fst;
                                        // The same append_pf is instantiated again for the
                                        // term-variable step.
                                        Prims.All appendTerms = FiniteSet.append_pf;
                                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>> appendTermNames = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>>)appendTerms.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                        // termNames is now the first argument, so the term
                                        // variables are appended after the type variables have
                                        // already been added.
                                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>> appendTermNamesTo = appendTermNames.Invoke(termNames);
                                        // The base is typeScope, so patternScope contains the
                                        // scrutinee scope plus the type names plus the term names.
                                        // For example, with typeVars ["a"] and termVars ["b"],
                                        // both "a" and "b" are present in patternScope.
                                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>> termAppendResult = appendTermNamesTo.Invoke(typeScope);
                                        if (!(termAppendResult.__tag == 1)) {
                                        } else {
                                            FiniteSet.Append<Util.tup<string, FreeNames.vsortT>> termAppend = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)termAppendResult).snd;
                                            Prims.list<Util.tup<string, FreeNames.vsortT>> patternScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)termAppendResult).fst;
                                            // The then branch recurses through the h walker.
                                            Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> thenBinderAt = exprBinder.Invoke(x_1665);
                                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindThen = thenBinderAt.Invoke(thenBranch);
                                            // Only the then branch starts from patternScope, so
                                            // only it can see the pattern's variables.
                                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> thenResult = bindThen.Invoke(patternScope);
                                            if (!(thenResult.__tag == 1)) {
                                            } else {
                                                Binders.h thenBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)thenResult).snd;
                                                Prims.list<Util.tup<string, FreeNames.vsortT>> thenScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)thenResult).fst;
                                                // The else branch recurses through the same h
                                                // walker.
                                                Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> elseBinderAt = exprBinder.Invoke(x_1665);
                                                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindElse = elseBinderAt.Invoke(elseBranch);
                                                // The else branch starts from thenScope, the output
                                                // of the then branch, not from scrutineeScope; the
                                                // match threads its scope through both branches in
                                                // sequence.
                                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> elseResult = bindElse.Invoke(thenScope);
                                                if (!(elseResult.__tag == 1)) {
                                                } else {
                                                    Binders.h elseBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)elseResult).snd;
                                                    Prims.list<Util.tup<string, FreeNames.vsortT>> elseScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)elseResult).fst;
                                                    // The scope of the whole match is the else branch's
                                                    // output scope.
                                                    Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = elseScope;
                                                    // Every intermediate scope, name list, Zip, Append
                                                    // and sub-result is stored so the full chain from
                                                    // scrutinee to else branch can be traced back from
                                                    // the record.
                                                    Binders.h binding = new Binders.BNDE_Match(x_1665_2, scrutinee, constructor, typeVars, termVars, thenBranch, elseBranch, scrutineeScope, thenScope, elseScope, typeScope, patternScope, typeNames, termNames, typeNamesZip, termNamesZip, typeAppend, termAppend, scrutineeBinding, thenBinding, elseBinding);
                                                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                                                    return result;
                                                }
                                                // Reached when the else branch walk returns a tag
                                                // other than 1.
                                                throw new System.Exception("Incomplete pattern match!");
                                            }
                                            // Reached when the then branch walk returns a tag
                                            // other than 1.
                                            throw new System.Exception("Incomplete pattern match!");
                                        }
                                        // Reached when appending the term names returns a tag
                                        // other than 1.
                                        throw new System.Exception("Incomplete pattern match!");
                                    }
                                    // Reached when appending the type names returns a tag other
                                    // than 1.
                                    throw new System.Exception("Incomplete pattern match!");
                                }
                                // Reached when mapping the term names returns a tag other than 1.
                                throw new System.Exception("Incomplete pattern match!");
                            }
                            // Reached when mapping the type names returns a tag other than 1.
                            throw new System.Exception("Incomplete pattern match!");
                        }
                        // Reached when the scrutinee walk returns a tag other than 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the pattern is not an MkPattern.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // An assume carries only a type, so it needs a single walk through the type
                // walker.
                if (!(expr is Terms.E_Assume)) {
                } else {
                    Terms.typ assumedType = ((Terms.E_Assume)expr).field_1;
                    Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> typeBinderAt = typBinder.Invoke(x_1665);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> bindType = typeBinderAt.Invoke(assumedType);
                    // The type is walked from the incoming scope.
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f> typeResult = bindType.Invoke(x_1665_2);
                    if (!(typeResult.__tag == 1)) {
                    } else {
                        Binders.f typeBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)typeResult).snd;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> typeScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)typeResult).fst;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = typeScope;
                        // The record pairs the assumed type with its output scope and evidence;
                        // that output scope is also the node's result.
                        Binders.h binding = new Binders.BNDE_Assume(x_1665_2, assumedType, typeScope, typeBinding);
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                        return result;
                    }
                    // Reached when the type walk returns a tag other than 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // An ascription walks the expression first and the ascribed type second, threading
                // the scope between them.
                if (!(expr is Terms.E_Ascribe)) {
                } else {
                    Terms.typ ascribedType = ((Terms.E_Ascribe)expr).field_2;
                    Terms.expr ascribed = ((Terms.E_Ascribe)expr).field_1;
                    // The ascribed expression recurses through the h walker from the incoming
                    // scope.
                    Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>>> ascribedBinderAt = exprBinder.Invoke(x_1665);
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>> bindAscribed = ascribedBinderAt.Invoke(ascribed);
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> ascribedResult = bindAscribed.Invoke(x_1665_2);
                    if (!(ascribedResult.__tag == 1)) {
                    } else {
                        Binders.h ascribedBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)ascribedResult).snd;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> ascribedScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>)ascribedResult).fst;
                        Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>>> typeBinderAt = typBinder.Invoke(x_1665);
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> bindType = typeBinderAt.Invoke(ascribedType);
                        // The type is walked from ascribedScope, so it sees any scope change made
                        // by the expression walk.
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f> typeResult = bindType.Invoke(ascribedScope);
                        if (!(typeResult.__tag == 1)) {
                        } else {
                            Binders.f typeBinding = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)typeResult).snd;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> typeScope = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)typeResult).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> resultScope = typeScope;
                            // Both scopes are stored; typeScope, from the later step, is the
                            // node's result scope.
                            Binders.h binding = new Binders.BNDE_Ascribe(x_1665_2, ascribed, ascribedType, ascribedScope, typeScope, ascribedBinding, typeBinding);
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h> result = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.h>(resultScope, binding);
                            return result;
                        }
                        // Reached when the type walk returns a tag other than 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the expression walk returns a tag other than 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when the expression is none of the seven handled cases.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when the fix record is not tag 1, so there are no walkers to read.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
