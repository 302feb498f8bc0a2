/*
 * Walks one Terms.value and adds to an accumulator list the bound-variable names that are not in
 * the list x_1280_2. It returns the new accumulator paired with an FBV_* record of the case taken
 * and the sub-results it used. Types, nested values and expressions are walked by calling the
 * functions stored in the MkFix value x_1280, passing x_1280 back in each time so the walks can
 * recurse into each other. Each of those functions takes the item, the skip list and the
 * accumulator, in that order. When a walk has two sub-walks, the accumulator that comes out of the
 * first is the one passed into the second, so the order of the calls decides the result. Any tag
 * check that fails ends in an "Incomplete pattern match!" exception instead of returning.
 */
using System;
using Microsoft.FSharp.Core;

public partial class FreeNames
{
    public partial class ValueWalk : FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>
    {
        /// <summary>
        /// x_1280_3 is the accumulator coming in. A call only ever conses onto it or passes it on,
        /// so every list it returns has the incoming one as its tail. Entries are (name, TermNameT)
        /// tuples. The value to walk is x_1280_1 and the skip list is x_1280_2; neither is changed,
        /// except that the V_Fun case extends the skip list for its body.
        /// </summary>
        public override Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> Invoke(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1280_3)
        {
            // These locals hold each case's extracted fields, the partly applied curried walkers,
            // and the DepTuple results taken apart after each sub-walk. Each case uses only its
            // own group.
            Prims.list<Util.tup<string, FreeNames.vsortT>> ak;
            FreeNames.b al;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>> am;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>> an;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>> ao;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b> ap;
            Prims.list<Util.tup<string, FreeNames.vsortT>> aq;
            FreeNames.c ar;
            FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>> @as;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>> at;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>> au;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> av;
            Terms.value aw;
            Terms.typ ax;
            Prims.list<Util.tup<string, FreeNames.vsortT>> ay;
            FreeNames.d az;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> ba;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>> bb;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>> bc;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d> bd;
            Terms.expr be;
            Terms.CurryV bf;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.value>, Prims.DepTuple<Terms.expr, Terms.CurryV>>> bg;
            FSharpFunc<Prims.list<Terms.value>, Prims.DepTuple<Terms.expr, Terms.CurryV>> bh;
            Prims.DepTuple<Terms.expr, Terms.CurryV> bi;
            Terms.expr bj;
            Terms.CurryT bk;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, Prims.DepTuple<Terms.expr, Terms.CurryT>>> bl;
            FSharpFunc<Prims.list<Terms.typ>, Prims.DepTuple<Terms.expr, Terms.CurryT>> bm;
            Prims.DepTuple<Terms.expr, Terms.CurryT> bn;
            FSharpFunc<bool, string> bo;
            string bp;
            string bq;
            Prims.list<Terms.typ> br;
            Prims.list<Terms.value> bs;
            Prims.list<Util.tup<string, FreeNames.vsortT>> bt;
            FreeNames.d bu;
            FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> bv;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>> bw;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>> bx;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d> by;
            Prims.list<Util.tup<string, FreeNames.vsortT>> bz;
            FreeNames.b ca;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>> cb;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>> cc;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>> cd;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b> ce;
            string cf;
            Terms.typ cg;
            Terms.expr ch;
            string ci;
            FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> cj;
            FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> ck;
            Prims.All cl;
            FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>> cm;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>> cn;
            Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>> co;
            string cp;
            Terms.gvar<string> cq;
            Terms.value cr;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>>> cs;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>> ct;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>> cu;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>> cv;
            // The walk needs the MkFix form (tag 1) of x_1280. Any other tag skips the whole body
            // and reaches the final throw.
            Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>> cw = x_1280;
            if (!(cw.__tag == 1)) {
            }
            else {
                // field_4 walks an expression. It is used for a V_Fun body and for the expression
                // built from a V_Const.
                cv = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)cw).field_4;
                // field_3 walks a value. The V_Ascribe case uses it to recurse into the inner
                // value.
                cu = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)cw).field_3;
                // field_2 walks a type. It is used for a V_Fun parameter type and for a V_Ascribe
                // type.
                ct = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)cw).field_2;
                cs = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>)cw).field_1;
                // The cases below are tested in order: V_Var, V_Fun, V_Unit, V_Const, V_Ascribe. A
                // value matching none of them falls through to the throw at the end of this block.
                cr = x_1280_1;
                FreeNames.c cx;
                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> cy;
                FreeNames.c cz;
                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> da;
                Terms.gvar<string> db;
                Terms.value dc;
                Terms.expr dd;
                FreeNames.c de;
                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> df;
                FreeNames.c dg;
                Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> dh;
                FreeNames.vsortT di;
                Util.tup<string, FreeNames.vsortT> dj;
                Prims.list<Util.tup<string, FreeNames.vsortT>> dk;
                if (!(cr is Terms.V_Var)) {
                }
                else {
                    // A V_Var holds a gvar. Tag 1 (GV_Bound) is checked against the skip list. Tag
                    // 2 (GV_Free) leaves the accumulator as it is.
                    cq = ((Terms.V_Var)cr).field_1;
                    FreeNames.c dl;
                    Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> dm;
                    if (!(cq.__tag == 1)) {
                    }
                    else {
                        cp = ((Terms.GV_Bound<string>)cq).field_1;
                        // decideMem is a generic value. TyApp fixes its element type to the tuple
                        // type, and the result is cast to the curried function shape: element,
                        // then list, then a DisjStar.
                        cl = FiniteSet.decideMem;
                        cm = (FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>>)cl.TyApp<Util.tup<string, FreeNames.vsortT>>();
                        FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>> dw = cm;
                        string dx = cp;
                        FreeNames.c dn;
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> @do;
                        FreeNames.vsortT dp;
                        Util.tup<string, FreeNames.vsortT> dq;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> dr;
                        FreeNames.c ds;
                        Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c> dt;
                        // The tuple used for the membership test is (name, TermNameT). Both parts
                        // take part in the test, so an entry in the skip list with the same name
                        // but a different sort object may not count as a match.
                        FreeNames.vsortT du = new FreeNames.TermNameT();
                        Util.tup<string, FreeNames.vsortT> dv = new Util.Tup<string, FreeNames.vsortT>(dx, du);
                        // The lookup is made against the skip list x_1280_2, not against the
                        // accumulator. A name already in the accumulator can therefore be consed
                        // onto it a second time.
                        cn = dw.Invoke(dv);
                        co = cn.Invoke(x_1280_2);
                        // Tag 2 is the InrStar (NotMem) branch. Worked case: with skip list
                        // [("y",TermNameT)], accumulator [] and the value GV_Bound "x", the result
                        // is NotMem. The walk then returns [("x",TermNameT)] together with
                        // FBV_Var1.
                        if (!(co.__tag == 2)) {
                        }
                        else {
                            ck = ((Util.InrStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)co).field_1;
                            string dy = cp;
                            dp = new FreeNames.TermNameT();
                            dq = new Util.Tup<string, FreeNames.vsortT>(dy, dp);
                            // The new tuple goes on the front of the incoming accumulator, so
                            // names collected later sit nearer the head of the list.
                            dr = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(dq, x_1280_3);
                            Prims.list<Util.tup<string, FreeNames.vsortT>> dz = dr;
                            // FBV_Var1 stores the skip list, the incoming accumulator, the name
                            // and the NotMem evidence. It does not store the extended list, which
                            // is the first part of the returned tuple.
                            ds = new FreeNames.FBV_Var1(x_1280_2, x_1280_3, cp, ck);
                            dt = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(dz, ds);
                            return dt;
                        }
                        // Tag 1 is the InlStar (Mem) branch. In the worked case, with the name "y"
                        // the accumulator comes back unchanged as [] and FBV_Var2 is built.
                        if (!(co.__tag == 1)) {
                        }
                        else {
                            cj = ((Util.InlStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)co).field_1;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> ea = x_1280_3;
                            dn = new FreeNames.FBV_Var2(x_1280_2, x_1280_3, cp, cj);
                            @do = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(ea, dn);
                            return @do;
                        }
                        // Reached only when decideMem returns a DisjStar whose tag is neither 1
                        // nor 2.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    if (!(cq.__tag == 2)) {
                    }
                    else {
                        // A GV_Free name is never added and never checked against the skip list.
                        // Only its string is recorded, in FBV_FVar.
                        ci = ((Terms.GV_Free<string>)cq).field_1;
                        Prims.list<Util.tup<string, FreeNames.vsortT>> eb = x_1280_3;
                        dl = new FreeNames.FBV_FVar(x_1280_2, x_1280_3, ci);
                        dm = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(eb, dl);
                        return dm;
                    }
                    // Reached when the gvar tag is neither 1 nor 2.
                    throw new System.Exception("Incomplete pattern match!");
                }
                if (!(cr is Terms.V_Fun)) {
                }
                else {
                    // In a V_Fun, field_1 is the binder name, field_2 the parameter type and
                    // field_3 the body expression.
                    ch = ((Terms.V_Fun)cr).field_3;
                    cg = ((Terms.V_Fun)cr).field_2;
                    cf = ((Terms.V_Fun)cr).field_1;
                    // The parameter type is walked first, with the original skip list. The binder
                    // is not yet in scope, so a bound name in the type that equals the binder is
                    // still collected.
                    cb = ct.Invoke(x_1280);
                    cc = cb.Invoke(cg);
                    cd = cc.Invoke(x_1280_2);
                    ce = cd.Invoke(x_1280_3);
                    // Only the DconDepTuple form (tag 1) can be taken apart here. ca is the type
                    // walk's record and bz is the accumulator after the type.
                    if (!(ce.__tag == 1)) {
                    }
                    else {
                        ca = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)ce).snd;
                        bz = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)ce).fst;
                        bv = cv.Invoke(x_1280);
                        bw = bv.Invoke(ch);
                        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>> ec = bw;
                        string ed = cf;
                        // The binder is added to the skip list only for the body. Worked case: for
                        // V_Fun "x" t e with skip list [], the body is walked with skip list
                        // [("x",TermNameT)], so GV_Bound "x" inside e is not collected.
                        di = new FreeNames.TermNameT();
                        dj = new Util.Tup<string, FreeNames.vsortT>(ed, di);
                        dk = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(dj, x_1280_2);
                        // The body walk starts from bz, the accumulator after the type, not from
                        // x_1280_3. This is what carries names found in the type through to the
                        // result. Reversing the two walks would change the order of the entries in
                        // the list.
                        bx = ec.Invoke(dk);
                        by = bx.Invoke(bz);
                        if (!(by.__tag == 1)) {
                        }
                        else {
                            bu = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>)by).snd;
                            bt = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>)by).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> ee = bt;
                            // FBV_Fun keeps both the intermediate list bz and the final list bt,
                            // and both sub-records, so the record shows the full path the
                            // accumulator took.
                            dg = new FreeNames.FBV_Fun(x_1280_2, x_1280_3, cf, cg, ch, bz, bt, ca, bu);
                            dh = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(ee, dg);
                            return dh;
                        }
                        // Reached when the body walk returns a DepTuple whose tag is not 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the parameter-type walk returns a DepTuple whose tag is not 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                if (!(cr is Terms.V_Unit)) {
                }
                else {
                    // V_Unit has no names. The accumulator is returned unchanged together with
                    // FBV_VUnit.
                    Prims.list<Util.tup<string, FreeNames.vsortT>> ef = x_1280_3;
                    de = new FreeNames.FBV_VUnit(x_1280_2, x_1280_3);
                    df = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(ef, de);
                    return df;
                }
                if (!(cr is Terms.V_Const)) {
                }
                else {
                    // A V_Const holds a string (field_1), a list of types (field_2) and a list of
                    // values (field_3). The code does not walk them one by one. It walks a single
                    // expression built from them.
                    bs = ((Terms.V_Const)cr).field_3;
                    br = ((Terms.V_Const)cr).field_2;
                    bq = ((Terms.V_Const)cr).field_1;
                    bo = Prims.freshname;
                    // freshname is called with false to get a new name. That name becomes a
                    // GV_Free variable, and GV_Free names are never collected. So the head of the
                    // built expression adds nothing to the accumulator; only the types and values
                    // applied to it can.
                    bp = bo.Invoke(false);
                    bl = Terms.curryt;
                    FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Terms.typ>, Prims.DepTuple<Terms.expr, Terms.CurryT>>> eg = bl;
                    db = new Terms.GV_Free<string>(bp);
                    dc = new Terms.V_Var(db);
                    dd = new Terms.E_Value(dc);
                    // curryt starts from the expression E_Value(V_Var(GV_Free fresh)) and the type
                    // list br. It gives back an expression bj and a CurryT record, which is kept
                    // for FBV_Const.
                    bm = eg.Invoke(dd);
                    bn = bm.Invoke(br);
                    if (!(bn.__tag == 1)) {
                    }
                    else {
                        bk = ((Prims.DconDepTuple<Terms.expr, Terms.CurryT>)bn).snd;
                        bj = ((Prims.DconDepTuple<Terms.expr, Terms.CurryT>)bn).fst;
                        // curryv continues from bj, the output of curryt, not from the original
                        // head. The values are applied after the types, and be is the combined
                        // expression.
                        bg = Terms.curryv;
                        bh = bg.Invoke(bj);
                        bi = bh.Invoke(bs);
                        if (!(bi.__tag == 1)) {
                        }
                        else {
                            bf = ((Prims.DconDepTuple<Terms.expr, Terms.CurryV>)bi).snd;
                            be = ((Prims.DconDepTuple<Terms.expr, Terms.CurryV>)bi).fst;
                            // The built expression is walked with the unchanged skip list and the
                            // incoming accumulator. Its result ay is the result for the whole
                            // constant.
                            ba = cv.Invoke(x_1280);
                            bb = ba.Invoke(be);
                            bc = bb.Invoke(x_1280_2);
                            bd = bc.Invoke(x_1280_3);
                            if (!(bd.__tag == 1)) {
                            }
                            else {
                                az = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>)bd).snd;
                                ay = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>)bd).fst;
                                Prims.list<Util.tup<string, FreeNames.vsortT>> eh = ay;
                                // FBV_Const records every step: the constant's three fields, both
                                // intermediate expressions, the fresh name, the final list, both
                                // currying records and the expression walk's record. The order of
                                // the constructor arguments follows this call, not the order of
                                // the steps.
                                cz = new FreeNames.FBV_Const(x_1280_2, x_1280_3, bq, br, bs, bj, be, bp, ay, bk, bf, az);
                                da = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(eh, cz);
                                return da;
                            }
                            // Reached when the expression walk returns a DepTuple whose tag is not
                            // 1.
                            throw new System.Exception("Incomplete pattern match!");
                        }
                        // Reached when curryv returns a DepTuple whose tag is not 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when curryt returns a DepTuple whose tag is not 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                if (!(cr is Terms.V_Ascribe)) {
                }
                else {
                    // In a V_Ascribe, field_1 is the inner value and field_2 is the ascribed type.
                    ax = ((Terms.V_Ascribe)cr).field_2;
                    aw = ((Terms.V_Ascribe)cr).field_1;
                    // The inner value is walked first, through the value walker in x_1280. This is
                    // the only place where this walk can start itself again, one level deeper.
                    @as = cu.Invoke(x_1280);
                    at = @as.Invoke(aw);
                    au = at.Invoke(x_1280_2);
                    av = au.Invoke(x_1280_3);
                    if (!(av.__tag == 1)) {
                    }
                    else {
                        ar = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>)av).snd;
                        aq = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>)av).fst;
                        // The ascribed type is walked with the unchanged skip list, starting from
                        // aq, the accumulator after the inner value. The type's names therefore
                        // end up in front of the value's names in the list.
                        am = ct.Invoke(x_1280);
                        an = am.Invoke(ax);
                        ao = an.Invoke(x_1280_2);
                        ap = ao.Invoke(aq);
                        if (!(ap.__tag == 1)) {
                        }
                        else {
                            al = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)ap).snd;
                            ak = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)ap).fst;
                            Prims.list<Util.tup<string, FreeNames.vsortT>> ei = ak;
                            // FBV_Ascribe stores the inner value and the type, the lists after
                            // each step (aq, then ak), and both sub-records.
                            cx = new FreeNames.FBV_Ascribe(x_1280_2, x_1280_3, aw, ax, aq, ak, ar, al);
                            cy = new Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>(ei, cx);
                            return cy;
                        }
                        // Reached when the type walk returns a DepTuple whose tag is not 1.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // Reached when the inner value walk returns a DepTuple whose tag is not 1.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached by a value that matches none of the five cases tested above.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when x_1280 is not in the MkFix form (tag 1).
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
