/*
 * Walks a constructor's kind or type one product layer at a time. Each type-level product
 * (T_ProdK) is paired with the next name from the type-variable list x_3490_6, and each
 * value-level product (T_Prod) with the next name from the pattern-variable list x_3490_7. Each
 * step extends the local bindings and the optional environment, substitutes the new bound variable
 * into the remaining body through Subst, and recurses via Typing.bindConstructorVars, linking the
 * results into a Typing.Bindings chain. When no product layer remains, both name lists must be
 * empty and the chain ends in Bindings_nil. A count mismatch is reported through Prims.raise.
 */
using System;
using Microsoft.FSharp.Core;
using static Prims;
using static Env;
using static Typing;
using static Subst;
using static Terms;

public partial class Typing {
    public partial class ConstructorBindingsAwaitingEnv : FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Typing.Bindings, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>> {
        /// <summary>
        /// Performs one step of the walk for the captured context x_3490_1 to x_3490_7, given the
        /// current optional environment. It returns the local binding list reached at the end of
        /// the walk, paired with the Bindings chain for this step and everything after it, and the
        /// final environment. The local binding list comes back unchanged from the Bindings_nil
        /// case, so it holds every binder added along the way, newest first.
        /// </summary>
        public override Prims.DepTuple<Prims.list<Env.locbinding>, Prims.DepTuple<Typing.Bindings, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>> Invoke(Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>> x_3490_8) {
            // Only tag 1 is handled; for any other tag, control falls through to the throw at the
            // end of the method.
            var matchValue = x_3490_1;
            if (matchValue.__tag == 1) {
                {
                    // field_5 of the fixpoint bundle is the environment-extension function used
                    // below. Given the context, a new local binder, the current environment and a
                    // label string, it yields the extended optional environment.
                    var _x4_ = ((MkFix5<FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.basekind, Typing.wfK>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.kind, Typing.wfT>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.value_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<string>, FSharpFunc<Typing.mode, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, Prims.DepTuple<Terms.typ, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Env.locbinding, FSharpFunc<Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>, FSharpFunc<string, Prims.option<Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>>>>)matchValue).field_5;
                    // The kind or type still to be walked; which of the three branches below runs
                    // depends on whether it is T_ProdK, T_Prod or anything else.
                    var kR = x_3490_5;
                    if (kR is T_ProdK) {
                        {
                            // field_1 is the bound name, field_2 the binder's kind and field_3 the
                            // body; the next name from the type-variable list replaces field_1 in
                            // the body.
                            var y = ((T_ProdK)kR).field_3;
                            var x = ((T_ProdK)kR).field_2;
                            var x4 = ((T_ProdK)kR).field_1;
                            // Tag 2 is a Cons: at least one type-variable name is left to pair
                            // with this product.
                            var matchValue1 = x_3490_6;
                            if (matchValue1.__tag == 2) {
                                {
                                    // The head x1 names the new type variable. The tail xs goes to
                                    // the recursive call, so each T_ProdK layer consumes exactly
                                    // one name.
                                    var xs = ((Cons<string>)matchValue1).field_2;
                                    var x1 = ((Cons<string>)matchValue1).field_1;
                                    // Extends the environment with LB_BvarKind(x1, x) on top of
                                    // the current locals x_3490_4, tagging the extension with the
                                    // label "ext1".
                                    var f = _x4_.Invoke(x_3490_1);
                                    var fA = f.Invoke(x_3490_2);
                                    var fB = fA.Invoke(x_3490_3);
                                    var fC = fB.Invoke(x_3490_4);
                                    var f0 = fC.Invoke(new LB_BvarKind(x1, x));
                                    var f1 = f0.Invoke(x_3490_8);
                                    var pat_var__2 = f1.Invoke("ext1");
                                    // subst_tt substitutes into a type: it replaces x4 in body y
                                    // with the bound variable x1. It returns the instantiated type
                                    // t_x together with the substitution evidence subst_x, which
                                    // the Bindings_tcons node stores.
                                    var f2 = Subst.subst_tt;
                                    var f3 = f2.Invoke(y);
                                    var f4 = f3.Invoke(x4);
                                    var matchValue2 = f4.Invoke(new T_Var(new GV_Bound<string>(x1)));
                                    if (matchValue2.__tag == 1) {
                                        {
                                            var subst_x = ((DconDepTuple<Terms.typ, Subst.SubstT>)matchValue2).snd;
                                            var t_x = ((DconDepTuple<Terms.typ, Subst.SubstT>)matchValue2).fst;
                                            // bindConstructorVars is applied one argument at a
                                            // time. The locals gain the same LB_BvarKind binder
                                            // that was just added to the environment, so the two
                                            // stay in step.
                                            var g = Typing.bindConstructorVars.Invoke(x_3490_1);
                                            var gA = g.Invoke(x_3490_2);
                                            var gB = gA.Invoke(x_3490_3);
                                            // The recursion walks t_x with the remaining type
                                            // names xs. It passes the pattern names x_3490_7
                                            // through untouched, because a T_ProdK layer consumes
                                            // no pattern variable.
                                            var matchValue3 = gB.Invoke(new Cons<Env.locbinding>(new LB_BvarKind(x1, x), x_3490_4)).Invoke(t_x).Invoke(xs).Invoke(x_3490_7).Invoke(pat_var__2);
                                            if (matchValue3.__tag == 1) {
                                                {
                                                    var binds_env = ((DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>)matchValue3).snd;
                                                    var rest_pat_vars = ((DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>)matchValue3).fst;
                                                    // Tag 1 is the dependent pair holding the rest of
                                                    // the bindings and the environment reached at the
                                                    // end of the walk.
                                                    if (binds_env.__tag == 1) {
                                                        {
                                                            var env___ = ((DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>)binds_env).snd;
                                                            var rest_binds = ((DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>)binds_env).fst;
                                                            // Records this type-level step: the locals before
                                                            // the step, the product's three parts, the
                                                            // instantiated body, the consumed name and the
                                                            // remaining type names. It also records the pattern
                                                            // names, the final locals, the substitution evidence
                                                            // and the tail of the chain.
                                                            var binds = new Typing.Bindings_tcons(x_3490_4, x4, x, y, t_x, x1, xs, x_3490_7, rest_pat_vars, subst_x, rest_binds);
                                                            var ok1 = new DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>(binds, env___);
                                                            var pv = new DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>(rest_pat_vars, ok1);
                                                            // The first component is passed back unchanged from
                                                            // the recursion, so every caller up the chain sees
                                                            // the same final local list.
                                                            return pv;
                                                        }
                                                    }
                                                    // Reached only when the recursive result carries a
                                                    // tag other than 1; the two throws below do the same
                                                    // for the outer matches.
                                                    throw new Exception("Incomplete pattern match!");
                                                }
                                            }
                                            throw new Exception("Incomplete pattern match!");
                                        }
                                    }
                                    throw new Exception("Incomplete pattern match!");
                                }
                            }
                            {
                                // Reached when the type-variable list is empty although the kind
                                // still has a T_ProdK layer. TyApp specialises the generic raise
                                // to this method's return type before the message is passed to it.
                                var raise = Prims.raise;
                                var f5 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                                return f5.Invoke("Not enough pattern type variables");
                            }
                        }
                    }
                    // A value-level product: A is the bound name, B the argument type and C the
                    // body. It can take a pattern variable only after every type variable has been
                    // consumed.
                    if (kR is T_Prod) {
                        {
                            var C = ((T_Prod)kR).field_3;
                            var B = ((T_Prod)kR).field_2;
                            var A = ((T_Prod)kR).field_1;
                            // Pairs both name lists so that one nested match can check them
                            // together: the type list must be empty and the pattern list must be
                            // non-empty.
                            var input_var_tuple_3600008 = new DconDepTuple<Prims.list<string>, Prims.list<string>>(x_3490_6, x_3490_7);
                            var matchValue4 = input_var_tuple_3600008;
                            if (matchValue4.__tag == 1) {
                                {
                                    // Tag 1 on the type-variable list is Nil. A leftover type name
                                    // here means the kind had fewer T_ProdK layers than names
                                    // supplied.
                                    if (matchValue4.fst.__tag == 1) {
                                        {
                                            if (matchValue4.snd.__tag == 2) {
                                                {
                                                    // The head x5 becomes the pattern variable for this
                                                    // argument; the tail xs1 feeds the recursion.
                                                    var xs1 = ((Cons<string>)matchValue4.snd).field_2;
                                                    var x5 = ((Cons<string>)matchValue4.snd).field_1;
                                                    var j = _x4_.Invoke(x_3490_1);
                                                    var jA = j.Invoke(x_3490_2);
                                                    var jB = jA.Invoke(x_3490_3);
                                                    var jC = jB.Invoke(x_3490_4);
                                                    // Extends the environment with LB_BvarTy(x5, B),
                                                    // binding the pattern variable at the argument type,
                                                    // under the label "ext2".
                                                    var j0 = jC.Invoke(new LB_BvarTy(x5, B));
                                                    var j1 = j0.Invoke(x_3490_8);
                                                    var a = j1.Invoke("ext2");
                                                    // subst_tv substitutes a value: it replaces A in C
                                                    // with the bound variable V_Var(x5), giving e_x and
                                                    // the evidence subst_e.
                                                    var k = Subst.subst_tv;
                                                    var k0 = k.Invoke(C);
                                                    var k1 = k0.Invoke(A);
                                                    var matchValue5 = k1.Invoke(new V_Var(new GV_Bound<string>(x5)));
                                                    if (matchValue5.__tag == 1) {
                                                        {
                                                            var e_x = ((DconDepTuple<Terms.typ, Subst.SubstT>)matchValue5).fst;
                                                            var subst_e = ((DconDepTuple<Terms.typ, Subst.SubstT>)matchValue5).snd;
                                                            var l = Typing.bindConstructorVars.Invoke(x_3490_1);
                                                            var lA = l.Invoke(x_3490_2);
                                                            var lB = lA.Invoke(x_3490_3);
                                                            // The recursion passes a fresh Nil for the type
                                                            // names, since that list is already empty at this
                                                            // point. It consumes the pattern names from xs1
                                                            // onward. For example, with type names ["a"] and
                                                            // pattern names ["p"] over a T_ProdK then a T_Prod,
                                                            // the first step leaves ([], ["p"]) and this step
                                                            // leaves ([], []), which then ends in Bindings_nil.
                                                            var f6 = lB.Invoke(new Cons<Env.locbinding>(new LB_BvarTy(x5, B), x_3490_4)).Invoke(e_x).Invoke(new Nil<string>()).Invoke(xs1).Invoke(a);
                                                            if (f6.__tag == 1) {
                                                                {
                                                                    var deferred_binds = ((DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>)f6).snd;
                                                                    var deferred = ((DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>)f6).fst;
                                                                    if (deferred_binds.__tag == 1) {
                                                                        {
                                                                            var env_x = ((DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>)deferred_binds).snd;
                                                                            var rest_bindings = ((DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>)deferred_binds).fst;
                                                                            // deferred is the final local list returned by the
                                                                            // deeper steps; it is both stored in the node and
                                                                            // passed upward.
                                                                            var deferred1 = deferred;
                                                                            // Records this value-level step: the previous
                                                                            // locals, A, B, C, the instantiated body, the
                                                                            // consumed pattern name, the rest of the pattern
                                                                            // names, the final locals, the substitution evidence
                                                                            // and the tail of the chain.
                                                                            var bindings = new Typing.Bindings_vcons(x_3490_4, A, B, C, e_x, x5, xs1, deferred1, subst_e, rest_bindings);
                                                                            var ok = new DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>(bindings, env_x);
                                                                            var ret___ = new DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>(deferred1, ok);
                                                                            return ret___;
                                                                        }
                                                                    }
                                                                    throw new Exception("Incomplete pattern match!");
                                                                }
                                                            }
                                                            throw new Exception("Incomplete pattern match!");
                                                        }
                                                    }
                                                    throw new Exception("Incomplete pattern match!");
                                                }
                                            }
                                            {
                                                // Reached when the pattern-variable list is empty
                                                // although the type still has a T_Prod layer.
                                                var raise1 = Prims.raise;
                                                var f7 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise1).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                                                return f7.Invoke("Not enough pattern variables; or too many type variables");
                                            }
                                        }
                                    }
                                    {
                                        // Reached when type-variable names remain at a T_Prod
                                        // layer. These names can no longer be consumed, because
                                        // only T_ProdK layers take them.
                                        var raise2 = Prims.raise;
                                        var f8 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise2).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                                        return f8.Invoke("Not enough pattern variables; or too many type variables");
                                    }
                                }
                            }
                            {
                                // Reports the same message as the two branches above if the paired
                                // tuple fails its own tag check.
                                var raise3 = Prims.raise;
                                var f9 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise3).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                                return f9.Invoke("Not enough pattern variables; or too many type variables");
                            }
                        }
                    }
                    // Neither product form matched, so this is the end of the walk. Any names
                    // still left in either list cannot be bound.
                    var input_var_tuple_3600008_1 = new DconDepTuple<Prims.list<string>, Prims.list<string>>(x_3490_6, x_3490_7);
                    {
                        var matchValue6 = input_var_tuple_3600008_1;
                        if (matchValue6.__tag == 1) {
                            {
                                if (matchValue6.fst.__tag == 1) {
                                    {
                                        // Both lists must be Nil (tag 1) for the walk to finish
                                        // cleanly.
                                        if (matchValue6.snd.__tag == 1) {
                                            {
                                                // Closes the chain with the final locals and the
                                                // remaining kind or type, and returns the
                                                // environment it was given without extending it.
                                                var h = new Typing.Bindings_nil(x_3490_4, x_3490_5);
                                                var h1 = new DconDepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>(h, x_3490_8);
                                                // x_3490_4 at this depth already holds every binder
                                                // pushed by the enclosing steps, so this list
                                                // becomes the first component at every level of the
                                                // chain.
                                                var h2 = new DconDepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>(x_3490_4, h1);
                                                return h2;
                                            }
                                        }
                                        // Pattern names remain after the walk has ended.
                                        var raise6 = Prims.raise;
                                        var f12 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise6).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                                        return f12.Invoke("Too many pattern variables");
                                    }
                                }
                                // Type names remain after the walk has ended; this case reports
                                // the same message as the pattern-name case.
                                var raise7 = Prims.raise;
                                var f13 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise7).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                                return f13.Invoke("Too many pattern variables");
                            }
                        }
                        {
                            // Reports the same message if the paired tuple at the end of the walk
                            // fails its own tag check.
                            var raise8 = Prims.raise;
                            var f14 = ((FSharpFunc<string, DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>)(object)(raise8).TyApp<DepTuple<Prims.list<Env.locbinding>, DepTuple<Typing.Bindings, Prims.option<DepTuple<Prims.list<string>, DepTuple<Env.BindingBvars, Typing.wfEnv>>>>>>());
                            return f14.Invoke("Too many pattern variables");
                        }
                    }
                }
            }
            // Reached when the captured x_3490_1 does not carry tag 1, so no field_5 extension
            // function is available.
            throw new Exception("Incomplete pattern match!");
        }
    }
}
