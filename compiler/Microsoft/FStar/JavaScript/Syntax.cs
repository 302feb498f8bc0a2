/*
 * Provides ordering, hashing and equality for the JavaScript syntax tree unions const, varDecl,
 * forInInit, caseClause and lvalue. Each function branches on the case of its first argument,
 * casts the second argument to that same case, and walks the fields in declaration order,
 * returning at the first field that differs. The Compare wrappers supply
 * LanguagePrimitives.GenericComparer to their WithComparer partners, and that comparer is passed
 * down to nested Position, expr and stmt values. Strings are ordered with ordinal comparison, so
 * results follow UTF-16 code units rather than culture rules.
 */
using System.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FStar.JavaScript
{
    /// <summary>Module Syntax. </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Syntax
    {
        /// <summary>
        /// Orders false before true by mapping each flag to 0 or 1; for example CompareBools(false,
        /// true) gives 0 &lt; 1 and returns -1, while equal flags return 0.
        /// </summary>
        private static int CompareBools(bool left, bool right)
        {
            int leftValue = left ? 1 : 0;
            int rightValue = right ? 1 : 0;
            if (leftValue < rightValue)
            {
                return -1;
            }
            return leftValue > rightValue ? 1 : 0;
        }

        /// <summary>
        /// Handles ordinary numbers with the plain operators. When none of &lt;, &gt; or == holds,
        /// at least one side is NaN, and the F# generic comparison with the given comparer decides
        /// the result.
        /// </summary>
        private static int CompareDoubles(IComparer comp, double left, double right)
        {
            if (left < right)
            {
                return -1;
            }
            if (left > right)
            {
                return 1;
            }
            if (left == right)
            {
                return 0;
            }
            // Reached only when a NaN is involved.
            return LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic<double>(comp, left, right);
        }

        /// <summary>
        /// Folds a field's hash into the running hash. The running value is shifted left by 6 and
        /// right by 2 so that bits from earlier fields spread out. Worked example: MixHash(0, 5)
        /// gives -1640531527 + (5 + (0 + 0)) = -1640531522.
        /// </summary>
        private static int MixHash(int hash, int value)
        {
            return -1640531527 + (value + ((hash << 6) + (hash >> 2)));
        }

        /// <summary>
        /// Gives null strings a hash of 0 so that hashing a null field does not throw.
        /// </summary>
        private static int HashString(string value)
        {
            return value != null ? value.GetHashCode() : 0;
        }

        /// <summary>
        /// Uses F#'s generic comparer for the CNum NaN fallback.
        /// </summary>
        internal static int CompareConst(@const @this, @const obj, Unit unitVar)
        {
            return CompareConstWithComparer(LanguagePrimitives.GenericComparer, @this, obj, unitVar);
        }

        internal static int CompareConstWithComparer(IComparer comp, @const @this, @const objCast, Unit unitVar)
        {
            switch (@this.Tag)
            {
                case 0:
                {
                    @const.CString left = (@const.CString)@this;
                    @const.CString right = (@const.CString)objCast;
                    // Ordinal comparison, so "B" sorts before "a" because it compares the raw code
                    // units 66 and 97.
                    return string.CompareOrdinal(left.item, right.item);
                }
                case 1:
                {
                    @const.CRegexp left = (@const.CRegexp)@this;
                    @const.CRegexp right = (@const.CRegexp)objCast;
                    // A regexp orders by its text first, then by the second flag, then by the
                    // third, each only when the earlier fields tie.
                    int result = string.CompareOrdinal(left.item1, right.item1);
                    if (result != 0)
                    {
                        return result;
                    }
                    result = CompareBools(left.item2, right.item2);
                    if (result != 0)
                    {
                        return result;
                    }
                    return CompareBools(left.item3, right.item3);
                }
                case 2:
                {
                    @const.CNum left = (@const.CNum)@this;
                    @const.CNum right = (@const.CNum)objCast;
                    // Goes through CompareDoubles so that a NaN still gets a definite result from
                    // the comparer.
                    return CompareDoubles(comp, left.item, right.item);
                }
                case 3:
                {
                    @const.CInt left = (@const.CInt)@this;
                    @const.CInt right = (@const.CInt)objCast;
                    // Compares with < and > rather than subtraction, so extreme values such as
                    // int.MinValue against 1 cannot overflow into a wrong sign.
                    int leftValue = left.item;
                    int rightValue = right.item;
                    if (leftValue < rightValue)
                    {
                        return -1;
                    }
                    return leftValue > rightValue ? 1 : 0;
                }
                case 4:
                {
                    @const.CBool left = (@const.CBool)@this;
                    @const.CBool right = (@const.CBool)objCast;
                    return CompareBools(left.item, right.item);
                }
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Seeds each case's hash with its tag number so that different cases with equal field
        /// hashes still tend to differ. Fields are mixed from last to first.
        /// </summary>
        internal static int HashConst(IEqualityComparer comp, @const @this, Unit unitVar)
        {
            int hash;
            switch (@this.Tag)
            {
                case 1:
                {
                    @const.CRegexp regexp = (@const.CRegexp)@this;
                    // The fields are mixed as item3, then item2, then item1. With a null pattern
                    // and both flags false, the last step mixes HashString(null) = 0 into the
                    // running value.
                    hash = 1;
                    hash = MixHash(hash, regexp.item3 ? 1 : 0);
                    hash = MixHash(hash, regexp.item2 ? 1 : 0);
                    hash = MixHash(hash, HashString(regexp.item1));
                    return hash;
                }
                case 2:
                {
                    @const.CNum number = (@const.CNum)@this;
                    hash = 2;
                    // Delegates the double's hash to the F# generic hash with the supplied
                    // comparer, so the result depends on how that comparer treats doubles.
                    hash = MixHash(hash, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<double>(comp, number.item));
                    return hash;
                }
                case 3:
                {
                    @const.CInt integer = (@const.CInt)@this;
                    hash = 3;
                    hash = MixHash(hash, integer.item);
                    return hash;
                }
                case 4:
                {
                    @const.CBool boolean = (@const.CBool)@this;
                    hash = 4;
                    hash = MixHash(hash, boolean.item ? 1 : 0);
                    return hash;
                }
                // Tags 5 and 6 hash to their tag number alone, with no field read.
                case 5:
                    return 5;
                case 6:
                    return 6;
                // Tag 0 (CString) lands here with seed 0, so its hash is MixHash(0, hash of the
                // text).
                default:
                {
                    @const.CString text = (@const.CString)@this;
                    hash = 0;
                    hash = MixHash(hash, HashString(text.item));
                    return hash;
                }
            }
        }

        /// <summary>
        /// Strict equality. A differing _tag returns false before any cast, so mixed cases are safe
        /// here. Because CNum uses ==, a NaN never equals itself under this method.
        /// </summary>
        internal static bool EqualsConst(@const @this, @const that, Unit unitVar)
        {
            if (@this._tag != that._tag)
            {
                return false;
            }
            switch (@this.Tag)
            {
                case 0:
                {
                    @const.CString left = (@const.CString)@this;
                    @const.CString right = (@const.CString)that;
                    return string.Equals(left.item, right.item);
                }
                case 1:
                {
                    @const.CRegexp left = (@const.CRegexp)@this;
                    @const.CRegexp right = (@const.CRegexp)that;
                    return string.Equals(left.item1, right.item1)
                        && left.item2 == right.item2
                        && left.item3 == right.item3;
                }
                case 2:
                {
                    @const.CNum left = (@const.CNum)@this;
                    @const.CNum right = (@const.CNum)that;
                    // Plain double equality, so NaN == NaN is false. By contrast,
                    // EqualsConstTreatingNaNAsEqual returns true for two NaNs.
                    return left.item == right.item;
                }
                case 3:
                {
                    @const.CInt left = (@const.CInt)@this;
                    @const.CInt right = (@const.CInt)that;
                    return left.item == right.item;
                }
                case 4:
                {
                    @const.CBool left = (@const.CBool)@this;
                    @const.CBool right = (@const.CBool)that;
                    return left.item == right.item;
                }
                // Cases with no fields that share a tag are equal.
                default:
                    return true;
            }
        }

        internal static bool EqualsConstTreatingNaNAsEqual(@const @this, @const obj, Unit unitVar)
        {
            switch (@this.Tag)
            {
                case 0:
                {
                    @const.CString left = (@const.CString)@this;
                    @const.CString right = (@const.CString)obj;
                    return string.Equals(left.item, right.item);
                }
                case 1:
                {
                    @const.CRegexp left = (@const.CRegexp)@this;
                    @const.CRegexp right = (@const.CRegexp)obj;
                    return string.Equals(left.item1, right.item1)
                        && left.item2 == right.item2
                        && left.item3 == right.item3;
                }
                case 2:
                {
                    @const.CNum left = (@const.CNum)@this;
                    @const.CNum right = (@const.CNum)obj;
                    double leftValue = left.item;
                    double rightValue = right.item;
                    // Two NaNs are equal here. One NaN against a number still falls through to ==,
                    // which gives false.
                    if (double.IsNaN(leftValue) && double.IsNaN(rightValue))
                    {
                        return true;
                    }
                    return leftValue == rightValue;
                }
                case 3:
                {
                    @const.CInt left = (@const.CInt)@this;
                    @const.CInt right = (@const.CInt)obj;
                    return left.item == right.item;
                }
                case 4:
                {
                    @const.CBool left = (@const.CBool)@this;
                    @const.CBool right = (@const.CBool)obj;
                    return left.item == right.item;
                }
                default:
                    return true;
            }
        }

        /// <summary>
        /// Uses F#'s generic comparer for the nested Position and expr comparisons.
        /// </summary>
        internal static int CompareVarDecl(varDecl @this, varDecl obj, Unit unitVar)
        {
            return CompareVarDeclWithComparer(LanguagePrimitives.GenericComparer, @this, obj, unitVar);
        }

        internal static int CompareVarDeclWithComparer(IComparer comp, varDecl @this, varDecl objCast, Unit unitVar)
        {
            int result;
            if (@this is varDecl.VarDeclNoInit)
            {
                varDecl.VarDeclNoInit left = (varDecl.VarDeclNoInit)@this;
                varDecl.VarDeclNoInit right = (varDecl.VarDeclNoInit)objCast;
                Position leftPosition = left.item1;
                result = leftPosition.CompareTo(right.item1, comp);
                if (result != 0)
                {
                    return result;
                }
                // Name comparison is ordinal, like the other string fields in these functions.
                return string.CompareOrdinal(left.item2, right.item2);
            }
            varDecl.VarDecl leftDecl = (varDecl.VarDecl)@this;
            varDecl.VarDecl rightDecl = (varDecl.VarDecl)objCast;
            Position leftDeclPosition = leftDecl.item1;
            result = leftDeclPosition.CompareTo(rightDecl.item1, comp);
            if (result != 0)
            {
                return result;
            }
            result = string.CompareOrdinal(leftDecl.item2, rightDecl.item2);
            if (result != 0)
            {
                return result;
            }
            expr leftInit = leftDecl.item3;
            // Reached only when position and name both tie; the initializer then decides the
            // order.
            return leftInit.CompareTo(rightDecl.item3, comp);
        }

        /// <summary>
        /// Takes an untyped object so it can serve object-style equality. A non-varDecl or null obj
        /// returns false, and the case tags are compared before any cast.
        /// </summary>
        internal static bool EqualsVarDecl(varDecl @this, object obj, IEqualityComparer comp, Unit unitVar)
        {
            varDecl other = obj as varDecl;
            if (other == null)
            {
                return false;
            }
            // Maps VarDecl to 1 and VarDeclNoInit to 0, so a declaration with an initializer never
            // equals one without.
            int thisTag = @this is varDecl.VarDecl ? 1 : 0;
            int otherTag = other is varDecl.VarDecl ? 1 : 0;
            if (thisTag != otherTag)
            {
                return false;
            }
            if (@this is varDecl.VarDeclNoInit)
            {
                varDecl.VarDeclNoInit left = (varDecl.VarDeclNoInit)@this;
                varDecl.VarDeclNoInit right = (varDecl.VarDeclNoInit)other;
                Position leftPosition = left.item1;
                // The position is checked before the name, and && skips the string check when
                // positions differ.
                return leftPosition.Equals(right.item1, comp)
                    && string.Equals(left.item2, right.item2);
            }
            varDecl.VarDecl leftDecl = (varDecl.VarDecl)@this;
            varDecl.VarDecl rightDecl = (varDecl.VarDecl)other;
            Position leftDeclPosition = leftDecl.item1;
            if (!leftDeclPosition.Equals(rightDecl.item1, comp))
            {
                return false;
            }
            if (!string.Equals(leftDecl.item2, rightDecl.item2))
            {
                return false;
            }
            expr leftInit = leftDecl.item3;
            // The initializer is compared only after position and name match, using the same
            // comparer.
            return leftInit.Equals(rightDecl.item3, comp);
        }

        /// <summary>
        /// Uses F#'s generic comparer for the nested Position comparison.
        /// </summary>
        internal static int CompareForInInit(forInInit @this, forInInit obj, Unit unitVar)
        {
            return CompareForInInitWithComparer(LanguagePrimitives.GenericComparer, @this, obj, unitVar);
        }

        /// <summary>
        /// Unlike the other Compare functions here, this one checks the case first. NoVarForInInit
        /// maps to 1 and VarForInInit maps to 0. For example, comparing a VarForInInit with a
        /// NoVarForInInit returns 0 - 1 = -1, so the var form always sorts first.
        /// </summary>
        internal static int CompareForInInitWithComparer(IComparer comp, forInInit @this, forInInit objCast, Unit unitVar)
        {
            int thisTag = @this is forInInit.NoVarForInInit ? 1 : 0;
            int otherTag = objCast is forInInit.NoVarForInInit ? 1 : 0;
            if (thisTag != otherTag)
            {
                return thisTag - otherTag;
            }
            int result;
            // Both cases carry a position and a name. They are compared in the same order,
            // position first and then ordinal name.
            if (@this is forInInit.VarForInInit)
            {
                forInInit.VarForInInit left = (forInInit.VarForInInit)@this;
                forInInit.VarForInInit right = (forInInit.VarForInInit)objCast;
                Position leftPosition = left.item1;
                result = leftPosition.CompareTo(right.item1, comp);
                if (result != 0)
                {
                    return result;
                }
                return string.CompareOrdinal(left.item2, right.item2);
            }
            forInInit.NoVarForInInit leftNoVar = (forInInit.NoVarForInInit)@this;
            forInInit.NoVarForInInit rightNoVar = (forInInit.NoVarForInInit)objCast;
            Position leftNoVarPosition = leftNoVar.item1;
            result = leftNoVarPosition.CompareTo(rightNoVar.item1, comp);
            if (result != 0)
            {
                return result;
            }
            return string.CompareOrdinal(leftNoVar.item2, rightNoVar.item2);
        }

        /// <summary>
        /// Uses F#'s generic comparer for the nested position, expression and statement
        /// comparisons.
        /// </summary>
        internal static int CompareCaseClause(caseClause @this, caseClause obj, Unit unitVar)
        {
            return CompareCaseClauseWithComparer(LanguagePrimitives.GenericComparer, @this, obj, unitVar);
        }

        internal static int CompareCaseClauseWithComparer(IComparer comp, caseClause @this, caseClause objCast, Unit unitVar)
        {
            int result;
            if (@this is caseClause.CaseClause)
            {
                caseClause.CaseClause left = (caseClause.CaseClause)@this;
                caseClause.CaseClause right = (caseClause.CaseClause)objCast;
                Position leftPosition = left.item1;
                result = leftPosition.CompareTo(right.item1, comp);
                if (result != 0)
                {
                    return result;
                }
                expr leftTest = left.item2;
                result = leftTest.CompareTo(right.item2, comp);
                if (result != 0)
                {
                    return result;
                }
                stmt leftBody = left.item3;
                return leftBody.CompareTo(right.item3, comp);
            }
            caseClause.CaseDefault leftDefault = (caseClause.CaseDefault)@this;
            caseClause.CaseDefault rightDefault = (caseClause.CaseDefault)objCast;
            Position leftDefaultPosition = leftDefault.item1;
            result = leftDefaultPosition.CompareTo(rightDefault.item1, comp);
            if (result != 0)
            {
                return result;
            }
            stmt leftDefaultBody = leftDefault.item2;
            return leftDefaultBody.CompareTo(rightDefault.item2, comp);
        }

        /// <summary>
        /// Checks the case first, mapping CaseDefault to 1 and CaseClause to 0, so a default clause
        /// never equals a case clause. The fields are then compared in the same order
        /// CompareCaseClauseWithComparer uses.
        /// </summary>
        internal static bool EqualsCaseClause(caseClause @this, caseClause that, IEqualityComparer comp, Unit unitVar)
        {
            int thisTag = @this is caseClause.CaseDefault ? 1 : 0;
            int otherTag = that is caseClause.CaseDefault ? 1 : 0;
            if (thisTag != otherTag)
            {
                return false;
            }
            if (@this is caseClause.CaseClause)
            {
                caseClause.CaseClause left = (caseClause.CaseClause)@this;
                caseClause.CaseClause right = (caseClause.CaseClause)that;
                Position leftPosition = left.item1;
                if (!leftPosition.Equals(right.item1, comp))
                {
                    return false;
                }
                expr leftTest = left.item2;
                // The test expression is checked before the body, so a body that differs is
                // examined only when the tests match.
                if (!leftTest.Equals(right.item2, comp))
                {
                    return false;
                }
                stmt leftBody = left.item3;
                return leftBody.Equals(right.item3, comp);
            }
            caseClause.CaseDefault leftDefault = (caseClause.CaseDefault)@this;
            caseClause.CaseDefault rightDefault = (caseClause.CaseDefault)that;
            Position leftDefaultPosition = leftDefault.item1;
            if (!leftDefaultPosition.Equals(rightDefault.item1, comp))
            {
                return false;
            }
            stmt leftDefaultBody = leftDefault.item2;
            return leftDefaultBody.Equals(rightDefault.item2, comp);
        }

        internal static int CompareLValue(lvalue @this, lvalue obj, Unit unitVar)
        {
            IComparer comparer = LanguagePrimitives.GenericComparer;
            int result;
            if (@this is lvalue.DotLValue)
            {
                lvalue.DotLValue left = (lvalue.DotLValue)@this;
                lvalue.DotLValue right = (lvalue.DotLValue)obj;
                Position leftPosition = left.item1;
                result = leftPosition.CompareTo(right.item1, comparer);
                if (result != 0)
                {
                    return result;
                }
                expr leftTarget = left.item2;
                result = leftTarget.CompareTo(right.item2, comparer);
                if (result != 0)
                {
                    return result;
                }
                // A dotted access is ordered by position, then target expression, then the ordinal
                // property name.
                return string.CompareOrdinal(left.item3, right.item3);
            }
            if (@this is lvalue.BracketLValue)
            {
                lvalue.BracketLValue left = (lvalue.BracketLValue)@this;
                lvalue.BracketLValue right = (lvalue.BracketLValue)obj;
                Position leftPosition = left.item1;
                result = leftPosition.CompareTo(right.item1, comparer);
                if (result != 0)
                {
                    return result;
                }
                expr leftTarget = left.item2;
                result = leftTarget.CompareTo(right.item2, comparer);
                if (result != 0)
                {
                    return result;
                }
                expr leftIndex = left.item3;
                // A bracket access is ordered by position, then target, then index expression, so
                // a.x and a["x"] never compare through each other's fields.
                return leftIndex.CompareTo(right.item3, comparer);
            }
            // Any lvalue that is neither a dotted nor a bracket access is cast to VarLValue. It is
            // ordered by position and then its ordinal variable name.
            lvalue.VarLValue leftVar = (lvalue.VarLValue)@this;
            lvalue.VarLValue rightVar = (lvalue.VarLValue)obj;
            Position leftVarPosition = leftVar.item1;
            result = leftVarPosition.CompareTo(rightVar.item1, comparer);
            if (result != 0)
            {
                return result;
            }
            return string.CompareOrdinal(leftVar.item2, rightVar.item2);
        }
    }
}
