/*
 * Captures a fixpoint of four handlers together with one expression, so the pair can later act as
 * a function from a list of name and sort pairs to a dependent tuple of such a list and an h
 * value.
 */
using es = System.Collections.Generic.IEnumerable<Terms.expr>;
using static Util;
using Microsoft.FSharp.Core;
using static Prims;
using static FreeNames;
using static Terms;

public partial class Binders {
  public partial class ExprWalk : FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,h>> {
    /// <summary>
    /// Each of the four handlers maps the same kind of name and sort list to a dependent tuple
    /// whose second part is e, f, g or h, in that order.
    /// </summary>
    public fix<FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,e>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,f>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,g>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,h>>> x_1665;
    public expr x_1665_1;
    /// <summary>
    /// Stores both arguments as given, with no null checks.
    /// </summary>
    public ExprWalk (fix<FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,e>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,f>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,g>>,FSharpFunc<Prims.list<Util.tup<string,FreeNames.vsortT>>,Prims.DepTuple<Prims.list<Util.tup<string,FreeNames.vsortT>>,h>>> x_1665, expr x_1665_1) {
      this.x_1665 = x_1665;
      this.x_1665_1 = x_1665_1;
    }
  }
}
