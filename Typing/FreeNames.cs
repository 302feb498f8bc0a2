public partial class FreeNames {
  /// <summary>
  /// Holds an F# function from a string to a DepTuple whose first part is a Util.tup pairing a
  /// string with a FreeNames.vsortT, and whose second part is a FreeNames.AsTypeName. Because the
  /// function is curried F#, callers apply it with Invoke on the string. As a static field of
  /// reference type, it reads as null until something assigns it.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> x_1003_1;
  /// <summary>
  /// Has exactly the same type as x_1003_1, so either can be assigned to the other. Any value it
  /// holds yields the same pairing of a (string, vsortT) tuple with a FreeNames.AsTypeName.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTypeName>> asTypeName;
  /// <summary>
  /// Mirrors x_1003_1, but the DepTuple's second part is a FreeNames.AsTermName instead of an
  /// AsTypeName. The first part is still a Util.tup of a string and a vsortT.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> x_1006_1;
  /// <summary>
  /// Shares its type with x_1006_1, mapping a string to a (string, vsortT) tuple paired with a
  /// FreeNames.AsTermName.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<string, Prims.DepTuple<Util.tup<string, FreeNames.vsortT>, FreeNames.AsTermName>> asTermName;
  /// <summary>
  /// Its first argument is a Terms.fix over four curried functions, and each of the four takes two
  /// lists of (string, vsortT) tuples. Those four return a DepTuple of such a list paired with
  /// FreeNames.a, b, c and d in that order. Applied to that fix and then to a Terms.kind, it
  /// produces a function of two lists returning DepTuple&lt;list, FreeNames.a&gt;. That matches the
  /// type of the fix's first slot, so the kind case lines up with slot a.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>>> x_1205_4;
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>>> l;
  /// <summary>
  /// Takes the same four-slot Terms.fix as x_1205_4, then a Terms.typ and two lists of (string,
  /// vsortT) tuples. It yields a DepTuple of a list paired with FreeNames.b. After the fix and the
  /// typ are supplied, the remaining function has the type of the fix's second slot.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>> x_1222_4;
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>>> m;
  /// <summary>
  /// Takes the same fix argument, then a Terms.value and two (string, vsortT) lists, and returns a
  /// DepTuple ending in FreeNames.c. That matches the fix's third slot once the value is applied.
  /// Each argument is supplied through a separate Invoke, because every FSharpFunc layer takes one
  /// argument.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>> x_1280_4;
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>>> n;
  /// <summary>
  /// Takes the same fix argument, then a Terms.expr and two (string, vsortT) lists, and returns a
  /// DepTuple ending in FreeNames.d. That makes its partial application type-compatible with the
  /// fix's fourth slot. Across the four fields, the kind, typ, value and expr cases each map to one
  /// result tag, in the fix's slot order a, b, c, d.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>> x_1316_4;
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.fix<Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>, Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Util.tup<string, FreeNames.vsortT>>, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.d>>>>> o;
  /// <summary>
  /// A single-argument function from a Terms.kind to a DepTuple of a (string, vsortT) list and a
  /// FreeNames.a. Unlike x_1205_4, it needs no fix and no input lists, so callers pass only the
  /// kind.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>> x_1360_1;
  /// <summary>
  /// Same type as x_1360_1, taking a Terms.kind to a list of (string, vsortT) tuples paired with a
  /// FreeNames.a.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.a>> free_bvars_kind;
  /// <summary>
  /// Maps a Terms.kind to a plain Prims.list of strings. The vsortT half of each entry and the
  /// FreeNames.a part returned by x_1360_1 do not appear in this result type.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.list<string>> x_1369_1;
  /// <summary>
  /// Same type as x_1369_1. Code that needs only the string names for a kind can use it without
  /// unpacking a DepTuple.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Prims.list<string>> free_bvars_kind_nopf;
  /// <summary>
  /// The typ counterpart of x_1360_1: it takes one Terms.typ and returns a (string, vsortT) list
  /// paired with FreeNames.b. FreeNames.b is the same tag that x_1222_4 uses for the typ case.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>> x_1374_1;
  /// <summary>
  /// Same type as x_1374_1, from a Terms.typ to a DepTuple of a (string, vsortT) list and a
  /// FreeNames.b.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.b>> free_bvars_typ;
  /// <summary>
  /// Takes a Terms.typ to a Prims.list of strings, so its result type carries neither vsortT nor
  /// the FreeNames.b part.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.list<string>> x_1383_1;
  /// <summary>
  /// Same type as x_1383_1. It gives the typ case in the same string-list form that
  /// free_bvars_kind_nopf gives for kinds.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Prims.list<string>> free_bvars_typ_nopf;
  /// <summary>
  /// The value counterpart of x_1360_1: it takes one Terms.value and returns a (string, vsortT)
  /// list paired with FreeNames.c. FreeNames.c is the tag x_1280_4 uses for values.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>> x_1388_1;
  /// <summary>
  /// Same type as x_1388_1, from a Terms.value to a DepTuple of a (string, vsortT) list and a
  /// FreeNames.c. Like the other static fields here, it is public and mutable, so any assignment
  /// replaces the function for every caller that reads it afterwards.
  /// </summary>
  public static Microsoft.FSharp.Core.FSharpFunc<Terms.value, Prims.DepTuple<Prims.list<Util.tup<string, FreeNames.vsortT>>, FreeNames.c>> free_bvars_value;
}
