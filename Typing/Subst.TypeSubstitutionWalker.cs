/*
 * Performs capture-avoiding substitution of one bound name inside a type term and returns the
 * rewritten type paired with a derivation object that records how each constructor was handled.
 * The single Invoke walks the type in x_1985_1 by matching on its constructor. For compound types
 * it calls back into the sibling substituters held in the fix record x_1985: the type substituter
 * for sub-types, the kind substituter for kinds and the value substituter for values. Each call
 * passes x_1985 first, then the sub-term, the binder context x_1985_2, the target name x_1985_3
 * and the replacement. Binding constructors push their binder onto the context before walking
 * their body. They refuse a binder that equals the target name.
 */
using Microsoft.FSharp.Core;
using System;

public partial class Subst
{
    public partial class TypeSubst : FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>
    {
        /// <summary>
        /// Substitutes the replacement x_1985_4 (a value on the left, a type on the right) for the
        /// bound name x_1985_3 throughout the type x_1985_1, under the context x_1985_2 of (name,
        /// sort) pairs already in scope. The result is a DconDepTuple whose first part is the new
        /// type and whose second part is the matching SubstT derivation, built from the derivations
        /// of the recursive calls. Variables, unit and inductive names are leaves. Application,
        /// product, kinded product, reference, lambda, affine and ascription types recurse. A
        /// binder equal to the target name, a failed disjointness check or an unmatched shape ends
        /// the walk without a result.
        /// </summary>
        public override Prims.DepTuple<Terms.typ, Subst.SubstT> Invoke(Util.Either<Terms.value, Terms.typ> x_1985_4)
        {
            // Locals are declared up front for the whole match tree; each group holds one step of
            // a curried call chain (fix, term, context, name, replacement) and the pair that chain
            // returns.
            Terms.kind ak;
            Subst.SubstK al;
            FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>> am;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> an;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>> ao;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>> ap;
            Prims.DepTuple<Terms.kind, Subst.SubstK> aq;
            Terms.typ ar;
            Subst.SubstT @as;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> at;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> au;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> av;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> aw;
            Prims.DepTuple<Terms.typ, Subst.SubstT> ax;
            Terms.typ ay;
            Terms.kind az;
            Terms.typ ba;
            Subst.SubstT bb;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> bc;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> bd;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> be;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> bf;
            Prims.DepTuple<Terms.typ, Subst.SubstT> bg;
            Terms.typ bh;
            Terms.typ bi;
            Subst.SubstT bj;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> bk;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> bl;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> bm;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> bn;
            Prims.DepTuple<Terms.typ, Subst.SubstT> bo;
            Terms.typ bp;
            Subst.SubstT bq;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> br;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> bs;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> bt;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> bu;
            Prims.DepTuple<Terms.typ, Subst.SubstT> bv;
            Prims.All bw;
            FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>> bx;
            FSharpFunc<string, FSharpFunc<string, string>> by;
            FSharpFunc<string, string> bz;
            string ca;
            Prims.All cb;
            FSharpFunc<Terms.typ, string> cc;
            string cd;
            Prims.All ce;
            FSharpFunc<string, FSharpFunc<string, bool>> cf;
            FSharpFunc<string, bool> cg;
            bool ch;
            string ci;
            Terms.typ cj;
            Terms.typ ck;
            Terms.typ cl;
            Subst.SubstT cm;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> cn;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> co;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> cp;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> cq;
            Prims.DepTuple<Terms.typ, Subst.SubstT> cr;
            Terms.typ cs;
            Subst.SubstT ct;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> cu;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> cv;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> cw;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> cx;
            Prims.DepTuple<Terms.typ, Subst.SubstT> cy;
            Prims.All cz;
            FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>> da;
            FSharpFunc<string, FSharpFunc<string, string>> db;
            FSharpFunc<string, string> dc;
            string dd;
            Prims.All de;
            FSharpFunc<Terms.typ, string> df;
            string dg;
            Prims.All dh;
            FSharpFunc<string, FSharpFunc<string, bool>> di;
            FSharpFunc<string, bool> dj;
            bool dk;
            string dl;
            Terms.typ dm;
            Terms.typ dn;
            Terms.typ @do;
            Subst.SubstT dp;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> dq;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> dr;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> ds;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> dt;
            Prims.DepTuple<Terms.typ, Subst.SubstT> du;
            Terms.kind dv;
            Subst.SubstK dw;
            FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>> dx;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>> dy;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>> dz;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>> ea;
            Prims.DepTuple<Terms.kind, Subst.SubstK> eb;
            Prims.All ec;
            FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>> ed;
            FSharpFunc<string, FSharpFunc<string, string>> ee;
            FSharpFunc<string, string> ef;
            string eg;
            Prims.All eh;
            FSharpFunc<Terms.typ, string> ei;
            string ej;
            Prims.All ek;
            FSharpFunc<string, FSharpFunc<string, bool>> el;
            FSharpFunc<string, bool> em;
            bool en;
            string eo;
            Terms.kind ep;
            Terms.typ eq;
            Terms.typ er;
            Subst.SubstT es;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> et;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> eu;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> ev;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> ew;
            Prims.DepTuple<Terms.typ, Subst.SubstT> ex;
            Terms.typ ey;
            Subst.SubstT ez;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> fa;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> fb;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> fc;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> fd;
            Prims.DepTuple<Terms.typ, Subst.SubstT> fe;
            Prims.All ff;
            FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>> fg;
            FSharpFunc<string, FSharpFunc<string, string>> fh;
            FSharpFunc<string, string> fi;
            string fj;
            Prims.All fk;
            FSharpFunc<Terms.typ, string> fl;
            string fm;
            Prims.All fn;
            FSharpFunc<string, FSharpFunc<string, bool>> fo;
            FSharpFunc<string, bool> fp;
            bool fq;
            string fr;
            Terms.typ fs;
            Terms.typ ft;
            Terms.typ fu;
            Subst.SubstT fv;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> fw;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> fx;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> fy;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> fz;
            Prims.DepTuple<Terms.typ, Subst.SubstT> ga;
            Terms.typ gb;
            Subst.SubstT gc;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> gd;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> ge;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> gf;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> gg;
            Prims.DepTuple<Terms.typ, Subst.SubstT> gh;
            Terms.typ gi;
            Terms.typ gj;
            Terms.value gk;
            Subst.SubstV gl;
            FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>> gm;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>> gn;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>> go;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>> gp;
            Prims.DepTuple<Terms.value, Subst.SubstV> gq;
            Terms.typ gr;
            Subst.SubstT gs;
            FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>> gt;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> gu;
            FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>> gv;
            FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>> gw;
            Prims.DepTuple<Terms.typ, Subst.SubstT> gx;
            Terms.typ gy;
            Terms.value gz;
            string ha;
            string hb;
            Util.Eq<bool> hc;
            Subst.SubstT hd;
            FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>> he;
            Prims.All hf;
            FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>> hg;
            Prims.All hh;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>>> hi;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>> hj;
            Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>> hk;
            FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>> hl;
            Prims.All hm;
            FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>> hn;
            Prims.All ho;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>>> hp;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>> hq;
            Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>> hr;
            Prims.list<Util.tup<string, FreeNames.vsortT>> hs;
            Binders.f ht;
            FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>> hu;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f> hv;
            Prims.list<Util.tup<string, FreeNames.vsortT>> hw;
            FreeNames.b hx;
            FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>> hy;
            Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b> hz;
            FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> ia;
            FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> ib;
            Prims.All ic;
            FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>> id;
            FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>> ie;
            Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>> @if;
            Prims.All ig;
            FSharpFunc<string, FSharpFunc<string, bool>> ih;
            FSharpFunc<string, bool> ii;
            bool ij;
            Terms.typ ik;
            Terms.value il;
            Util.Either<Terms.value, Terms.typ> im;
            string @in;
            Terms.gvar<string> io;
            Terms.typ ip;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.kind, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>> iq;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.typ, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>> ir;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.value, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>> @is;
            FSharpFunc<Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, FSharpFunc<Terms.expr, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>> it;
            // The fix record bundles the four mutually recursive substituters, for kinds, types,
            // values and expressions, so the recursive calls below can reach each other through
            // one argument.
            Terms.fix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>> iu = x_1985;
            // Only the MkFix shape (tag 1) is handled; any other fix value falls through to the
            // final exception.
            if (!(iu.__tag == 1))
            {
            } else
            {
                // field_4 is unpacked along with the others, but the walk below never invokes it.
                it = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)iu).field_4;
                @is = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)iu).field_3;
                // ir is the type substituter and is used for every sub-type below; @is handles
                // values (only in T_VApp) and iq handles kinds (T_ProdK and T_Ascribe).
                ir = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)iu).field_2;
                iq = ((Terms.MkFix<FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>)iu).field_1;
                // ip is the type being rewritten; the chain of constructor tests below picks
                // exactly one branch, and each branch either returns or ends the method.
                ip = x_1985_1;
                Terms.typ iv;
                Subst.SubstT iw;
                Prims.DepTuple<Terms.typ, Subst.SubstT> ix;
                Terms.typ iy;
                Subst.SubstT iz;
                Prims.DepTuple<Terms.typ, Subst.SubstT> ja;
                Terms.typ jb;
                Subst.SubstT jc;
                Prims.DepTuple<Terms.typ, Subst.SubstT> jd;
                FreeNames.vsortT je;
                Util.tup<string, FreeNames.vsortT> jf;
                Prims.list<Util.tup<string, FreeNames.vsortT>> jg;
                Terms.typ jh;
                Subst.SubstT ji;
                Prims.DepTuple<Terms.typ, Subst.SubstT> jj;
                FreeNames.vsortT jk;
                Util.tup<string, FreeNames.vsortT> jl;
                Prims.list<Util.tup<string, FreeNames.vsortT>> jm;
                Terms.typ jn;
                Subst.SubstT jo;
                Prims.DepTuple<Terms.typ, Subst.SubstT> jp;
                FreeNames.vsortT jq;
                Util.tup<string, FreeNames.vsortT> jr;
                Prims.list<Util.tup<string, FreeNames.vsortT>> js;
                Terms.typ jt;
                Subst.SubstT ju;
                Prims.DepTuple<Terms.typ, Subst.SubstT> jv;
                FreeNames.vsortT jw;
                Util.tup<string, FreeNames.vsortT> jx;
                Prims.list<Util.tup<string, FreeNames.vsortT>> jy;
                Terms.typ jz;
                Subst.SubstT ka;
                Prims.DepTuple<Terms.typ, Subst.SubstT> kb;
                Terms.typ kc;
                Subst.SubstT kd;
                Prims.DepTuple<Terms.typ, Subst.SubstT> ke;
                Subst.SubstT kf;
                Prims.DepTuple<Terms.typ, Subst.SubstT> kg;
                Subst.SubstT kh;
                Prims.DepTuple<Terms.typ, Subst.SubstT> ki;
                // A type variable is the only place where the replacement can actually be
                // inserted; every other branch either leaves the node unchanged or rebuilds it
                // from rewritten children.
                if (!(ip is Terms.T_Var))
                {
                } else
                {
                    // The variable carries a gvar that is either bound (tag 1, GV_Bound) or free
                    // (tag 2, GV_Free); only bound names are candidates for substitution.
                    io = ((Terms.T_Var)ip).field_1;
                    Subst.SubstT kj;
                    Prims.DepTuple<Terms.typ, Subst.SubstT> kk;
                    if (!(io.__tag == 1))
                    {
                    } else
                    {
                        // @in is the bound variable's name, which is later compared with the
                        // target name x_1985_3.
                        @in = ((Terms.GV_Bound<string>)io).field_1;
                        // What happens next depends on which side of the Either the replacement is
                        // on, not on the variable name alone.
                        im = x_1985_4;
                        Subst.SubstT kl;
                        Prims.DepTuple<Terms.typ, Subst.SubstT> km;
                        Subst.SubstT kn;
                        Prims.DepTuple<Terms.typ, Subst.SubstT> ko;
                        FreeNames.vsortT kp;
                        Util.tup<string, FreeNames.vsortT> kq;
                        Prims.DepTuple<Terms.typ, Subst.SubstT> kr;
                        Subst.SubstT ks;
                        Util.Eq<bool> kt;
                        // InlS (tag 1) means the replacement is a value.
                        if (!(im.__tag == 1))
                        {
                        } else
                        {
                            // A value can never stand in for a type variable, so the variable is
                            // kept as is and the name comparison is skipped.
                            il = ((Util.InlS<Terms.value, Terms.typ>)im).field_1;
                            Terms.typ kw = x_1985_1;
                            // SubstT_NBVarV records the no-op case for a value replacement; it
                            // keeps the context, target name, the value and the variable's name.
                            Subst.SubstT ku = new Subst.SubstT_NBVarV(x_1985_2, x_1985_3, il, @in);
                            Prims.DepTuple<Terms.typ, Subst.SubstT> kv = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(kw, ku);
                            return kv;
                        }
                        // InrS (tag 2) means the replacement is a type, so a type variable with
                        // the target name may be replaced.
                        if (!(im.__tag == 2))
                        {
                        } else
                        {
                            // ik is the replacement type that will be returned in place of the
                            // variable if every check below passes.
                            ik = ((Util.InrS<Terms.typ, Terms.value>)im).field_1;
                            // String equality is obtained generically through op_Equality and then
                            // specialised to string before being applied to the target name and
                            // the variable name in turn.
                            ig = Prims.op_Equality;
                            ih = (FSharpFunc<string, FSharpFunc<string, bool>>)ig.TyApp<string>();
                            ii = ih.Invoke(x_1985_3);
                            ij = ii.Invoke(@in);
                            // When the names differ, control skips to the NBVar case after this
                            // block and the variable stays unchanged.
                            if (!ij)
                            {
                            } else
                            {
                                // Even with matching names, the variable may be captured by a
                                // binder already in the context, so membership of the pair (target
                                // name, type-name sort) in x_1985_2 is decided first.
                                ic = FiniteSet.decideMem;
                                id = (FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>>)ic.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                FSharpFunc<Util.tup<string, FreeNames.vsortT>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Util.DisjStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>>> kx = id;
                                string ky = x_1985_3;
                                // The sort is TypeNameT because a type variable can only be bound
                                // by a type binder; a term-sort entry with the same string does
                                // not count as a match here.
                                kp = new FreeNames.TypeNameT();
                                kq = new Util.Tup<string, FreeNames.vsortT>(ky, kp);
                                ie = kx.Invoke(kq);
                                // decideMem yields either a Mem witness (tag 1) or a NotMem
                                // witness (tag 2) for the pair in the context list.
                                @if = ie.Invoke(x_1985_2);
                                // Mem: the name is bound again inside the term being rewritten, so
                                // this occurrence refers to that inner binder and must not be
                                // replaced.
                                if (!(@if.__tag == 1))
                                {
                                } else
                                {
                                    ib = ((Util.InlStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)@if).field_1;
                                    Terms.typ kz = x_1985_1;
                                    // SubstT_NBVarEq keeps the Mem witness as the reason the
                                    // matching name was left alone; the type returned is the
                                    // unchanged variable.
                                    kn = new Subst.SubstT_NBVarEq(x_1985_2, x_1985_3, ik, ib);
                                    ko = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(kz, kn);
                                    return ko;
                                }
                                // NotMem: the occurrence refers to the target binder, so the
                                // replacement goes in, provided it cannot be captured by any
                                // binder in the context.
                                if (!(@if.__tag == 2))
                                {
                                } else
                                {
                                    // The NotMem witness is stored in the final SubstT_BVar
                                    // derivation.
                                    ia = ((Util.InrStar<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>)@if).field_1;
                                    // free_bvars_typ returns the list of bound-style names free in
                                    // the replacement (hw) together with a second component (hx)
                                    // that is carried into the derivation.
                                    hy = FreeNames.free_bvars_typ;
                                    hz = hy.Invoke(ik);
                                    if (!(hz.__tag == 1))
                                    {
                                    } else
                                    {
                                        hx = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)hz).snd;
                                        hw = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>)hz).fst;
                                        // binders_typ returns the names the replacement itself
                                        // binds (hs) together with a companion value (ht) that is
                                        // also carried into the derivation.
                                        hu = Binders.binders_typ;
                                        hv = hu.Invoke(ik);
                                        if (!(hv.__tag == 1))
                                        {
                                        } else
                                        {
                                            ht = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)hv).snd;
                                            hs = ((Prims.DconDepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, Binders.f>)hv).fst;
                                            // The first disjointness test compares the context
                                            // with the replacement's free bound names. For
                                            // example, with context [("b", TypeNameT)] and a
                                            // replacement that mentions bound "b", inserting it
                                            // would let the outer "b" capture it, so the check
                                            // must fail.
                                            ho = FiniteSet.checkDisjoint;
                                            hp = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>>>)ho.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                            hq = hp.Invoke(x_1985_2);
                                            // checkDisjoint yields an optionP: tag 1 carries
                                            // nothing, tag 2 (SomeP) carries a Disjoint witness.
                                            hr = hq.Invoke(hw);
                                            // Tag 1: no disjointness witness, so a capture would
                                            // occur and the walk stops with the captures message.
                                            if (!(hr.__tag == 1))
                                            {
                                            } else
                                            {
                                                hm = Prims.raise;
                                                hn = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>>)hm.TyApp<Prims.DepTuple<Terms.typ, Subst.SubstT>>();
                                                return hn.Invoke("Failed captures check");
                                            }
                                            if (!(hr.__tag == 2))
                                            {
                                            } else
                                            {
                                                // hl is the proof that no context name occurs free
                                                // in the replacement.
                                                hl = ((Prims.SomeP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>)hr).field_1;
                                                // The second disjointness test compares the context
                                                // with the binders inside the replacement, so no
                                                // binder in the inserted type reuses a name already
                                                // in scope.
                                                hh = FiniteSet.checkDisjoint;
                                                hi = (FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.optionP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>>>)hh.TyApp<Util.tup<string, FreeNames.vsortT>>();
                                                hj = hi.Invoke(x_1985_2);
                                                hk = hj.Invoke(hs);
                                                // Tag 1 again means no witness was produced, and the
                                                // walk stops with the distinct-binders message.
                                                if (!(hk.__tag == 1))
                                                {
                                                } else
                                                {
                                                    hf = Prims.raise;
                                                    hg = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>>)hf.TyApp<Prims.DepTuple<Terms.typ, Subst.SubstT>>();
                                                    return hg.Invoke("Failed distinct binders check");
                                                }
                                                if (!(hk.__tag == 2))
                                                {
                                                } else
                                                {
                                                    // he is the proof that the replacement's own binders
                                                    // are distinct from the context.
                                                    he = ((Prims.SomeP<FiniteSet.Disjoint<Util.tup<string, FreeNames.vsortT>>>)hk).field_1;
                                                    Terms.typ la = ik;
                                                    // SubstT_BVar collects every piece of evidence
                                                    // gathered above: context, target name, replacement,
                                                    // its free bound names and binders, the NotMem
                                                    // witness, both companion values and both Disjoint
                                                    // proofs; the type returned is the replacement
                                                    // itself, not the variable.
                                                    kl = new Subst.SubstT_BVar(x_1985_2, x_1985_3, ik, hw, hs, ia, hx, ht, hl, he);
                                                    km = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(la, kl);
                                                    return km;
                                                }
                                                // Each remaining throw below covers a tuple or
                                                // option shape that the preceding tag tests did not
                                                // recognise.
                                                throw new System.Exception("Incomplete pattern match!");
                                            }
                                            throw new System.Exception("Incomplete pattern match!");
                                        }
                                        throw new System.Exception("Incomplete pattern match!");
                                    }
                                    throw new System.Exception("Incomplete pattern match!");
                                }
                                throw new System.Exception("Incomplete pattern match!");
                            }
                            // Reached only when the target name and the variable name differ; an
                            // equality witness over bool holding true is built and stored in the
                            // derivation.
                            kt = new Util.Refl_eq<bool>(true);
                            hc = kt;
                            // SubstT_NBVar records the name mismatch; the returned type is
                            // x_1985_1, the original variable, unchanged.
                            ks = new Subst.SubstT_NBVar(x_1985_2, x_1985_3, ik, @in, hc);
                            hd = ks;
                            kr = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(x_1985_1, hd);
                            return kr;
                        }
                        // Reached only when the Either has neither tag 1 nor tag 2.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    // A free variable (tag 2) is never replaced, whatever its name, because
                    // substitution only targets bound names.
                    if (!(io.__tag == 2))
                    {
                    } else
                    {
                        hb = ((Terms.GV_Free<string>)io).field_1;
                        Terms.typ lb = x_1985_1;
                        // SubstT_FVar keeps the free name and the full replacement; the type comes
                        // back unchanged.
                        kj = new Subst.SubstT_FVar(x_1985_2, x_1985_3, x_1985_4, hb);
                        kk = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(lb, kj);
                        return kk;
                    }
                    // Reached only when the gvar has neither tag 1 nor tag 2.
                    throw new System.Exception("Incomplete pattern match!");
                }
                // The unit type has no parts that could contain the target name, so it is returned
                // as is.
                if (!(ip is Terms.T_Unit))
                {
                } else
                {
                    Terms.typ lc = x_1985_1;
                    // SubstT_Unit needs only the context, target name and replacement.
                    kh = new Subst.SubstT_Unit(x_1985_2, x_1985_3, x_1985_4);
                    ki = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(lc, kh);
                    return ki;
                }
                // An inductive type reference holds just a name string, which is not a variable,
                // so it is left untouched.
                if (!(ip is Terms.T_Ind))
                {
                } else
                {
                    ha = ((Terms.T_Ind)ip).field_1;
                    Terms.typ ld = x_1985_1;
                    // The inductive's name is kept in the derivation so it matches the unchanged
                    // type.
                    kf = new Subst.SubstT_Ind(x_1985_2, x_1985_3, x_1985_4, ha);
                    kg = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(ld, kf);
                    return kg;
                }
                // A type applied to a value: the type part and the value part are rewritten
                // separately under the same context.
                if (!(ip is Terms.T_VApp))
                {
                } else
                {
                    // gz is the value argument and gy is the type being applied.
                    gz = ((Terms.T_VApp)ip).field_2;
                    gy = ((Terms.T_VApp)ip).field_1;
                    // The type part goes through the type substituter; the context is not extended
                    // because this node binds nothing.
                    gt = ir.Invoke(x_1985);
                    gu = gt.Invoke(gy);
                    gv = gu.Invoke(x_1985_2);
                    gw = gv.Invoke(x_1985_3);
                    gx = gw.Invoke(x_1985_4);
                    // Tag 1 means the recursive call returned a DconDepTuple whose parts can be
                    // read.
                    if (!(gx.__tag == 1))
                    {
                    } else
                    {
                        gs = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)gx).snd;
                        gr = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)gx).fst;
                        // The value argument goes through the value substituter with the same
                        // context, name and replacement, so value-level occurrences are handled by
                        // that walker.
                        gm = @is.Invoke(x_1985);
                        gn = gm.Invoke(gz);
                        go = gn.Invoke(x_1985_2);
                        gp = go.Invoke(x_1985_3);
                        gq = gp.Invoke(x_1985_4);
                        // The value substituter's result has the same pair shape, a new value and
                        // its SubstV derivation.
                        if (!(gq.__tag == 1))
                        {
                        } else
                        {
                            gl = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)gq).snd;
                            gk = ((Prims.DconDepTuple<Terms.value, Subst.SubstV>)gq).fst;
                            // The node is rebuilt from the rewritten type and value; the original
                            // node is not modified.
                            kc = new Terms.T_VApp(gr, gk);
                            Terms.typ le = kc;
                            // SubstT_VApp keeps the old and new type, old and new value, and both
                            // child derivations, so it can be checked against both sides.
                            kd = new Subst.SubstT_VApp(x_1985_2, x_1985_3, x_1985_4, gy, gr, gz, gk, gs, gl);
                            ke = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(le, kd);
                            return ke;
                        }
                        // Reached only when the value substituter returns a non-DconDepTuple
                        // shape.
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Type application: both operands are types and are rewritten independently under
                // the same context.
                if (!(ip is Terms.T_App))
                {
                } else
                {
                    // gi is the function part and gj is the argument part.
                    gj = ((Terms.T_App)ip).field_2;
                    gi = ((Terms.T_App)ip).field_1;
                    // The function part is rewritten first; the argument follows once this result
                    // has been unpacked.
                    gd = ir.Invoke(x_1985);
                    ge = gd.Invoke(gi);
                    gf = ge.Invoke(x_1985_2);
                    gg = gf.Invoke(x_1985_3);
                    gh = gg.Invoke(x_1985_4);
                    if (!(gh.__tag == 1))
                    {
                    } else
                    {
                        gc = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)gh).snd;
                        gb = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)gh).fst;
                        // The argument part uses the same context, because application introduces
                        // no binder.
                        fw = ir.Invoke(x_1985);
                        fx = fw.Invoke(gj);
                        fy = fx.Invoke(x_1985_2);
                        fz = fy.Invoke(x_1985_3);
                        ga = fz.Invoke(x_1985_4);
                        if (!(ga.__tag == 1))
                        {
                        } else
                        {
                            fv = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)ga).snd;
                            fu = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)ga).fst;
                            // Rebuilt with the rewritten function and argument in their original
                            // order.
                            jz = new Terms.T_App(gb, fu);
                            Terms.typ lf = jz;
                            // SubstT_App pairs each operand's before and after forms with the
                            // derivation that links them.
                            ka = new Subst.SubstT_App(x_1985_2, x_1985_3, x_1985_4, gi, gb, gj, fu, gc, fv);
                            kb = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(lf, ka);
                            return kb;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Product type binding a term name fr over its body ft; fs is the annotation,
                // which is outside the binder's scope.
                if (!(ip is Terms.T_Prod))
                {
                } else
                {
                    ft = ((Terms.T_Prod)ip).field_3;
                    fs = ((Terms.T_Prod)ip).field_2;
                    fr = ((Terms.T_Prod)ip).field_1;
                    // If the binder equals the target name, every occurrence inside the body would
                    // refer to this binder, and the walk refuses rather than handling shadowing.
                    fn = Prims.op_Equality;
                    fo = (FSharpFunc<string, FSharpFunc<string, bool>>)fn.TyApp<string>();
                    fp = fo.Invoke(x_1985_3);
                    fq = fp.Invoke(fr);
                    // Names are distinct: continue to the annotation and body.
                    if (!fq)
                    {
                    } else
                    {
                        // The message includes the whole type being walked, turned into text by
                        // tostr, not just the binder name.
                        fk = Util.tostr;
                        fl = (FSharpFunc<Terms.typ, string>)fk.TyApp<Terms.typ>();
                        fm = fl.Invoke(x_1985_1);
                        // strcat is applied curried: first the fixed prefix, then the text of the
                        // type.
                        fh = Prims.strcat;
                        fi = fh.Invoke("subst_t1: non-unique names: ");
                        fj = fi.Invoke(fm);
                        // Instead of building a result, the message is handed to Prims.raise at
                        // the result type of this method.
                        ff = Prims.raise;
                        fg = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>>)ff.TyApp<Prims.DepTuple<Terms.typ, Subst.SubstT>>();
                        return fg.Invoke(fj);
                    }
                    // The annotation is rewritten under the unchanged context because the binder
                    // does not scope over it.
                    fa = ir.Invoke(x_1985);
                    fb = fa.Invoke(fs);
                    fc = fb.Invoke(x_1985_2);
                    fd = fc.Invoke(x_1985_3);
                    fe = fd.Invoke(x_1985_4);
                    if (!(fe.__tag == 1))
                    {
                    } else
                    {
                        ez = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)fe).snd;
                        ey = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)fe).fst;
                        // The body is rewritten under a context extended with the binder, so the
                        // variable check can detect capture by it.
                        et = ir.Invoke(x_1985);
                        eu = et.Invoke(ft);
                        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> lg = eu;
                        string lh = fr;
                        // Product binders bind term names, so the pair is tagged TermNameT.
                        jw = new FreeNames.TermNameT();
                        jx = new Util.Tup<string, FreeNames.vsortT>(lh, jw);
                        // The new pair is pushed onto the front of the list; for example, with
                        // context [("b", TypeNameT)] and binder "x" the body sees [("x",
                        // TermNameT), ("b", TypeNameT)].
                        jy = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(jx, x_1985_2);
                        ev = lg.Invoke(jy);
                        ew = ev.Invoke(x_1985_3);
                        ex = ew.Invoke(x_1985_4);
                        if (!(ex.__tag == 1))
                        {
                        } else
                        {
                            es = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)ex).snd;
                            er = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)ex).fst;
                            // The binder name is kept as is; only the annotation and the body are
                            // replaced by their rewritten forms.
                            jt = new Terms.T_Prod(fr, ey, er);
                            Terms.typ li = jt;
                            // SubstT_Prod holds the binder, both versions of annotation and body,
                            // and both derivations.
                            ju = new Subst.SubstT_Prod(x_1985_2, x_1985_3, x_1985_4, fr, fs, ey, ft, er, ez, es);
                            jv = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(li, ju);
                            return jv;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Product over a type binder eo: ep is a kind annotation outside the binder and eq
                // is the body inside it.
                if (!(ip is Terms.T_ProdK))
                {
                } else
                {
                    eq = ((Terms.T_ProdK)ip).field_3;
                    ep = ((Terms.T_ProdK)ip).field_2;
                    eo = ((Terms.T_ProdK)ip).field_1;
                    // Same guard as for products: a binder equal to the target name ends the walk.
                    ek = Prims.op_Equality;
                    el = (FSharpFunc<string, FSharpFunc<string, bool>>)ek.TyApp<string>();
                    em = el.Invoke(x_1985_3);
                    en = em.Invoke(eo);
                    // Names are distinct: continue with the kind and the body.
                    if (!en)
                    {
                    } else
                    {
                        // Same message construction as the product case, with its own prefix so
                        // the failing constructor can be identified.
                        eh = Util.tostr;
                        ei = (FSharpFunc<Terms.typ, string>)eh.TyApp<Terms.typ>();
                        ej = ei.Invoke(x_1985_1);
                        ee = Prims.strcat;
                        ef = ee.Invoke("subst_t2: non-unique names: ");
                        eg = ef.Invoke(ej);
                        ec = Prims.raise;
                        ed = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>>)ec.TyApp<Prims.DepTuple<Terms.typ, Subst.SubstT>>();
                        return ed.Invoke(eg);
                    }
                    // The kind annotation goes to the kind substituter with the original context,
                    // since the binder does not scope over its own kind.
                    dx = iq.Invoke(x_1985);
                    dy = dx.Invoke(ep);
                    dz = dy.Invoke(x_1985_2);
                    ea = dz.Invoke(x_1985_3);
                    eb = ea.Invoke(x_1985_4);
                    if (!(eb.__tag == 1))
                    {
                    } else
                    {
                        dw = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)eb).snd;
                        dv = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)eb).fst;
                        // The body goes to the type substituter with the binder added to the
                        // context.
                        dq = ir.Invoke(x_1985);
                        dr = dq.Invoke(eq);
                        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> lj = dr;
                        string lk = eo;
                        // This binder introduces a type name, so the pair is tagged TypeNameT, the
                        // sort the variable case looks for. For example, substituting for "a"
                        // under binder "b" gives the body the context [("b", TypeNameT), ...], and
                        // a replacement mentioning bound "b" then fails the captures check.
                        jq = new FreeNames.TypeNameT();
                        jr = new Util.Tup<string, FreeNames.vsortT>(lk, jq);
                        // Consing keeps the innermost binder at the head of the context list.
                        js = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(jr, x_1985_2);
                        ds = lj.Invoke(js);
                        dt = ds.Invoke(x_1985_3);
                        du = dt.Invoke(x_1985_4);
                        if (!(du.__tag == 1))
                        {
                        } else
                        {
                            dp = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)du).snd;
                            @do = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)du).fst;
                            // Rebuilt with the same binder name, the rewritten kind and the
                            // rewritten body.
                            jn = new Terms.T_ProdK(eo, dv, @do);
                            Terms.typ ll = jn;
                            // SubstT_ProdK combines the kind derivation with the body's type
                            // derivation.
                            jo = new Subst.SubstT_ProdK(x_1985_2, x_1985_3, x_1985_4, eo, ep, dv, eq, @do, dw, dp);
                            jp = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(ll, jo);
                            return jp;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reference type with a term binder dl; dm lies outside its scope and dn inside
                // it.
                if (!(ip is Terms.T_Ref))
                {
                } else
                {
                    dn = ((Terms.T_Ref)ip).field_3;
                    dm = ((Terms.T_Ref)ip).field_2;
                    dl = ((Terms.T_Ref)ip).field_1;
                    // A binder equal to the target name is refused before any recursive work is
                    // done.
                    dh = Prims.op_Equality;
                    di = (FSharpFunc<string, FSharpFunc<string, bool>>)dh.TyApp<string>();
                    dj = di.Invoke(x_1985_3);
                    dk = dj.Invoke(dl);
                    // Names are distinct: continue with the two sub-types.
                    if (!dk)
                    {
                    } else
                    {
                        // Error text for this constructor, built from its own prefix and the full
                        // type.
                        de = Util.tostr;
                        df = (FSharpFunc<Terms.typ, string>)de.TyApp<Terms.typ>();
                        dg = df.Invoke(x_1985_1);
                        db = Prims.strcat;
                        dc = db.Invoke("subst_t3: non-unique names: ");
                        dd = dc.Invoke(dg);
                        cz = Prims.raise;
                        da = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>>)cz.TyApp<Prims.DepTuple<Terms.typ, Subst.SubstT>>();
                        return da.Invoke(dd);
                    }
                    // The part outside the binder is rewritten with the unchanged context.
                    cu = ir.Invoke(x_1985);
                    cv = cu.Invoke(dm);
                    cw = cv.Invoke(x_1985_2);
                    cx = cw.Invoke(x_1985_3);
                    cy = cx.Invoke(x_1985_4);
                    if (!(cy.__tag == 1))
                    {
                    } else
                    {
                        ct = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)cy).snd;
                        cs = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)cy).fst;
                        // The part inside the binder is rewritten with dl added to the context.
                        cn = ir.Invoke(x_1985);
                        co = cn.Invoke(dn);
                        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> lm = co;
                        string ln = dl;
                        // Reference binders bind term names, like products and lambdas.
                        jk = new FreeNames.TermNameT();
                        jl = new Util.Tup<string, FreeNames.vsortT>(ln, jk);
                        // Pushed at the head, so the inner walk sees this binder before any outer
                        // ones.
                        jm = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(jl, x_1985_2);
                        cp = lm.Invoke(jm);
                        cq = cp.Invoke(x_1985_3);
                        cr = cq.Invoke(x_1985_4);
                        if (!(cr.__tag == 1))
                        {
                        } else
                        {
                            cm = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)cr).snd;
                            cl = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)cr).fst;
                            // Rebuilt with the original binder and both rewritten parts.
                            jh = new Terms.T_Ref(dl, cs, cl);
                            Terms.typ lo = jh;
                            // SubstT_Ref records both parts before and after, with their
                            // derivations.
                            ji = new Subst.SubstT_Ref(x_1985_2, x_1985_3, x_1985_4, dl, dm, cs, dn, cl, ct, cm);
                            jj = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(lo, ji);
                            return jj;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Type-level lambda with a term binder ci; cj is the annotation and ck is the
                // body.
                if (!(ip is Terms.T_Lam))
                {
                } else
                {
                    ck = ((Terms.T_Lam)ip).field_3;
                    cj = ((Terms.T_Lam)ip).field_2;
                    ci = ((Terms.T_Lam)ip).field_1;
                    // Same binder guard as the other binding constructors.
                    ce = Prims.op_Equality;
                    cf = (FSharpFunc<string, FSharpFunc<string, bool>>)ce.TyApp<string>();
                    cg = cf.Invoke(x_1985_3);
                    ch = cg.Invoke(ci);
                    // Names are distinct: continue with the annotation and the body.
                    if (!ch)
                    {
                    } else
                    {
                        // Error text for this constructor, using its own prefix and the full type.
                        cb = Util.tostr;
                        cc = (FSharpFunc<Terms.typ, string>)cb.TyApp<Terms.typ>();
                        cd = cc.Invoke(x_1985_1);
                        by = Prims.strcat;
                        bz = by.Invoke("subst_t4: non-unique names: ");
                        ca = bz.Invoke(cd);
                        bw = Prims.raise;
                        bx = (FSharpFunc<string, Prims.DepTuple<Terms.typ, Subst.SubstT>>)bw.TyApp<Prims.DepTuple<Terms.typ, Subst.SubstT>>();
                        return bx.Invoke(ca);
                    }
                    // The annotation is rewritten without the binder in scope.
                    br = ir.Invoke(x_1985);
                    bs = br.Invoke(cj);
                    bt = bs.Invoke(x_1985_2);
                    bu = bt.Invoke(x_1985_3);
                    bv = bu.Invoke(x_1985_4);
                    if (!(bv.__tag == 1))
                    {
                    } else
                    {
                        bq = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)bv).snd;
                        bp = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)bv).fst;
                        // The body is rewritten with ci added to the context.
                        bk = ir.Invoke(x_1985);
                        bl = bk.Invoke(ck);
                        FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, FSharpFunc<string, FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>> lp = bl;
                        string lq = ci;
                        // Lambda binders bind term names here, so a type variable with the same
                        // string would not match this entry in the membership check.
                        je = new FreeNames.TermNameT();
                        jf = new Util.Tup<string, FreeNames.vsortT>(lq, je);
                        // The extended list is used only for the body's recursive call; the
                        // caller's context list is left as it was.
                        jg = new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(jf, x_1985_2);
                        bm = lp.Invoke(jg);
                        bn = bm.Invoke(x_1985_3);
                        bo = bn.Invoke(x_1985_4);
                        if (!(bo.__tag == 1))
                        {
                        } else
                        {
                            bj = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)bo).snd;
                            bi = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)bo).fst;
                            // Rebuilt with the original binder, rewritten annotation and rewritten
                            // body.
                            jb = new Terms.T_Lam(ci, bp, bi);
                            Terms.typ lr = jb;
                            // SubstT_Lam collects both child derivations for the annotation and
                            // the body.
                            jc = new Subst.SubstT_Lam(x_1985_2, x_1985_3, x_1985_4, ci, cj, bp, ck, bi, bq, bj);
                            jd = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(lr, jc);
                            return jd;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Wrapper with a single sub-type, which is rewritten under the same context.
                if (!(ip is Terms.T_Afn))
                {
                } else
                {
                    // bh is the only child and the only place substitution can occur inside this
                    // node.
                    bh = ((Terms.T_Afn)ip).field_1;
                    // No binder is introduced, so the context passes through unchanged.
                    bc = ir.Invoke(x_1985);
                    bd = bc.Invoke(bh);
                    be = bd.Invoke(x_1985_2);
                    bf = be.Invoke(x_1985_3);
                    bg = bf.Invoke(x_1985_4);
                    if (!(bg.__tag == 1))
                    {
                    } else
                    {
                        bb = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)bg).snd;
                        ba = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)bg).fst;
                        // Rebuilt around the rewritten child.
                        iy = new Terms.T_Afn(ba);
                        Terms.typ ls = iy;
                        // SubstT_Afn holds the child before and after along with its derivation.
                        iz = new Subst.SubstT_Afn(x_1985_2, x_1985_3, x_1985_4, bh, ba, bb);
                        ja = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(ls, iz);
                        return ja;
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // A type ascribed with a kind; the type goes to the type substituter and the kind
                // to the kind substituter.
                if (!(ip is Terms.T_Ascribe))
                {
                } else
                {
                    // az is the kind and ay is the ascribed type.
                    az = ((Terms.T_Ascribe)ip).field_2;
                    ay = ((Terms.T_Ascribe)ip).field_1;
                    // The type part is rewritten first under the unchanged context.
                    at = ir.Invoke(x_1985);
                    au = at.Invoke(ay);
                    av = au.Invoke(x_1985_2);
                    aw = av.Invoke(x_1985_3);
                    ax = aw.Invoke(x_1985_4);
                    if (!(ax.__tag == 1))
                    {
                    } else
                    {
                        @as = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)ax).snd;
                        ar = ((Prims.DconDepTuple<Terms.typ, Subst.SubstT>)ax).fst;
                        // The kind part is rewritten by the kind substituter with the same
                        // context, name and replacement.
                        am = iq.Invoke(x_1985);
                        an = am.Invoke(az);
                        ao = an.Invoke(x_1985_2);
                        ap = ao.Invoke(x_1985_3);
                        aq = ap.Invoke(x_1985_4);
                        if (!(aq.__tag == 1))
                        {
                        } else
                        {
                            al = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)aq).snd;
                            ak = ((Prims.DconDepTuple<Terms.kind, Subst.SubstK>)aq).fst;
                            // Rebuilt from the rewritten type and the rewritten kind.
                            iv = new Terms.T_Ascribe(ar, ak);
                            Terms.typ lt = iv;
                            // SubstT_Asc pairs the type derivation with the kind derivation.
                            iw = new Subst.SubstT_Asc(x_1985_2, x_1985_3, x_1985_4, ay, ar, az, ak, @as, al);
                            ix = new Prims.DconDepTuple<Terms.typ, Subst.SubstT>(lt, iw);
                            return ix;
                        }
                        throw new System.Exception("Incomplete pattern match!");
                    }
                    throw new System.Exception("Incomplete pattern match!");
                }
                // Reached when the type matches none of the handled constructors.
                throw new System.Exception("Incomplete pattern match!");
            }
            // Reached when the fix record is not in its MkFix form.
            throw new System.Exception("Incomplete pattern match!");
        }
    }
}
