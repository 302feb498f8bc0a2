/*
 * Initializes the static function fields of Subst and defines SubstK, a tagged record. Each field
 * holds a curried FSharpFunc whose result is a DepTuple that pairs a kind, typ, value or expr with
 * a matching SubstK, SubstT, SubstV or SubstE. The static constructor fills the fields two at a
 * time, giving each field its own new instance of one function class, and casts that instance to
 * the field's declared type. Four pairs take a Terms.fix that bundles four curried functions, one
 * per result sort, and then a term, a list of string and vsortT pairs, a string and an Either of
 * value or typ. The other six pairs take a term, a string and a single value or typ, with no list
 * and no Either.
 */
using Microsoft.FSharp.Core;
using static Prims;
using static FreeNames;
using static Terms;

public partial class Subst {
    /// <summary>
    /// Runs once, before the first access to any static member of Subst, and performs the
    /// assignments in the order written. If any constructor below throws, that first access fails
    /// with a TypeInitializationException, and the class stays unusable for the rest of the
    /// process.
    /// </summary>
    static Subst() {
        // Each field receives its own fresh instance, so the two fields filled from the same class
        // never share one object. The cast's target must match the field's declared FSharpFunc
        // type exactly. If a field's signature changes, the function class must change with it.
        var c_x5F_1963_5 = new KindSubstFixArg();
        // The field's type takes a Terms.fix over four curried functions and returns a function.
        // That function takes a kind, then the list of string and vsortT pairs, the string and the
        // Either<value, typ>, and yields a kind paired with a SubstK. This is the fixed-point
        // shape for kinds; the next three pairs repeat it for typ, value and expr.
        x_1963_5 = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>>)c_x5F_1963_5);
        // Same class as x_1963_5 but a separate instance; t has the identical fix-argument type
        // for kinds.
        var ca = new KindSubstFixArg();
        t = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>>>)ca);
        // Fixed-point shape for types: the same four-function fix argument, then a typ, the list,
        // the string and the Either, returning a typ paired with a SubstT.
        var cb = new TypeSubstFixArg();
        x_1985_5 = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>>)cb);
        // u holds a second, independent instance of the type-level fix-argument function, with the
        // same declared type as x_1985_5.
        var cc = new TypeSubstFixArg();
        u = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>>>)cc);
        // Fixed-point shape for values: after the fix argument it takes a value, the list, the
        // string and the Either, and returns a value paired with a SubstV.
        var cd = new ValueSubstFixArg();
        x_2068_5 = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>>)cd);
        // v gets its own instance of the value-level fix-argument class and shares x_2068_5's
        // declared type.
        var ce = new ValueSubstFixArg();
        v = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>>>)ce);
        // Fixed-point shape for expressions: after the fix argument it takes an expr, the list,
        // the string and the Either, and returns an expr paired with a SubstE. This is the only
        // shape here whose result is an expr.
        var cf = new ExprSubstFixArg();
        x_2130_5 = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>>)cf);
        // w holds a separate instance of the expression-level fix-argument class, with the same
        // type as x_2130_5.
        var cg = new ExprSubstFixArg();
        w = ((FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.value, Subst.SubstV>>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Util.Either<Terms.value, Terms.typ>, Prims.DepTuple<Terms.expr, Subst.SubstE>>>>>>)cg);
        // The direct functions start here and take only three curried arguments: a term, a string
        // and a replacement. This one takes a kind, a string and a value, and returns a kind
        // paired with a SubstK.
        var ch = new SubstKvKindArg();
        x_2186_3 = ((FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>)ch);
        // subst_kv is typed the same as x_2186_3 but built from its own SubstKvKindArg instance.
        var ci = new SubstKvKindArg();
        subst_kv = ((FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>)ci);
        // Takes a typ, a string and a value, and returns a typ paired with a SubstT; only the term
        // sort differs from the kind-by-value case above.
        var cj = new SubstTvTypeArg();
        x_2190_3 = ((FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>)cj);
        // subst_tv gets a second SubstTvTypeArg instance, typed the same as x_2190_3.
        var ck = new SubstTvTypeArg();
        subst_tv = ((FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>)ck);
        // Here the replacement is a typ rather than a value: it takes a kind, a string and a typ,
        // and returns a kind paired with a SubstK.
        var cl = new SubstKtKindArg();
        x_2194_3 = ((FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>)cl);
        // subst_kt holds its own SubstKtKindArg instance with the same three-argument type as
        // x_2194_3.
        var cm = new SubstKtKindArg();
        subst_kt = ((FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.kind, Subst.SubstK>>>>)cm);
        // Takes a typ, a string and a typ, and returns a typ paired with a SubstT, so the term and
        // the replacement share one sort.
        var cn = new SubstTtTypeArg();
        x_2198_3 = ((FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>)cn);
        // subst_tt gets a separate SubstTtTypeArg instance, typed the same as x_2198_3.
        var co = new SubstTtTypeArg();
        subst_tt = ((FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.typ, Subst.SubstT>>>>)co);
        // Takes a value, a string and a value, and returns a value paired with a SubstV.
        var cp = new SubstVvValueArg();
        x_2202_3 = ((FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>>>)cp);
        // subst_vv holds its own SubstVvValueArg instance with x_2202_3's type.
        var cq = new SubstVvValueArg();
        subst_vv = ((FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Terms.value, Subst.SubstV>>>>)cq);
        // Takes a value, a string and a typ, and returns a value paired with a SubstV. This is the
        // last of the six direct shapes.
        var cr = new SubstVtValueArg();
        x_2206_3 = ((FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>>>)cr);
        // subst_vt gets a second SubstVtValueArg instance, typed the same as x_2206_3. It is the
        // final assignment, so every static field is set once this line completes.
        var cs = new SubstVtValueArg();
        subst_vt = ((FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Terms.value, Subst.SubstV>>>>)cs);
    }
    /// <summary>
    /// Record whose payload types line up with the kind-level function above: a list of string and
    /// vsortT pairs, a kind, a string, an Either&lt;value, typ&gt;, and a second kind of the same
    /// sort as the DepTuple's kind. __tag is stored beside them as an integer discriminator.
    /// </summary>
    public class SubstK {
        /// <summary>
        /// Whatever integer the caller passes is stored; this class enforces no range and no link
        /// between the tag and which payload fields are meaningful.
        /// </summary>
        public int __tag;
        /// <summary>
        /// All five payload fields are public and writable, so their values after construction
        /// depend on every holder of the object, not only on the constructor.
        /// </summary>
        public Prims.list<Util.tup<string, vsortT>> y_0_10417;
        public kind y_0_10418;
        public string y_0_10419;
        public Util.Either<value, typ> y_0_10420;
        public kind y_0_10421;
        /// <summary>
        /// Assigns each argument to the field of the same name, in order, with no checks: a null
        /// list, kind, string or Either is stored as given, and no field is derived from another.
        /// </summary>
        public SubstK(int __tag, Prims.list<Util.tup<string, vsortT>> y_0_10417, kind y_0_10418, string y_0_10419, Util.Either<value, typ> y_0_10420, kind y_0_10421) {
            this.__tag = __tag;
            this.y_0_10417 = y_0_10417;
            this.y_0_10418 = y_0_10418;
            this.y_0_10419 = y_0_10419;
            this.y_0_10420 = y_0_10420;
            this.y_0_10421 = y_0_10421;
        }
    }
}
