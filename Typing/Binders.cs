/*
 * Declares function objects that walk four syntax sorts (kind, typ, value, expr), together with
 * the result records e, f and g that carry what those walks return. Each walk's type takes a fix
 * bundle holding one function per sort; each of those functions maps a list of string/vsortT pairs
 * to a DepTuple of such a list and that sort's result. From the bundle it builds a function from
 * one node to the same list-threading shape, so a walk reaches the other sorts through the bundle
 * rather than by naming them. binders_typ and binders_value take a node directly, with no incoming
 * list argument.
 */
using Microsoft.FSharp.Core;
using static Terms;
using static FreeNames;
using static Util;

public partial class Binders
{
    /// <summary>
    /// Given the four-function bundle, yields a function from a kind to a list transformer whose
    /// result pairs the produced list with an e record. Each initializer here constructs its own
    /// instance, so x_1567_3 and p are separate objects even though they are built from the same
    /// class.
    /// </summary>
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<kind, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>>> x_1567_3 = new KindWalkFixArg();
    /// <summary>
    /// Built from the same class as x_1567_3 but as a distinct object; both fields are public,
    /// static and writable, so replacing one leaves the other unchanged.
    /// </summary>
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<kind, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>>> p = new KindWalkFixArg();
    /// <summary>
    /// Result record for a kind walk: it stores a kind between two lists of string/vsortT pairs,
    /// with the same layout as f and g.
    /// </summary>
    public class e
    {
        /// <summary>
        /// Integer case marker, stored exactly as passed, so readers can tell records with the same
        /// fields apart.
        /// </summary>
        public int __tag;
        public Prims.list<tup<string, vsortT>> y_0_8077;
        public kind y_0_8078;
        public Prims.list<tup<string, vsortT>> y_0_8079;
        /// <summary>
        /// Copies each argument into its field without checking or transforming it, so null lists
        /// or a null kind pass through unchanged.
        /// </summary>
        public e(int __tag, Prims.list<tup<string, vsortT>> y_0_8077, kind y_0_8078, Prims.list<tup<string, vsortT>> y_0_8079)
        {
            this.__tag = __tag;
            this.y_0_8077 = y_0_8077;
            this.y_0_8078 = y_0_8078;
            this.y_0_8079 = y_0_8079;
        }
    }
    /// <summary>
    /// Typ counterpart of x_1567_3: from the bundle it produces typ → list → DepTuple&lt;list,
    /// f&gt;. Its result type matches the bundle's second function, which lets that function stand
    /// for this walk.
    /// </summary>
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<typ, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>>> x_1584_3 = new TypeWalkFixArg();
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<typ, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>>> q = new TypeWalkFixArg();
    /// <summary>
    /// Result record for a typ walk, laid out like e but holding a typ in the middle.
    /// </summary>
    public class f
    {
        public int __tag;
        public Prims.list<tup<string, vsortT>> y_0_8080;
        public typ y_0_8081;
        public Prims.list<tup<string, vsortT>> y_0_8082;
        public f(int __tag, Prims.list<tup<string, vsortT>> y_0_8080, typ y_0_8081, Prims.list<tup<string, vsortT>> y_0_8082)
        {
            this.__tag = __tag;
            this.y_0_8080 = y_0_8080;
            this.y_0_8081 = y_0_8081;
            this.y_0_8082 = y_0_8082;
        }
    }
    /// <summary>
    /// Value counterpart: from the bundle it yields value → list → DepTuple&lt;list, g&gt;,
    /// matching the bundle's third function.
    /// </summary>
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<value, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>>> x_1634_3 = new ValueWalkFixArg();
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<value, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>>> r = new ValueWalkFixArg();
    /// <summary>
    /// Result record for a value walk, with a tag, a list, a value and a second list.
    /// </summary>
    public class g
    {
        public int __tag;
        public Prims.list<tup<string, vsortT>> y_0_8083;
        public value y_0_8084;
        public Prims.list<tup<string, vsortT>> y_0_8085;
        public g(int __tag, Prims.list<tup<string, vsortT>> y_0_8083, value y_0_8084, Prims.list<tup<string, vsortT>> y_0_8085)
        {
            this.__tag = __tag;
            this.y_0_8083 = y_0_8083;
            this.y_0_8084 = y_0_8084;
            this.y_0_8085 = y_0_8085;
        }
    }
    /// <summary>
    /// Expr counterpart: from the bundle it yields expr → list → DepTuple&lt;list, h&gt;, matching
    /// the bundle's fourth function, so the bundle closes the four sorts on one another.
    /// </summary>
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<expr, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>> x_1665_3 = new ExprWalkFixArg();
    public static FSharpFunc<fix<FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, e>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>>, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>, FSharpFunc<expr, FSharpFunc<Prims.list<tup<string, vsortT>>, Prims.DepTuple<Prims.list<tup<string, vsortT>>, h>>>> s = new ExprWalkFixArg();
    /// <summary>
    /// Maps a typ straight to a DepTuple of a list and an f, with no list supplied by the caller,
    /// unlike the bundle-driven walks above.
    /// </summary>
    public static FSharpFunc<typ, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>> x_1710_1 = new BindersOfType();
    /// <summary>
    /// A separate BindersOfType instance of the same type as x_1710_1.
    /// </summary>
    public static FSharpFunc<typ, Prims.DepTuple<Prims.list<tup<string, vsortT>>, f>> binders_typ = new BindersOfType();
    /// <summary>
    /// Maps a value straight to a DepTuple of a list and a g, the value-sort analogue of
    /// binders_typ.
    /// </summary>
    public static FSharpFunc<value, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>> x_1720_1 = new BindersOfValue();
    /// <summary>
    /// A separate BindersOfValue instance with the same type as x_1720_1; both are public and
    /// writable static fields.
    /// </summary>
    public static FSharpFunc<value, Prims.DepTuple<Prims.list<tup<string, vsortT>>, g>> binders_value = new BindersOfValue();
}
