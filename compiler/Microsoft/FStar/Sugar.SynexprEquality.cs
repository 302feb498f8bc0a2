/*
 * Gives the syntax-tree node type synexpr value-based equality: two nodes are equal when they are
 * the same case and every field of that case matches. Each case subclass passes its own case
 * number to the base constructor. Both Equals(object, IEqualityComparer) and Equals(synexpr) first
 * compare those numbers, then cast both sides to the matching subclass and compare fields in
 * declaration order, stopping at the first mismatch. Nested synexpr fields are compared by calling
 * Equals on them, so the check walks both trees in step. Equals(object) only filters out arguments
 * that are not synexpr and forwards the rest to Equals(synexpr).
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        public abstract partial class synexpr : IEquatable<synexpr>, IStructuralEquatable
        {
            /// <summary>
            /// Structural equality under a comparer the caller supplies, for IStructuralEquatable.
            /// Unlike Equals(synexpr), it passes comp into every nested Equals call and every
            /// generic comparison, so one comparer governs the whole tree, including fields
            /// compared only generically. Long and bool fields ignore comp and are compared with
            /// ==.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                // The else branch returns true only when obj is null as well, so a null receiver
                // counts as equal only to null.
                if ((object)this != (object)null)
                {
                    // An obj of any other type becomes null here, just like a null obj, and both
                    // lead to the false result below.
                    var other = obj as synexpr;
                    if (!object.ReferenceEquals(other, null))
                    {
                        // The case tags are compared before any cast. Without this check, the cast
                        // of other inside a branch would throw for a node of another case. For
                        // example, an Expr_tuple (tag 6) and an Expr_list (tag 7) holding the same
                        // list and the same long are unequal, and their payloads are never looked
                        // at.
                        if (_tag == other._tag)
                        {
                            // Past the tag check, both sides are known to be the same case, so
                            // each branch casts both of them without a further type test.
                            switch (Tag)
                            {
                                case 0:
                                // Any tag not listed below is handled the same way as tag 0, and
                                // both sides are cast to Expr_typed.
                                default:
                                    {
                                        synexpr.Expr_typed left = (synexpr.Expr_typed)this;
                                        synexpr.Expr_typed right = (synexpr.Expr_typed)other;

                                        // item1 is a nested synexpr, so this call recurses into
                                        // the wrapped expression, and recursion depth follows the
                                        // nesting depth of the trees. The typ in item2 is compared
                                        // only if that subtree matched, and the long in item3 is
                                        // compared last.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 1:
                                    {
                                        synexpr.Expr_const left = (synexpr.Expr_const)this;
                                        synexpr.Expr_const right = (synexpr.Expr_const)other;

                                        // The sconst is compared through comp, then the long. For
                                        // example, two nodes with equal constants but item2 values
                                        // of 5 and 7 pass the first test and then fail on 5 == 7.
                                        return left.item1.Equals(right.item1, comp) && left.item2 == right.item2;
                                    }
                                case 2:
                                    {
                                        synexpr.Expr_id_get left = (synexpr.Expr_id_get)this;
                                        synexpr.Expr_id_get right = (synexpr.Expr_id_get)other;

                                        // The single ident field goes through the F# generic
                                        // equality helper with comp, not through a direct Equals
                                        // call on the field.
                                        return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, left.item, right.item);
                                    }
                                case 3:
                                    {
                                        synexpr.Expr_lid_get left = (synexpr.Expr_lid_get)this;
                                        synexpr.Expr_lid_get right = (synexpr.Expr_lid_get)other;

                                        // The bool is compared first, so a mismatch there returns
                                        // false before the LongIdent in item2 or the long in item3
                                        // is looked at.
                                        return (left.item1 == right.item1) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 4:
                                    {
                                        synexpr.Expr_lvalue_get left = (synexpr.Expr_lvalue_get)this;
                                        synexpr.Expr_lvalue_get right = (synexpr.Expr_lvalue_get)other;

                                        // item1 is compared recursively. The LongIdent in item2 is
                                        // compared only if the whole item1 subtree matched.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 5:
                                    {
                                        synexpr.Expr_paren left = (synexpr.Expr_paren)this;
                                        synexpr.Expr_paren right = (synexpr.Expr_paren)other;

                                        // Two paren nodes around equal expressions are still
                                        // unequal if their item2 values differ under ==.
                                        return left.item1.Equals(right.item1, comp) && left.item2 == right.item2;
                                    }
                                case 6:
                                    {
                                        synexpr.Expr_tuple left = (synexpr.Expr_tuple)this;
                                        synexpr.Expr_tuple right = (synexpr.Expr_tuple)other;

                                        // item1 uses its own comparer-aware Equals. In the typed
                                        // overload, this same field goes through the generic ER
                                        // helper instead.
                                        return left.item1.Equals(right.item1, comp) && left.item2 == right.item2;
                                    }
                                case 7:
                                    {
                                        synexpr.Expr_list left = (synexpr.Expr_list)this;
                                        synexpr.Expr_list right = (synexpr.Expr_list)other;

                                        // Compared field by field exactly as in the tuple case.
                                        return left.item1.Equals(right.item1, comp) && left.item2 == right.item2;
                                    }
                                case 8:
                                    {
                                        synexpr.Expr_recd left = (synexpr.Expr_recd)this;
                                        synexpr.Expr_recd right = (synexpr.Expr_recd)other;

                                        // item1 is compared generically through comp, item2
                                        // through its own Equals with comp, and item3 with ==.
                                        return LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, left.item1, right.item1) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 9:
                                    {
                                        synexpr.Expr_lambda left = (synexpr.Expr_lambda)this;
                                        synexpr.Expr_lambda right = (synexpr.Expr_lambda)other;

                                        // item1 is compared first, so when the two item1 values
                                        // differ, the item2 values are never compared.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 10:
                                    {
                                        synexpr.Expr_match left = (synexpr.Expr_match)this;
                                        synexpr.Expr_match right = (synexpr.Expr_match)other;

                                        // This case has four fields. item3 and item4 are compared
                                        // with == only after item1 and item2 have both matched.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && (left.item3 == right.item3 && left.item4 == right.item4));
                                    }
                                case 11:
                                    {
                                        synexpr.Expr_app left = (synexpr.Expr_app)this;
                                        synexpr.Expr_app right = (synexpr.Expr_app)other;

                                        // Same order as the lambda case: item1, then item2 with
                                        // comp, then item3 with ==.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 12:
                                    {
                                        synexpr.Expr_tyapp left = (synexpr.Expr_tyapp)this;
                                        synexpr.Expr_tyapp right = (synexpr.Expr_tyapp)other;

                                        // item1 and item2 are compared through comp, and item3
                                        // with ==.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && left.item3 == right.item3);
                                    }
                                case 13:
                                    {
                                        synexpr.Expr_let left = (synexpr.Expr_let)this;
                                        synexpr.Expr_let right = (synexpr.Expr_let)other;

                                        // The two == checks on item1 and item2 run before the
                                        // comparer-aware Equals calls on item3 and item4, and
                                        // item5 is compared last.
                                        return (left.item1 == right.item1) && (left.item2 == right.item2 && (left.item3.Equals(right.item3, comp) && (left.item4.Equals(right.item4, comp) && left.item5 == right.item5)));
                                    }
                                case 14:
                                    {
                                        synexpr.Expr_seq left = (synexpr.Expr_seq)this;
                                        synexpr.Expr_seq right = (synexpr.Expr_seq)other;

                                        // item1 is compared with == before anything else. For
                                        // example, true against false returns false at once, and
                                        // the nested item2 and item3 are never visited.
                                        return (left.item1 == right.item1) && (left.item2.Equals(right.item2, comp) && (left.item3.Equals(right.item3, comp) && left.item4 == right.item4));
                                    }
                                case 15:
                                    {
                                        synexpr.Expr_cond left = (synexpr.Expr_cond)this;
                                        synexpr.Expr_cond right = (synexpr.Expr_cond)other;

                                        // This case has five fields. item3 is compared generically
                                        // through comp, and item4 and item5 with == at the end.
                                        return left.item1.Equals(right.item1, comp) && (left.item2.Equals(right.item2, comp) && (LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, left.item3, right.item3) && (left.item4 == right.item4 && left.item5 == right.item5)));
                                    }
                            }
                        }
                        else
                        {
                            // Nodes of different cases are never equal, whatever their fields
                            // hold.
                            return false;
                        }
                    }
                    else
                    {
                        // A non-null receiver is never equal to a null obj or to an obj that is
                        // not a synexpr.
                        return false;
                    }
                }
                else
                {
                    return object.ReferenceEquals(obj, null);
                }
            }

            /// <summary>
            /// Typed IEquatable equality, reached also through Equals(object). It follows the same
            /// case-by-case plan as the comparer overload, but calls parameterless Equals on nested
            /// fields. Where that overload used comp, it uses the F# ER generic equality helper, in
            /// which a floating-point NaN equals itself, so this path does not depend on any
            /// comparer.
            /// </summary>
            public bool Equals(synexpr obj)
            {
                // The else branch returns true only when obj is also null.
                if ((object)this != (object)null)
                {
                    // A null obj gives false against a non-null receiver.
                    if (!object.ReferenceEquals(obj, null))
                    {
                        // Same tag gate as in the comparer overload, so the casts below cannot
                        // meet a node of another case.
                        if (_tag == obj._tag)
                        {
                            switch (Tag)
                            {
                                case 0:
                                // Any tag not listed below falls to the tag 0 handling, and both
                                // sides are cast to Expr_typed.
                                default:
                                    {
                                        synexpr.Expr_typed left = (synexpr.Expr_typed)this;
                                        synexpr.Expr_typed right = (synexpr.Expr_typed)obj;

                                        // item1 recurses through this same method, so a whole tree
                                        // is compared without any comparer.
                                        return left.item1.Equals(right.item1) && (left.item2.Equals(right.item2) && left.item3 == right.item3);
                                    }
                                case 1:
                                    {
                                        synexpr.Expr_const left = (synexpr.Expr_const)this;
                                        synexpr.Expr_const right = (synexpr.Expr_const)obj;

                                        // The sconst is compared first, then the long with ==.
                                        return left.item1.Equals(right.item1) && left.item2 == right.item2;
                                    }
                                case 2:
                                    {
                                        synexpr.Expr_id_get left = (synexpr.Expr_id_get)this;
                                        synexpr.Expr_id_get right = (synexpr.Expr_id_get)obj;

                                        // The ident goes through the ER generic helper, the
                                        // counterpart of the comparer helper used in the other
                                        // overload.
                                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item, right.item);
                                    }
                                case 3:
                                    {
                                        synexpr.Expr_lid_get left = (synexpr.Expr_lid_get)this;
                                        synexpr.Expr_lid_get right = (synexpr.Expr_lid_get)obj;

                                        // The bool is checked first, so a mismatch stops the
                                        // comparison before the LongIdent.
                                        return (left.item1 == right.item1) && (left.item2.Equals(right.item2) && left.item3 == right.item3);
                                    }
                                case 4:
                                    {
                                        synexpr.Expr_lvalue_get left = (synexpr.Expr_lvalue_get)this;
                                        synexpr.Expr_lvalue_get right = (synexpr.Expr_lvalue_get)obj;

                                        // The nested item1 must match completely before item2 and
                                        // item3 are compared.
                                        return left.item1.Equals(right.item1) && (left.item2.Equals(right.item2) && left.item3 == right.item3);
                                    }
                                case 5:
                                    {
                                        synexpr.Expr_paren left = (synexpr.Expr_paren)this;
                                        synexpr.Expr_paren right = (synexpr.Expr_paren)obj;

                                        // The wrapped expression is compared recursively, then
                                        // item2 with ==.
                                        return left.item1.Equals(right.item1) && left.item2 == right.item2;
                                    }
                                case 6:
                                    {
                                        synexpr.Expr_tuple left = (synexpr.Expr_tuple)this;
                                        synexpr.Expr_tuple right = (synexpr.Expr_tuple)obj;

                                        // Here item1 goes through the generic ER helper, whereas
                                        // the comparer overload calls item1.Equals(right.item1,
                                        // comp). Both compare field by field, but this path needs
                                        // no comparer.
                                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item1, right.item1) && left.item2 == right.item2;
                                    }
                                case 7:
                                    {
                                        synexpr.Expr_list left = (synexpr.Expr_list)this;
                                        synexpr.Expr_list right = (synexpr.Expr_list)obj;

                                        // Same handling as the tuple case: item1 through the ER
                                        // helper, item2 with ==.
                                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item1, right.item1) && left.item2 == right.item2;
                                    }
                                case 8:
                                    {
                                        synexpr.Expr_recd left = (synexpr.Expr_recd)this;
                                        synexpr.Expr_recd right = (synexpr.Expr_recd)obj;

                                        // Both item1 and item2 use the ER helper here, while the
                                        // comparer overload calls item2's own Equals.
                                        return LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item1, right.item1) && (LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item2, right.item2) && left.item3 == right.item3);
                                    }
                                case 9:
                                    {
                                        synexpr.Expr_lambda left = (synexpr.Expr_lambda)this;
                                        synexpr.Expr_lambda right = (synexpr.Expr_lambda)obj;

                                        // item1 and item2 are compared by their own Equals, and
                                        // item3 with ==.
                                        return left.item1.Equals(right.item1) && (left.item2.Equals(right.item2) && left.item3 == right.item3);
                                    }
                                case 10:
                                    {
                                        synexpr.Expr_match left = (synexpr.Expr_match)this;
                                        synexpr.Expr_match right = (synexpr.Expr_match)obj;

                                        // Only item2 uses the ER helper. item1 is compared through
                                        // its own Equals, and item3 and item4 with == after it.
                                        return left.item1.Equals(right.item1) && (LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item2, right.item2) && (left.item3 == right.item3 && left.item4 == right.item4));
                                    }
                                case 11:
                                    {
                                        synexpr.Expr_app left = (synexpr.Expr_app)this;
                                        synexpr.Expr_app right = (synexpr.Expr_app)obj;

                                        // Same order as the lambda case.
                                        return left.item1.Equals(right.item1) && (left.item2.Equals(right.item2) && left.item3 == right.item3);
                                    }
                                case 12:
                                    {
                                        synexpr.Expr_tyapp left = (synexpr.Expr_tyapp)this;
                                        synexpr.Expr_tyapp right = (synexpr.Expr_tyapp)obj;

                                        // item2 goes through the ER helper, after item1 has
                                        // matched.
                                        return left.item1.Equals(right.item1) && (LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item2, right.item2) && left.item3 == right.item3);
                                    }
                                case 13:
                                    {
                                        synexpr.Expr_let left = (synexpr.Expr_let)this;
                                        synexpr.Expr_let right = (synexpr.Expr_let)obj;

                                        // The two == checks run first, then item3 through the ER
                                        // helper, then item4 by its own Equals, then item5 with
                                        // ==.
                                        return (left.item1 == right.item1) && (left.item2 == right.item2 && (LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item3, right.item3) && (left.item4.Equals(right.item4) && left.item5 == right.item5)));
                                    }
                                case 14:
                                    {
                                        synexpr.Expr_seq left = (synexpr.Expr_seq)this;
                                        synexpr.Expr_seq right = (synexpr.Expr_seq)obj;

                                        // The bool item1 is checked before either nested part is
                                        // visited.
                                        return (left.item1 == right.item1) && (left.item2.Equals(right.item2) && (left.item3.Equals(right.item3) && left.item4 == right.item4));
                                    }
                                case 15:
                                    {
                                        synexpr.Expr_cond left = (synexpr.Expr_cond)this;
                                        synexpr.Expr_cond right = (synexpr.Expr_cond)obj;

                                        // item3 is the only field compared generically here. item4
                                        // and item5 are compared with == last.
                                        return left.item1.Equals(right.item1) && (left.item2.Equals(right.item2) && (LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left.item3, right.item3) && (left.item4 == right.item4 && left.item5 == right.item5)));
                                    }
                            }
                        }
                        else
                        {
                            // Nodes of different cases are unequal.
                            return false;
                        }
                    }
                    else
                    {
                        // A non-null receiver is unequal to null.
                        return false;
                    }
                }
                else
                {
                    // The result is true only when both the receiver and obj are null.
                    return object.ReferenceEquals(obj, null);
                }
            }

            /// <summary>
            /// Sealed, so no case subclass can replace it, and every Equals(object) call on any
            /// node ends in Equals(synexpr).
            /// </summary>
            public sealed override bool Equals(object obj)
            {
                var other = obj as synexpr;
                // A null obj, or one that is not a synexpr, returns false without any tag being
                // read.
                if (!object.ReferenceEquals(other, null))
                {
                    // Goes through the typed overload, so object equality uses ER semantics and no
                    // comparer.
                    return Equals(other);
                }
                return false;
            }

            [Serializable]
            [SpecialName]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class Expr_typed : synexpr
            {
                /// <summary>
                /// Expr_typed is case 0. Its three fields are readonly and set only in the
                /// constructor, so a node's equality result stays the same after it is built. item1
                /// is the nested expression that both Equals methods recurse into.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly synexpr item1;

                /// <summary>
                /// Compared only after item1 has matched.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly typ item2;

                /// <summary>
                /// Compared with == as the last step of the case 0 check.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly long item3;

                /// <summary>
                /// Internal, so these nodes are created only inside this assembly. The 0 passed to
                /// the base constructor is the tag that case 0 of both Equals methods matches.
                /// </summary>
                [DebuggerNonUserCode]
                internal Expr_typed(synexpr item1, typ item2, long item3)
                    : base(0)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }

                /// <summary>
                /// CompilationMapping marks this as field 0 of variant 0, so F# reflection maps the
                /// property back to the first field of this case. The raw fields carry
                /// DebuggerBrowsable Never, which hides them from the debugger's view.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public synexpr Item1
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item1;
                    }
                }

                /// <summary>
                /// Variant 0, field 1: the typ compared second in case 0.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 0, 1)]
                public typ Item2
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item2;
                    }
                }

                /// <summary>
                /// Variant 0, field 2: the long compared last in case 0.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 0, 2)]
                public long Item3
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item3;
                    }
                }
            }

            [Serializable]
            [SpecialName]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class Expr_const : synexpr
            {
                /// <summary>
                /// Expr_const is case 1. It holds an sconst and a long, compared in that order by
                /// both Equals methods.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly sconst item1;

                /// <summary>
                /// Compared with == only after the sconst has matched.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly long item2;

                /// <summary>
                /// Passes tag 1, the number that case 1 of both Equals methods matches.
                /// </summary>
                [DebuggerNonUserCode]
                internal Expr_const(sconst item1, long item2)
                    : base(1)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                }

                /// <summary>
                /// The variant number 1 matches the tag set in the constructor, and the third
                /// argument gives the field's position within the case.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public sconst Item1
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item1;
                    }
                }

                /// <summary>
                /// Variant 1, field 1: the long compared with ==.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 1, 1)]
                public long Item2
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item2;
                    }
                }
            }

            [Serializable]
            [SpecialName]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class Expr_id_get : synexpr
            {
                /// <summary>
                /// Expr_id_get is case 2. It holds one field named item, not item1, which matches
                /// its single property Item.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly ident item;

                /// <summary>
                /// Passes tag 2, so both Equals methods route this node to their ident comparison.
                /// </summary>
                [DebuggerNonUserCode]
                internal Expr_id_get(ident item)
                    : base(2)
                {
                    this.item = item;
                }

                /// <summary>
                /// Variant 2, field 0: the only field of this case.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public ident Item
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item;
                    }
                }
            }

            [Serializable]
            [SpecialName]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class Expr_lid_get : synexpr
            {
                /// <summary>
                /// Expr_lid_get is case 3. Its bool item1 is the first field that case 3 compares.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly bool item1;

                /// <summary>
                /// The LongIdent is compared by its own Equals, with comp in the comparer overload.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly LongIdent item2;

                /// <summary>
                /// Compared with == as the last check of case 3.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly long item3;

                /// <summary>
                /// Passes tag 3 to the base, matching case 3 in both Equals methods.
                /// </summary>
                [DebuggerNonUserCode]
                internal Expr_lid_get(bool item1, LongIdent item2, long item3)
                    : base(3)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }

                /// <summary>
                /// Variant 3, field 0: the bool checked first.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public bool Item1
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item1;
                    }
                }

                /// <summary>
                /// Variant 3, field 1: the LongIdent.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 3, 1)]
                public LongIdent Item2
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item2;
                    }
                }

                /// <summary>
                /// Variant 3, field 2: the long.
                /// </summary>
                [DebuggerNonUserCode]
                [CompilationMapping(SourceConstructFlags.Field, 3, 2)]
                public long Item3
                {
                    [DebuggerNonUserCode]
                    get
                    {
                        return item3;
                    }
                }
            }

            [Serializable]
            [SpecialName]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public partial class Expr_lvalue_get : synexpr
            {
                /// <summary>
                /// Expr_lvalue_get is case 4. Like Expr_typed, it holds a nested synexpr in item1
                /// that equality recurses into.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly synexpr item1;

                /// <summary>
                /// The LongIdent is compared after the nested item1 has matched.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly LongIdent item2;

                /// <summary>
                /// Compared with == as the last check of case 4.
                /// </summary>
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                internal readonly long item3;

                /// <summary>
                /// Passes tag 4, matching case 4 in both Equals methods.
                /// </summary>
                [DebuggerNonUserCode]
                internal Expr_lvalue_get(synexpr item1,LongIdent item2,long item3)
                    : base(4)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }
            }
        }
    }
}
