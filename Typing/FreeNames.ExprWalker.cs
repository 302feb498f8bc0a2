public partial class FreeNames {
    public partial class ExprWalk :
        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>> {
        /// <summary>
        /// Handles one expression form per call. It reads the expression in x_1316_1 and the
        /// context list in x_1316_2, and takes x_1316_3 as the incoming list. It returns a tag-1
        /// DconDepTuple: the first part is the list left after the walk, and the second is an FBE_*
        /// record built from the inputs, the subterms and the results of the sub-walks. Each
        /// sub-walk's outgoing list is the next one's incoming list, so changing the order of the
        /// calls changes what each call receives.
        /// </summary>
        public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d> Invoke(
            Prims.list<Util.tup<string, FreeNames.vsortT>> x_1316_3) {
            // x_1316 bundles the four walkers. Every recursive call below passes this same record
            // back in, so each walker can reach the others through its first argument.
            Terms.fix<
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>
                fj = x_1316;
            // Only a record with tag 1 is taken apart; any other tag throws before a field is
            // read, so the cast on each field below relies on this check.
            if (!(fj.__tag == 1)) {
                throw new System.Exception("Incomplete pattern match!");
            }

            // ff, the first field, is a walker that takes a Terms.kind and yields a pair whose
            // second part is a FreeNames.a.
            Microsoft.FSharp.Core.FSharpFunc<Terms.fix<
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>,
                Microsoft.FSharp.Core.FSharpFunc<Terms.kind,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>>>
                ff = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<
                            Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)fj)
                .field_1;

            // fg, the second field, walks a Terms.typ. It is called for the type argument of
            // E_TApp, the type in E_Assume and the ascribed type in E_Ascribe.
            Microsoft.FSharp.Core.FSharpFunc<Terms.fix<
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>,
                Microsoft.FSharp.Core.FSharpFunc<Terms.typ,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>>
                fg = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<
                            Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)fj)
                .field_2;

            // fh, the third field, walks a Terms.value. It is called for the value inside E_Value,
            // the second field of E_App and the first field of E_Match.
            Microsoft.FSharp.Core.FSharpFunc<Terms.fix<
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>,
                Microsoft.FSharp.Core.FSharpFunc<Terms.value,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>>
                fh = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<
                            Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)fj)
                .field_3;

            // fi, the fourth field, walks a Terms.expr and has the same result shape as this
            // method, so every nested expression is handed to it.
            Microsoft.FSharp.Core.FSharpFunc<Terms.fix<
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>,
                Microsoft.FSharp.Core.FSharpFunc<Terms.expr,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>>
                fi = ((Terms.MkFix<Microsoft.FSharp.Core.FSharpFunc<
                            Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)fj)
                .field_4;

            // The type tests below are tried in order; the first one that matches builds and
            // returns the result, and the others are not reached.
            var subject = x_1316_1;

            // A value case delegates wholly to the value walker, with the context and incoming
            // list unchanged, and wraps what comes back.
            if (subject is Terms.E_Value eValue) {
                var ez = fh.Invoke(x_1316);
                var fd = eValue.field_1;
                // The walker is curried: fixpoint record first, then the value, then the context,
                // then the incoming list.
                var fa = ez.Invoke(fd);
                var fb = fa.Invoke(x_1316_2);
                var fc = fb.Invoke(x_1316_3);
                // Each walker result must be the tag-1 constructor before it is cast to
                // DconDepTuple. Any other tag throws here, and the same check follows every call
                // below.
                if (!(fc.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var ey = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.c>)fc).snd;
                var ex = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.c>)fc).fst;
                // FBE_Val keeps the context, the incoming list, the value, and the value walk's
                // outgoing list and sub-result. The outgoing list ex is also the whole
                // expression's outgoing list.
                FreeNames.d fz = new FreeNames.FBE_Val(x_1316_2, x_1316_3, fd, ex, ey);
                var ga = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(ex,
                    fz);
                return ga;
            }

            // Application: field_1 is walked as an expression and field_2 as a value, both under
            // the same context x_1316_2.
            if (subject is Terms.E_App e_App) {
                var ew = e_App.field_2;
                var ev = e_App.field_1;
                // The expression part is walked first, starting from the caller's incoming list
                // x_1316_3.
                var er = fi.Invoke(x_1316);
                var es = er.Invoke(ev);
                var et = es.Invoke(x_1316_2);
                var eu = et.Invoke(x_1316_3);
                if (!(eu.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var eq = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)eu).snd;
                var ep = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)eu).fst;
                // The value walk starts from ep, the list left by the expression walk, not from
                // x_1316_3. Swapping the two walks would give each one a different incoming list.
                var el = fh.Invoke(x_1316);
                var em = el.Invoke(ew);
                var en = em.Invoke(x_1316_2);
                var eo = en.Invoke(ep);
                if (!(eo.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var ek = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.c>)eo).snd;
                var ej = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.c>)eo).fst;
                // The returned list is the one left by the second walk. For example, x_1316_3 = L0
                // gives ep = L1 after the first walk and ej = L2 after the second, and L2 is
                // returned; FBE_App records all three lists and both sub-results.
                var fx = new FreeNames.FBE_App(x_1316_2, x_1316_3, ev, ew, ep, ej, eq, ek);
                var fy = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(ej,
                    fx);
                return fy;
            }

            // Type application: field_1 is walked as an expression with fi, then field_2 as a type
            // with fg, both under x_1316_2.
            if (subject is Terms.E_TApp tApp) {
                var ei = tApp.field_2;
                var eh = tApp.field_1;
                var ed = fi.Invoke(x_1316);
                var ee = ed.Invoke(eh);
                var ef = ee.Invoke(x_1316_2);
                var eg = ef.Invoke(x_1316_3);
                if (!(eg.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var ec = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)eg).snd;
                var eb = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)eg).fst;
                // The type walk continues from eb, the expression walk's outgoing list, so the
                // order is expression first, then type.
                var dx = fg.Invoke(x_1316);
                var dy = dx.Invoke(ei);
                var dz = dy.Invoke(x_1316_2);
                var ea = dz.Invoke(eb);
                if (!(ea.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var dw = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.b>)ea).snd;
                var dv = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.b>)ea).fst;
                // gd is the type walk's outgoing list and becomes the first part of the result.
                var gd = dv;
                // FBE_TApp records the context, the incoming list, both subterms, both outgoing
                // lists and both sub-results.
                var fv = new FreeNames.FBE_TApp(x_1316_2, x_1316_3, eh, ei, eb, dv, ec, dw);
                var fw = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(gd,
                    fv);
                return fw;
            }

            // Let binding: field_1 is the bound name, field_2 the bound expression and field_3 the
            // body.
            if (subject is Terms.E_LetIn letIn) {
                var du = letIn.field_3;
                var dt = letIn.field_2;
                var ds = letIn.field_1;
                // The bound expression is walked under the outer context x_1316_2, so the name ds
                // is not in its context.
                var @do = fi.Invoke(x_1316);
                var dp = @do.Invoke(dt);
                var dq = dp.Invoke(x_1316_2);
                var dr = dq.Invoke(x_1316_3);
                if (!(dr.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var dn = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)dr).snd;
                var dm = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)dr).fst;
                // The body walker is partly applied here and gets its context only after that
                // context is built below.
                var di = fi.Invoke(x_1316);
                var dj = di.Invoke(du);
                var ge = dj;
                var gf = ds;
                // The body's context is a new Cons cell with (ds, TermNameT) in front of x_1316_2;
                // the outer list itself is not modified. For example, context [("y", s)] and name
                // "x" give [("x", TermNameT), ("y", s)] for the body.
                var fs = new FreeNames.TermNameT();
                var ft = new Util.Tup<string, FreeNames.vsortT>(gf, fs);
                var fu = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(ft, x_1316_2);
                var dk = ge.Invoke(fu);
                // The body's incoming list is dm, the list left by the bound expression's walk,
                // not x_1316_3.
                var dl = dk.Invoke(dm);
                if (!(dl.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var dh = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)dl).snd;
                var dg = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)dl).fst;
                var gg = dg;
                // FBE_LetIn keeps the name, both subterms, both outgoing lists and both
                // sub-results. dg, the body's outgoing list, is what the let returns.
                var fq = new FreeNames.FBE_LetIn(x_1316_2, x_1316_3, ds, dt, du, dm, dg, dn, dh);
                var fr = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(gg,
                    fq);
                return fr;
            }

            // Match: field_1 is a value, field_2 a pattern, and field_3 and field_4 are
            // expressions, walked in that order after the pattern's names are mapped.
            if (subject is Terms.E_Match match) {
                var df = match.field_4;
                var de = match.field_3;
                var dd = match.field_2;
                var dc = match.field_1;
                // Only the MkPattern form of the pattern is handled; any other pattern throws
                // before any walk runs.
                if (!(dd is Terms.MkPattern mkPattern)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                // field_2 and field_3 of the pattern are string lists that get mapped below.
                // field_1 is passed into FBE_Match but is not itself walked.
                var db = mkPattern.field_3;
                var da = mkPattern.field_2;
                var cz = mkPattern.field_1;
                // Util.map_p is instantiated through three TyApp steps to map strings to (string,
                // vsortT) tuples, with AsTypeName as the per-element result.
                var ct = Util.map_p;
                var cu = (Prims.All)ct.TyApp<string>();
                var cv = (Prims.All)cu.TyApp<Util.tup<string, FreeNames.vsortT>>();
                var cw =
                    (Microsoft.FSharp.Core.FSharpFunc<
                        Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>,
                            FreeNames.AsTypeName>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Util.Zip<string, Util.tup<string, FreeNames.vsortT>,
                                    FreeNames.AsTypeName>>>>)cv.TyApp<FreeNames.AsTypeName>();
                // Each name in field_2 is mapped with FreeNames.x_1003_1. This gives the list cr
                // and a Zip value cs relating the input names to the output tuples.
                var cx = cw.Invoke(FreeNames.x_1003_1);
                var cy = cx.Invoke(da);
                if (!(cy.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var cs = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)cy).snd;
                var cr = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>>)cy).fst;
                // The same instantiation is repeated with AsTermName, so the names in field_3 are
                // mapped with FreeNames.x_1006_1 into cj, with Zip value ck.
                var cl = Util.map_p;
                var cm = (Prims.All)cl.TyApp<string>();
                var cn = (Prims.All)cm.TyApp<Util.tup<string, FreeNames.vsortT>>();
                var co =
                    (Microsoft.FSharp.Core.FSharpFunc<
                        Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>,
                            FreeNames.AsTermName>>,
                        Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
                            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                                Util.Zip<string, Util.tup<string, FreeNames.vsortT>,
                                    FreeNames.AsTermName>>>>)cn.TyApp<FreeNames.AsTermName>();
                var cp = co.Invoke(FreeNames.x_1006_1);
                var cq = cp.Invoke(db);
                if (!(cq.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var ck = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)cq).snd;
                var cj = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Util.Zip<string, Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>>)cq).fst;
                // FiniteSet.append_pf is instantiated at the tuple type and takes two lists,
                // returning a list with an Append value.
                var cf = FiniteSet.append_pf;
                var cg = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>>)
                    cf.TyApp<Util.tup<string, FreeNames.vsortT>>();
                // The first append takes the term-name list cj first and the outer context
                // x_1316_2 second, giving cd with evidence ce.
                var ch = cg.Invoke(cj);
                var ci = ch.Invoke(x_1316_2);
                if (!(ci.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var ce = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)ci).snd;
                var cd = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)ci).fst;
                // The second append takes the type-name list cr first and cd second, giving bx
                // with evidence by. bx is the only context that includes the results of both
                // mappings.
                var bz = FiniteSet.append_pf;
                var ca = (Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                            FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>>>)
                    bz.TyApp<Util.tup<string, FreeNames.vsortT>>();
                var cb = ca.Invoke(cr);
                var cc = cb.Invoke(cd);
                if (!(cc.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var by = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)cc).snd;
                var bx = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FiniteSet.Append<Util.tup<string, FreeNames.vsortT>>>)cc).fst;
                // The value in field_1 is walked under the outer context, starting from the
                // caller's incoming list x_1316_3.
                var bt = fh.Invoke(x_1316);
                var bu = bt.Invoke(dc);
                var bv = bu.Invoke(x_1316_2);
                var bw = bv.Invoke(x_1316_3);
                if (!(bw.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var bs = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.c>)bw).snd;
                var br = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.c>)bw).fst;
                // The expression in field_3 is walked with bx as its context and br as its
                // incoming list, so it is the only subterm whose context includes the
                // pattern-derived lists.
                var bn = fi.Invoke(x_1316);
                var bo = bn.Invoke(de);
                var bp = bo.Invoke(bx);
                var bq = bp.Invoke(br);
                if (!(bq.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var bm = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)bq).snd;
                var bl = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)bq).fst;
                // The expression in field_4 goes back to the outer context x_1316_2 but continues
                // from bl. The list therefore flows from x_1316_3 to br, then bl, then bf.
                var bh = fi.Invoke(x_1316);
                var bi = bh.Invoke(df);
                var bj = bi.Invoke(x_1316_2);
                var bk = bj.Invoke(bl);
                if (!(bk.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var bg = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)bk).snd;
                var bf = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)bk).fst;
                var gh = bf;
                // FBE_Match records the inputs, the pattern parts, all three outgoing lists, both
                // mapped lists with their Zip values, both appends with their evidence, and the
                // three sub-results. bf, the last walk's outgoing list, is what the match returns.
                var fo = new FreeNames.FBE_Match(x_1316_2, x_1316_3, dc, cz, da, db, de, df, br, bl, bf, cd, bx,
                    cr, cj, cs, ck, ce, by, bs, bm, bg);
                var fp = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(gh,
                    fo);
                return fp;
            }

            // Assume: only the type in field_1 is walked, with fg under the unchanged context and
            // incoming list.
            if (subject is Terms.E_Assume assume) {
                var be = assume.field_1;
                var ba = fg.Invoke(x_1316);
                var bb = ba.Invoke(be);
                var bc = bb.Invoke(x_1316_2);
                var bd = bc.Invoke(x_1316_3);
                if (!(bd.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var az = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.b>)bd).snd;
                var ay = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.b>)bd).fst;
                var gi = ay;
                // FBE_Assume keeps the type, the type walk's outgoing list ay and its sub-result;
                // ay is returned as the expression's outgoing list.
                var fm = new FreeNames.FBE_Assume(x_1316_2, x_1316_3, be, ay, az);
                var fn = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(gi,
                    fm);
                return fn;
            }

            // Ascription: field_1 is an expression walked with fi, and field_2 a type walked with
            // fg, both under x_1316_2.
            if (subject is Terms.E_Ascribe ascribe) {
                var ax = ascribe.field_2;
                var aw = ascribe.field_1;
                var @as = fi.Invoke(x_1316);
                var at = @as.Invoke(aw);
                var au = at.Invoke(x_1316_2);
                var av = au.Invoke(x_1316_3);
                if (!(av.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var ar = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)av).snd;
                var aq = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.d>)av).fst;
                // The type walk starts from aq, the expression walk's outgoing list, so the
                // expression is always visited before its ascribed type.
                var am = fg.Invoke(x_1316);
                var an = am.Invoke(ax);
                var ao = an.Invoke(x_1316_2);
                var ap = ao.Invoke(aq);
                if (!(ap.__tag == 1)) {
                    throw new System.Exception("Incomplete pattern match!");
                }

                var al = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.b>)ap).snd;
                var ak = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>,
                    FreeNames.b>)ap).fst;
                var gj = ak;
                // FBE_Ascribe records both subterms, both outgoing lists and both sub-results. ak,
                // the type walk's outgoing list, becomes the result's first part.
                var fk = new FreeNames.FBE_Ascribe(x_1316_2, x_1316_3, aw, ax, aq, ak, ar, al);
                var fl = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>(gj,
                    fk);
                return fl;
            }

            // Any expression form not tested above reaches this throw, so a new Terms.expr form
            // needs its own branch here before it can be walked.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
