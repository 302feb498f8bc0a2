/*
 * Tests the Sugar syntax trees: structural equality and hashing, the ordering of constants, the
 * compiling of operator names, the ranges of prefix applications and the printed form. Decl builds
 * one let declaration whose float constant and that constant's range are parameters, so two calls
 * differ in exactly the field under test.
 */
using System;
using System.Collections.Generic;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FStar;
using Xunit;

public class SugarTests {
  static FSharpList<T> L<T>(params T[] xs) { return ListModule.OfArray(xs); }

  // let x = !a in (x, 1.5) : int, with the prefix node as the parser builds it.
  static Sugar.ModuleImplDecl Decl(double c, long r) {
    // Every other node gets a fixed range from 1 to 7, so the printed form shows where each range
    // lands.
    var e = Sugar.synexpr.NewExpr_typed(
      Sugar.synexpr.NewExpr_tuple(L(Sugar.synexpr.NewExpr_id_get(new Sugar.ident("x", 1L)), Sugar.synexpr.NewExpr_const(Sugar.sconst.NewConst_float(c), r)), 2L),
      Sugar.typ.NewType_lid(Sugar.lid_of_path(L("Prims", "int"), 3L), 3L), 4L);
    // mksyn_prefix with "!" turns into an application of op_Bang to e, as the printed form at the
    // end shows.
    var b = Sugar.binding.NewBinding(Sugar.synpat.NewPat_as(Sugar.synpat.NewPat_wild(5L), new Sugar.ident("x", 5L), false, 5L), Sugar.mksyn_prefix(6L, "!", e), 6L);
    return Sugar.ModuleImplDecl.NewDef_let(false, L(b), 7L);
  }

  [Fact]
  public void EqualTreesAreEqualWithEqualHashes_DifferentCasesOrFieldsAreNot() {
    Assert.Equal(Decl(1.5, 0L), Decl(1.5, 0L));
    Assert.Equal(Decl(1.5, 0L).GetHashCode(), Decl(1.5, 0L).GetHashCode());
    Assert.NotEqual(Decl(1.5, 0L), Decl(2.5, 0L));
    // Changing only the constant's range makes the trees unequal, so ranges take part in equality.
    Assert.NotEqual(Decl(1.5, 0L), Decl(1.5, 9L));
    Assert.NotEqual(Sugar.typ.NewType_anon(0L), Sugar.typ.NewType_tid(0, 0L));
    Assert.NotEqual(Sugar.formula.NewForm_conj(Sugar.formula.NewForm_atom(Sugar.atom.NewAtom_typ(Sugar.typ.NewType_anon(0L))), Sugar.formula.NewForm_atom(Sugar.atom.NewAtom_typ(Sugar.typ.NewType_anon(0L))), 0L),
                    Sugar.formula.NewForm_disj(Sugar.formula.NewForm_atom(Sugar.atom.NewAtom_typ(Sugar.typ.NewType_anon(0L))), Sugar.formula.NewForm_atom(Sugar.atom.NewAtom_typ(Sugar.typ.NewType_anon(0L))), 0L));
    // The set lookup uses both the hash and equality, so a separately built equal tree is found.
    Assert.Contains(Decl(1.5, 0L), new HashSet<Sugar.ModuleImplDecl> { Decl(1.5, 0L) });
  }

  [Fact]
  public void ConstantsOrderByCaseThenValue_NaNEqualOnlyUnderER() {
    // Cases order before values: the bool case sorts before the int32 case even against -5.
    Assert.True(Sugar.sconst.NewConst_bool(true).CompareTo(Sugar.sconst.NewConst_int32(-5)) < 0);
    Assert.True(Sugar.sconst.NewConst_int32(2).CompareTo(Sugar.sconst.NewConst_int32(10)) < 0);
    // Strings compare by their bytes first; with equal bytes the range decides, and 9 is greater
    // than 0.
    Assert.True(Sugar.sconst.NewConst_string(new byte[] { 1 }, 9L).CompareTo(Sugar.sconst.NewConst_string(new byte[] { 2 }, 0L)) < 0);
    Assert.True(Sugar.sconst.NewConst_string(new byte[] { 1 }, 9L).CompareTo(Sugar.sconst.NewConst_string(new byte[] { 1 }, 0L)) > 0);
    Assert.Equal(0, Sugar.sconst.Const_unit.CompareTo(Sugar.sconst.Const_unit));
    // NaN equals itself under ER equality (Equals(T)), not under the PER comparer.
    Assert.True(Sugar.sconst.NewConst_float(double.NaN).Equals(Sugar.sconst.NewConst_float(double.NaN)));
    Assert.False(Sugar.sconst.NewConst_float(double.NaN).Equals(Sugar.sconst.NewConst_float(double.NaN), LanguagePrimitives.GenericEqualityComparer));
  }

  [Fact]
  public void PrefixOperatorsAndRangesAndPrinting() {
    // Operator symbols map to op_ names, while plain names pass through unchanged.
    Assert.Equal("op_Bang", Sugar.CompileOpName.Invoke("!"));
    Assert.Equal("Cons", Sugar.CompileOpName.Invoke("Cons"));
    // The application made by the prefix helper takes the range passed to it, 4, not the operand's
    // range 1.
    Assert.Equal(4L, Sugar.range_of_synexpr(((Sugar.synexpr.Expr_app)Sugar.mksyn_prefix(4L, "-", Sugar.synexpr.NewExpr_id_get(new Sugar.ident("y", 1L)))).Item1));
    Assert.Equal("Def_let(false, [Binding(Pat_as(Pat_wild(5), x, false, 5), Expr_app(Expr_id_get(op_Bang), Expr_typed(Expr_tuple([Expr_id_get(x); Expr_const(Const_float(1.5), 0)], 2), Type_lid(Prims.int, 3), 4), 6), 6)], 7)",
                 Decl(1.5, 0L).ToString());
  }
}
