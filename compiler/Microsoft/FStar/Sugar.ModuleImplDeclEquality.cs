/*
 * Gives the ModuleImplDecl union its case factories, case tests, debug text, hashing and equality,
 * and defines the Def_open case class. Each value carries an integer tag, read through Tag, and
 * each factory builds the nested case class whose constructor passes that tag to the base. Hashing
 * and both equality methods switch on the tag, cast this (and the other value) to the matching
 * case class and walk its fields, so a value's tag and its concrete class have to agree.
 * Equals(object) and the parameterless GetHashCode route into the typed Equals and the
 * comparer-taking GetHashCode, so both entry points give the same answers.
 */
using Sugar = Microsoft.FStar.Sugar;

namespace Microsoft.FStar {
    public static partial class Sugar {
        public abstract partial class ModuleImplDecl : System.IEquatable<Sugar.ModuleImplDecl>, System.Collections.IStructuralEquatable {
            /// <summary>
            /// Builds the case whose tag is 3. The CompilationMapping index on this factory is also
            /// 3, the same number IsDef_expr tests for. The expression and the long are stored as
            /// given.
            /// </summary>
            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 3)]
            public static Sugar.ModuleImplDecl NewDef_expr(Sugar.synexpr item1, long item2) {
                return new Sugar.ModuleImplDecl.Def_expr(item1, item2);
            }

            /// <summary>
            /// True only when Tag is 3, which is the tag of values built by NewDef_expr. The
            /// attribute hides the property from debugger variable views.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public bool IsDef_expr {
                get {
                    return Tag == 3;
                }
            }

            /// <summary>
            /// Builds the tag 2 case from a flag, a list of bindings and a long. Its mapping index
            /// 2 is the tag that IsDef_let checks.
            /// </summary>
            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 2)]
            public static Sugar.ModuleImplDecl NewDef_let(bool item1, Microsoft.FSharp.Collections.FSharpList<Sugar.binding> item2, long item3) {
                return new Sugar.ModuleImplDecl.Def_let(item1, item2, item3);
            }

            /// <summary>
            /// True only for tag 2 values, which NewDef_let builds.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public bool IsDef_let {
                get {
                    return Tag == 2;
                }
            }

            /// <summary>
            /// Builds the tag 1 case from five values: a tyconDefn list, two flags, a logic_tag
            /// list and a long. They are stored in that order as item1 to item5, which is the order
            /// Equals walks.
            /// </summary>
            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 1)]
            public static Sugar.ModuleImplDecl NewDef_tycon(Microsoft.FSharp.Collections.FSharpList<Sugar.tyconDefn> item1, bool item2, bool item3, Microsoft.FSharp.Collections.FSharpList<Sugar.logic_tag> item4, long item5) {
                return new Sugar.ModuleImplDecl.Def_tycon(item1, item2, item3, item4, item5);
            }

            /// <summary>
            /// True only for tag 1 values, which NewDef_tycon builds.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public bool IsDef_tycon {
                get {
                    return Tag == 1;
                }
            }

            /// <summary>
            /// Builds the tag 0 case. Tag 0 is also the default branch of every switch below, so
            /// any tag not matched by 1 to 10 is treated as Def_open.
            /// </summary>
            [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 0)]
            public static Sugar.ModuleImplDecl NewDef_open(Sugar.LongIdent item1, long item2) {
                return new Sugar.ModuleImplDecl.Def_open(item1, item2);
            }

            /// <summary>
            /// True only for tag 0, the tag the Def_open constructor passes to its base.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public bool IsDef_open {
                get {
                    return Tag == 0;
                }
            }

            /// <summary>
            /// Exposes the stored case number. Every switch in this file keys on it, and the
            /// switches also handle tags 4 to 10.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public int Tag {
                get {
                    return _tag;
                }
            }

            /// <summary>
            /// Formats the value with the F# "%A" structured printer and the flags "+0.8". It is
            /// the method named in the DebuggerDisplay attribute on Def_open, so the debugger shows
            /// this text for that case.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            internal object __DebugDisplay() {
                return Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatToString<Microsoft.FSharp.Core.FSharpFunc<Sugar.ModuleImplDecl, string>>(
                    new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.FSharpFunc<Sugar.ModuleImplDecl, string>, Microsoft.FSharp.Core.Unit, string, string, string>("%+0.8A")).Invoke(this);
            }

            /// <summary>
            /// Mixes one field's hash into the running hash: value + (hash &lt;&lt; 6) + (hash
            /// &gt;&gt; 2), then adds the fixed constant. For example, hash 0 and value 5 give
            /// -1640531527 + 5 = -1640531522. Because the old hash is shifted, the result depends
            /// on the order of the calls.
            /// </summary>
            private static int CombineHash(int hash, int value) {
                return -1640531527 + (value + ((hash << 6) + (hash >> 2)));
            }

            /// <summary>
            /// Hashes a value with the supplied comparer. It seeds the hash with the tag, then
            /// folds in the case's fields from last to first, so two cases with equal field values
            /// still hash differently. For Def_expr, whose second field hashes to h, the first step
            /// is CombineHash(3, h) = -1640531527 + h + 192, because 3 &lt;&lt; 6 is 192 and 3
            /// &gt;&gt; 2 is 0. The first field is then folded in on top of that result.
            /// </summary>
            public int GetHashCode(System.Collections.IEqualityComparer comp) {
                int hash;
                switch (Tag) {
                // item5 is hashed first and item1 last, the reverse of the order Equals compares
                // them in.
                case 1: {
                    Sugar.ModuleImplDecl.Def_tycon tycon = (Sugar.ModuleImplDecl.Def_tycon)this;
                    hash = 1;
                    // The long goes through the F# generic hash helper with the comparer, not
                    // through long.GetHashCode, so this hash follows whatever rules the comparer
                    // applies.
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, tycon.item5));
                    hash = CombineHash(hash, tycon.item4.GetHashCode(comp));
                    // Each flag adds 1 or 0, so flipping a single flag changes the result.
                    hash = CombineHash(hash, tycon.item3 ? 1 : 0);
                    hash = CombineHash(hash, tycon.item2 ? 1 : 0);
                    hash = CombineHash(hash, tycon.item1.GetHashCode(comp));
                    return hash;
                }
                // Seeded with 2, then the long, the bindings list and the flag.
                case 2: {
                    Sugar.ModuleImplDecl.Def_let let = (Sugar.ModuleImplDecl.Def_let)this;
                    hash = 2;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, let.item3));
                    hash = CombineHash(hash, let.item2.GetHashCode(comp));
                    hash = CombineHash(hash, let.item1 ? 1 : 0);
                    return hash;
                }
                // Seeded with 3, then the long and the expression.
                case 3: {
                    Sugar.ModuleImplDecl.Def_expr expr = (Sugar.ModuleImplDecl.Def_expr)this;
                    hash = 3;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, expr.item2));
                    hash = CombineHash(hash, expr.item1.GetHashCode(comp));
                    return hash;
                }
                // Seeded with 4. item1 is an F# option, whose None is represented as null, so it
                // is hashed through the generic helper rather than by calling GetHashCode on it.
                case 4: {
                    Sugar.ModuleImplDecl.Def_assume assume = (Sugar.ModuleImplDecl.Def_assume)this;
                    hash = 4;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, assume.item4));
                    hash = CombineHash(hash, assume.item3.GetHashCode(comp));
                    hash = CombineHash(hash, assume.item2.GetHashCode(comp));
                    // The option is folded in last because it is the first field.
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sugar.ident>>(comp, assume.item1));
                    return hash;
                }
                // Seeded with 5. The ident in item1 is hashed through the generic helper, like
                // every ident field in this method.
                case 5: {
                    Sugar.ModuleImplDecl.Def_val val = (Sugar.ModuleImplDecl.Def_val)this;
                    hash = 5;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, val.item3));
                    hash = CombineHash(hash, val.item2.GetHashCode(comp));
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Sugar.ident>(comp, val.item1));
                    return hash;
                }
                // Seeded with 6. All four fields are folded in: the long, item3, the ident, then
                // item1.
                case 6: {
                    Sugar.ModuleImplDecl.Def_extern_val externVal = (Sugar.ModuleImplDecl.Def_extern_val)this;
                    hash = 6;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, externVal.item4));
                    hash = CombineHash(hash, externVal.item3.GetHashCode(comp));
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Sugar.ident>(comp, externVal.item2));
                    hash = CombineHash(hash, externVal.item1.GetHashCode(comp));
                    return hash;
                }
                // Seeded with 7. The long is folded in, then item2 and item1 through their own
                // comparer-taking GetHashCode.
                case 7: {
                    Sugar.ModuleImplDecl.Def_extern_typ externTyp = (Sugar.ModuleImplDecl.Def_extern_typ)this;
                    hash = 7;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, externTyp.item3));
                    hash = CombineHash(hash, externTyp.item2.GetHashCode(comp));
                    hash = CombineHash(hash, externTyp.item1.GetHashCode(comp));
                    return hash;
                }
                // Seeded with 8. The long, item2 and the ident are folded in, in that order.
                case 8: {
                    Sugar.ModuleImplDecl.Def_extern_ref externRef = (Sugar.ModuleImplDecl.Def_extern_ref)this;
                    hash = 8;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, externRef.item3));
                    hash = CombineHash(hash, externRef.item2.GetHashCode(comp));
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Sugar.ident>(comp, externRef.item1));
                    return hash;
                }
                // Seeded with 9. It takes the same three steps as case 7.
                case 9: {
                    Sugar.ModuleImplDecl.Def_query query = (Sugar.ModuleImplDecl.Def_query)this;
                    hash = 9;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, query.item3));
                    hash = CombineHash(hash, query.item2.GetHashCode(comp));
                    hash = CombineHash(hash, query.item1.GetHashCode(comp));
                    return hash;
                }
                // Seeded with 10. It takes the same steps as case 8.
                case 10: {
                    Sugar.ModuleImplDecl.Def_logic_function logicFunction = (Sugar.ModuleImplDecl.Def_logic_function)this;
                    hash = 10;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, logicFunction.item3));
                    hash = CombineHash(hash, logicFunction.item2.GetHashCode(comp));
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<Sugar.ident>(comp, logicFunction.item1));
                    return hash;
                }
                // Tag 0, the Def_open case. The seed is 0, so the first CombineHash starts from 0
                // and the long's hash is simply added to the constant.
                default: {
                    Sugar.ModuleImplDecl.Def_open open = (Sugar.ModuleImplDecl.Def_open)this;
                    hash = 0;
                    hash = CombineHash(hash, Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<long>(comp, open.item2));
                    hash = CombineHash(hash, open.item1.GetHashCode(comp));
                    return hash;
                }
                }
            }

            /// <summary>
            /// Uses the F# generic equality comparer, so a plain GetHashCode agrees with the
            /// comparer-free Equals below, as dictionaries and hash sets require.
            /// </summary>
            public sealed override int GetHashCode() {
                return GetHashCode(Microsoft.FSharp.Core.LanguagePrimitives.GenericEqualityComparer);
            }

            /// <summary>
            /// Compares structurally with the supplied comparer. Null, objects that are not
            /// ModuleImplDecl, and values with a different tag are rejected before any cast. This
            /// check ensures both casts in each branch target the same case class.
            /// </summary>
            public bool Equals(object obj, System.Collections.IEqualityComparer comp) {
                Sugar.ModuleImplDecl other = obj as Sugar.ModuleImplDecl;
                if (other == null || _tag != other._tag) {
                    return false;
                }
                // The fields are compared in declaration order with &&, so the first mismatch ends
                // the comparison without touching later fields.
                switch (Tag) {
                case 1: {
                    Sugar.ModuleImplDecl.Def_tycon left = (Sugar.ModuleImplDecl.Def_tycon)this;
                    Sugar.ModuleImplDecl.Def_tycon right = (Sugar.ModuleImplDecl.Def_tycon)other;
                    // The lists use their own comparer-taking Equals, while flags and the long are
                    // compared directly with ==.
                    return left.item1.Equals((object)right.item1, comp)
                        && left.item2 == right.item2
                        && left.item3 == right.item3
                        && left.item4.Equals((object)right.item4, comp)
                        && left.item5 == right.item5;
                }
                // Compares the flag first, then the bindings list, then the long.
                case 2: {
                    Sugar.ModuleImplDecl.Def_let left = (Sugar.ModuleImplDecl.Def_let)this;
                    Sugar.ModuleImplDecl.Def_let right = (Sugar.ModuleImplDecl.Def_let)other;
                    return left.item1 == right.item1
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3 == right.item3;
                }
                // Compares the expression with the comparer, then the long.
                case 3: {
                    Sugar.ModuleImplDecl.Def_expr left = (Sugar.ModuleImplDecl.Def_expr)this;
                    Sugar.ModuleImplDecl.Def_expr right = (Sugar.ModuleImplDecl.Def_expr)other;
                    return left.item1.Equals((object)right.item1, comp)
                        && left.item2 == right.item2;
                }
                // The option is compared through the generic helper, so a None (null) on either
                // side is handled without calling a method on null.
                case 4: {
                    Sugar.ModuleImplDecl.Def_assume left = (Sugar.ModuleImplDecl.Def_assume)this;
                    Sugar.ModuleImplDecl.Def_assume right = (Sugar.ModuleImplDecl.Def_assume)other;
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sugar.ident>>(comp, left.item1, right.item1)
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3.Equals((object)right.item3, comp)
                        && left.item4 == right.item4;
                }
                // The ident goes through the generic helper, and item2 goes through its
                // comparer-taking Equals.
                case 5: {
                    Sugar.ModuleImplDecl.Def_val left = (Sugar.ModuleImplDecl.Def_val)this;
                    Sugar.ModuleImplDecl.Def_val right = (Sugar.ModuleImplDecl.Def_val)other;
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Sugar.ident>(comp, left.item1, right.item1)
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3 == right.item3;
                }
                // The ident is second here, so it sits between the two comparer-taking Equals
                // calls.
                case 6: {
                    Sugar.ModuleImplDecl.Def_extern_val left = (Sugar.ModuleImplDecl.Def_extern_val)this;
                    Sugar.ModuleImplDecl.Def_extern_val right = (Sugar.ModuleImplDecl.Def_extern_val)other;
                    return left.item1.Equals((object)right.item1, comp)
                        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Sugar.ident>(comp, left.item2, right.item2)
                        && left.item3.Equals((object)right.item3, comp)
                        && left.item4 == right.item4;
                }
                // Compares item1 and item2 with the comparer, then the long.
                case 7: {
                    Sugar.ModuleImplDecl.Def_extern_typ left = (Sugar.ModuleImplDecl.Def_extern_typ)this;
                    Sugar.ModuleImplDecl.Def_extern_typ right = (Sugar.ModuleImplDecl.Def_extern_typ)other;
                    return left.item1.Equals((object)right.item1, comp)
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3 == right.item3;
                }
                // Compares in the same shape as case 5: the ident, then item2, then the long.
                case 8: {
                    Sugar.ModuleImplDecl.Def_extern_ref left = (Sugar.ModuleImplDecl.Def_extern_ref)this;
                    Sugar.ModuleImplDecl.Def_extern_ref right = (Sugar.ModuleImplDecl.Def_extern_ref)other;
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Sugar.ident>(comp, left.item1, right.item1)
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3 == right.item3;
                }
                // Compares in the same shape as case 7.
                case 9: {
                    Sugar.ModuleImplDecl.Def_query left = (Sugar.ModuleImplDecl.Def_query)this;
                    Sugar.ModuleImplDecl.Def_query right = (Sugar.ModuleImplDecl.Def_query)other;
                    return left.item1.Equals((object)right.item1, comp)
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3 == right.item3;
                }
                // Compares in the same shape as case 5.
                case 10: {
                    Sugar.ModuleImplDecl.Def_logic_function left = (Sugar.ModuleImplDecl.Def_logic_function)this;
                    Sugar.ModuleImplDecl.Def_logic_function right = (Sugar.ModuleImplDecl.Def_logic_function)other;
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<Sugar.ident>(comp, left.item1, right.item1)
                        && left.item2.Equals((object)right.item2, comp)
                        && left.item3 == right.item3;
                }
                // Tag 0. Compares the LongIdent with the comparer, then the long.
                default: {
                    Sugar.ModuleImplDecl.Def_open left = (Sugar.ModuleImplDecl.Def_open)this;
                    Sugar.ModuleImplDecl.Def_open right = (Sugar.ModuleImplDecl.Def_open)other;
                    return left.item1.Equals((object)right.item1, comp)
                        && left.item2 == right.item2;
                }
                }
            }

            /// <summary>
            /// Typed equality for IEquatable, with no comparer. It applies the same null and tag
            /// checks as above, then walks each case's fields in the same order. Lists, options and
            /// idents use the F# generic ER equality helper, and the remaining object fields use
            /// their own Equals.
            /// </summary>
            public bool Equals(Sugar.ModuleImplDecl obj) {
                if (obj == null || _tag != obj._tag) {
                    return false;
                }
                switch (Tag) {
                case 1: {
                    Sugar.ModuleImplDecl.Def_tycon left = (Sugar.ModuleImplDecl.Def_tycon)this;
                    Sugar.ModuleImplDecl.Def_tycon right = (Sugar.ModuleImplDecl.Def_tycon)obj;
                    // Both lists are compared element by element through the ER helper. A length
                    // or element mismatch makes the whole result false.
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Collections.FSharpList<Sugar.tyconDefn>>(left.item1, right.item1)
                        && left.item2 == right.item2
                        && left.item3 == right.item3
                        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Collections.FSharpList<Sugar.logic_tag>>(left.item4, right.item4)
                        && left.item5 == right.item5;
                }
                case 2: {
                    Sugar.ModuleImplDecl.Def_let left = (Sugar.ModuleImplDecl.Def_let)this;
                    Sugar.ModuleImplDecl.Def_let right = (Sugar.ModuleImplDecl.Def_let)obj;
                    // Compares the flag before the list, so values that differ only in the flag
                    // are rejected without walking the bindings.
                    return left.item1 == right.item1
                        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Collections.FSharpList<Sugar.binding>>(left.item2, right.item2)
                        && left.item3 == right.item3;
                }
                case 3: {
                    Sugar.ModuleImplDecl.Def_expr left = (Sugar.ModuleImplDecl.Def_expr)this;
                    Sugar.ModuleImplDecl.Def_expr right = (Sugar.ModuleImplDecl.Def_expr)obj;
                    // Calls the expression's own Equals(object). The comparer-taking overload is
                    // used only by the method above.
                    return left.item1.Equals(right.item1)
                        && left.item2 == right.item2;
                }
                case 4: {
                    Sugar.ModuleImplDecl.Def_assume left = (Sugar.ModuleImplDecl.Def_assume)this;
                    Sugar.ModuleImplDecl.Def_assume right = (Sugar.ModuleImplDecl.Def_assume)obj;
                    // The option goes through the ER helper so a None on either side is allowed.
                    // item2 and item3 use their own Equals.
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Microsoft.FSharp.Core.FSharpOption<Sugar.ident>>(left.item1, right.item1)
                        && left.item2.Equals(right.item2)
                        && left.item3.Equals(right.item3)
                        && left.item4 == right.item4;
                }
                case 5: {
                    Sugar.ModuleImplDecl.Def_val left = (Sugar.ModuleImplDecl.Def_val)this;
                    Sugar.ModuleImplDecl.Def_val right = (Sugar.ModuleImplDecl.Def_val)obj;
                    // Compares the ident through the ER helper, item2 through its own Equals, then
                    // the long.
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Sugar.ident>(left.item1, right.item1)
                        && left.item2.Equals(right.item2)
                        && left.item3 == right.item3;
                }
                case 6: {
                    Sugar.ModuleImplDecl.Def_extern_val left = (Sugar.ModuleImplDecl.Def_extern_val)this;
                    Sugar.ModuleImplDecl.Def_extern_val right = (Sugar.ModuleImplDecl.Def_extern_val)obj;
                    // Compares the four fields in declaration order, with the ident in second
                    // place going through the helper.
                    return left.item1.Equals(right.item1)
                        && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Sugar.ident>(left.item2, right.item2)
                        && left.item3.Equals(right.item3)
                        && left.item4 == right.item4;
                }
                case 7: {
                    Sugar.ModuleImplDecl.Def_extern_typ left = (Sugar.ModuleImplDecl.Def_extern_typ)this;
                    Sugar.ModuleImplDecl.Def_extern_typ right = (Sugar.ModuleImplDecl.Def_extern_typ)obj;
                    // Compares item1 and item2 with their own Equals, then the long.
                    return left.item1.Equals(right.item1)
                        && left.item2.Equals(right.item2)
                        && left.item3 == right.item3;
                }
                case 8: {
                    Sugar.ModuleImplDecl.Def_extern_ref left = (Sugar.ModuleImplDecl.Def_extern_ref)this;
                    Sugar.ModuleImplDecl.Def_extern_ref right = (Sugar.ModuleImplDecl.Def_extern_ref)obj;
                    // Compares in the same shape as case 5.
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Sugar.ident>(left.item1, right.item1)
                        && left.item2.Equals(right.item2)
                        && left.item3 == right.item3;
                }
                case 9: {
                    Sugar.ModuleImplDecl.Def_query left = (Sugar.ModuleImplDecl.Def_query)this;
                    Sugar.ModuleImplDecl.Def_query right = (Sugar.ModuleImplDecl.Def_query)obj;
                    // Compares in the same shape as case 7.
                    return left.item1.Equals(right.item1)
                        && left.item2.Equals(right.item2)
                        && left.item3 == right.item3;
                }
                case 10: {
                    Sugar.ModuleImplDecl.Def_logic_function left = (Sugar.ModuleImplDecl.Def_logic_function)this;
                    Sugar.ModuleImplDecl.Def_logic_function right = (Sugar.ModuleImplDecl.Def_logic_function)obj;
                    // Compares in the same shape as case 5.
                    return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<Sugar.ident>(left.item1, right.item1)
                        && left.item2.Equals(right.item2)
                        && left.item3 == right.item3;
                }
                default: {
                    Sugar.ModuleImplDecl.Def_open left = (Sugar.ModuleImplDecl.Def_open)this;
                    Sugar.ModuleImplDecl.Def_open right = (Sugar.ModuleImplDecl.Def_open)obj;
                    // Tag 0. Compares the LongIdent with its own Equals, then the long.
                    return left.item1.Equals(right.item1)
                        && left.item2 == right.item2;
                }
                }
            }

            /// <summary>
            /// Sealed override that casts with as. Null and objects of other types return false,
            /// and any ModuleImplDecl goes to the typed Equals, so both overloads agree.
            /// </summary>
            public sealed override bool Equals(object obj) {
                Sugar.ModuleImplDecl other = obj as Sugar.ModuleImplDecl;
                if (other != null) {
                    return Equals(other);
                }
                return false;
            }

            [System.Serializable]
            [System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class Def_open : Sugar.ModuleImplDecl {
                /// <summary>
                /// The module path of the case, readable through Item1. Being readonly, it cannot
                /// change after construction, which keeps the hash of a stored value stable.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly Sugar.LongIdent item1;
                /// <summary>
                /// The long that every case keeps as its last field. It is compared with == and
                /// hashed first in GetHashCode.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                internal readonly long item2;

                /// <summary>
                /// Passes tag 0 to the base, which is the value that IsDef_open and the default
                /// branches of the switches rely on.
                /// </summary>
                internal Def_open(Sugar.LongIdent item1, long item2) : base(0) {
                    this.item1 = item1;
                    this.item2 = item2;
                }

                /// <summary>
                /// Public read-only view of item1. The mapping attribute marks it as field 0 of
                /// union case 0.
                /// </summary>
                [Microsoft.FSharp.Core.CompilationMapping(Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
                public Sugar.LongIdent Item1 {
                    get {
                        return item1;
                    }
                }
            }
        }
    }
}
