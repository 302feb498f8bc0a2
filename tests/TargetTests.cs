/*
 * Checks that Target types, values, patterns and casts compare and hash by structure, and that
 * inferred types compare by their union-find cell.
 */
using System;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FStar;
using Xunit;
using static Microsoft.FStar.Target;

public class TargetTests
{
    /// <summary>
    /// A one-segment type name of kind star with no external reference.
    /// </summary>
    static tType Name(string n) { return new tType.TType_name(Tuple.Create(ListModule.OfArray(new[] { n }), tKind.TKind_star), FSharpOption<Sugar.externref>.None); }

    /// <summary>
    /// An arrow from the named type to index 0, applied to field f of the int constant k; changing
    /// n or k changes exactly one leaf.
    /// </summary>
    static tType Dep(string n, int k)
    {
        tValue v = new tValue.TVal_ldfld(new tValue.TVal_constant(Sugar.sconst.NewConst_int32(k)), "f");
        return new tType.TType_dep(new tType.TType_fun(null, Name(n), new tType.TType_index(0)), v);
    }

    [Fact]
    public void TypesValuesAndPatternsAreEqualByStructure()
    {
        Assert.Equal(Dep("int", 1), Dep("int", 1));
        Assert.Equal(Dep("int", 1).GetHashCode(), Dep("int", 1).GetHashCode());
        Assert.NotEqual(Dep("int", 1), Dep("int", 2));
        Assert.NotEqual(Dep("int", 1), Dep("bool", 1));
        Assert.Equal(tPat.NewPvar(Tuple.Create("x", Dep("int", 1))), tPat.NewPvar(Tuple.Create("x", Dep("int", 1))));
        // Pvar and Pfield with the same contents differ by case alone.
        Assert.NotEqual(tPat.NewPvar(Tuple.Create("x", Name("int"))), tPat.NewPfield(Tuple.Create("x", Name("int"))));
        Assert.Equal(tUvar_castVal.NewTUcast(Name("int"), new tValue.TVal_var(Tuple.Create("y", Name("int")))),
                     tUvar_castVal.NewTUcast(Name("int"), new tValue.TVal_var(Tuple.Create("y", Name("int")))));
        // unification variables are equal only when they are the same cell
        var cell = new Unionfind.cell<tUvar_inferred>(new tUvar_inferred.TUunknown(tKind.TKind_star));
        Assert.Equal<tType>(new tType.TType_inferred(cell), new tType.TType_inferred(cell));
        // A second cell holding an equal unknown still gives an unequal type.
        Assert.NotEqual<tType>(new tType.TType_inferred(cell), new tType.TType_inferred(new Unionfind.cell<tUvar_inferred>(new tUvar_inferred.TUunknown(tKind.TKind_star))));
    }
}
