/*
 * Defines several case classes of the abstract pattern type synpat, plus debugger proxy classes
 * that display each case's contents. Each case class keeps its data in internal readonly fields.
 * An internal constructor sets those fields once, and read-only ItemN properties expose them, so
 * an instance never changes after it is built. Every constructor passes a distinct integer to the
 * synpat base constructor, and that integer identifies which case an instance is. The proxy
 * classes wrap a case instance and read the same internal fields directly, and the
 * DebuggerTypeProxy attribute on each case tells the debugger to show the proxy's properties
 * instead of the raw object.
 */
using System;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FStar;
namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        public abstract partial class synpat : IEquatable<synpat>, System.Collections.IStructuralEquatable
        {
            public partial class Pat_array_or_list : synpat
            {
                /// <summary>
                /// Read-only accessor for the third field of Pat_array_or_list. The field is
                /// declared in another part of this partial class and is also read by
                /// Pat_array_or_listProxy.
                /// </summary>
                public long Item3
                {
                    get { return item3; }
                }
            }

            [Serializable]
            [DebuggerTypeProxy(typeof(Pat_tupleProxy))]
            public partial class Pat_tuple : synpat
            {
                /// <summary>
                /// Sub-patterns of the tuple, held in an immutable F# list. The constructor stores
                /// the reference it is given without checking for null or an empty list.
                /// </summary>
                internal readonly FSharpList<synpat> item1;
                internal readonly long item2;

                /// <summary>
                /// Passing 5 to the base constructor marks this instance as the tuple case. Each
                /// sibling case in this file passes its own number, from 6 through 10, so these
                /// values must stay distinct if a case is added or renumbered.
                /// </summary>
                internal Pat_tuple(FSharpList<synpat> item1, long item2) : base(5)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                }

                public FSharpList<synpat> Item1
                {
                    get { return item1; }
                }

                public long Item2
                {
                    get { return item2; }
                }
            }

            [Serializable]
            [DebuggerTypeProxy(typeof(Pat_recdProxy))]
            public partial class Pat_recd : synpat
            {
                /// <summary>
                /// Each entry pairs a (LongIdent, ident) tuple with the sub-pattern for that entry.
                /// </summary>
                internal readonly FSharpList<Tuple<Tuple<LongIdent, ident>, synpat>> item1;
                /// <summary>
                /// Trailing long value, stored and returned unchanged, like the final long field of
                /// every case in this file.
                /// </summary>
                internal readonly long item2;

                /// <summary>
                /// Passes 6 to the base constructor to mark the record case. Because the
                /// constructor is internal, only code in this assembly can create a Pat_recd.
                /// </summary>
                internal Pat_recd(FSharpList<Tuple<Tuple<LongIdent, ident>, synpat>> item1, long item2) : base(6)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                }

                public FSharpList<Tuple<Tuple<LongIdent, ident>, synpat>> Item1
                {
                    get { return item1; }
                }

                public long Item2
                {
                    get { return item2; }
                }
            }

            [Serializable]
            [DebuggerTypeProxy(typeof(Pat_parenProxy))]
            public partial class Pat_paren : synpat
            {
                /// <summary>
                /// The single wrapped sub-pattern. Apart from it, this case carries only the
                /// trailing long, and its constructor passes tag 7.
                /// </summary>
                internal readonly synpat item1;
                internal readonly long item2;

                internal Pat_paren(synpat item1, long item2) : base(7)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                }

                public synpat Item1
                {
                    get { return item1; }
                }

                public long Item2
                {
                    get { return item2; }
                }
            }

            [Serializable]
            [DebuggerTypeProxy(typeof(Pat_typedProxy))]
            public partial class Pat_typed : synpat
            {
                /// <summary>
                /// The pattern being annotated. It is paired with item2, the typ that annotates it.
                /// </summary>
                internal readonly synpat item1;
                internal readonly typ item2;
                internal readonly long item3;

                /// <summary>
                /// Tag 8 marks the typed case. All three fields are assigned here and are readonly,
                /// so they cannot change afterwards.
                /// </summary>
                internal Pat_typed(synpat item1, typ item2, long item3) : base(8)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                    this.item3 = item3;
                }

                public synpat Item1
                {
                    get { return item1; }
                }

                public typ Item2
                {
                    get { return item2; }
                }

                public long Item3
                {
                    get { return item3; }
                }
            }

            [Serializable]
            [DebuggerTypeProxy(typeof(Pat_tvarProxy))]
            public partial class Pat_tvar : synpat
            {
                /// <summary>
                /// The typar carried by this case, which uses tag 9.
                /// </summary>
                internal readonly typar item1;
                internal readonly long item2;

                internal Pat_tvar(typar item1, long item2) : base(9)
                {
                    this.item1 = item1;
                    this.item2 = item2;
                }

                public typar Item1
                {
                    get { return item1; }
                }

                public long Item2
                {
                    get { return item2; }
                }
            }

            [Serializable]
            [DebuggerTypeProxy(typeof(Pat_uvarProxy))]
            public partial class Pat_uvar : synpat
            {
                /// <summary>
                /// The only field of this case is a long. Since there is just one field, it is
                /// exposed through a property named Item rather than Item1.
                /// </summary>
                internal readonly long item;

                /// <summary>
                /// Passes 10 to the base constructor, the highest tag among the cases in this file.
                /// </summary>
                internal Pat_uvar(long item) : base(10)
                {
                    this.item = item;
                }

                public long Item
                {
                    get { return item; }
                }
            }

            /// <summary>
            /// Debugger view of Pat_const. It holds a reference to the case instance and forwards
            /// each property to the matching internal field, so it reflects the instance's current
            /// values instead of keeping its own copies.
            /// </summary>
            internal class Pat_constProxy
            {
                internal Pat_const _obj;

                public Pat_constProxy(Pat_const obj)
                {
                    _obj = obj;
                }

                public sconst Item1
                {
                    get { return _obj.item1; }
                }

                public long Item2
                {
                    get { return _obj.item2; }
                }
            }

            /// <summary>
            /// Shows a Pat_lid as three values: its LongIdent, its list of sub-patterns and its
            /// trailing long.
            /// </summary>
            internal class Pat_lidProxy
            {
                internal Pat_lid _obj;

                public Pat_lidProxy(Pat_lid obj)
                {
                    _obj = obj;
                }

                public LongIdent Item1
                {
                    get { return _obj.item1; }
                }

                public FSharpList<synpat> Item2
                {
                    get { return _obj.item2; }
                }

                public long Item3
                {
                    get { return _obj.item3; }
                }
            }

            /// <summary>
            /// Pat_wild has only one long field, so this proxy exposes a single property.
            /// </summary>
            internal class Pat_wildProxy
            {
                internal Pat_wild _obj;

                public Pat_wildProxy(Pat_wild obj)
                {
                    _obj = obj;
                }

                public long Item
                {
                    get { return _obj.item; }
                }
            }

            /// <summary>
            /// Exposes the four Pat_as fields in declaration order: the inner pattern, the ident, a
            /// bool and the trailing long.
            /// </summary>
            internal class Pat_asProxy
            {
                internal Pat_as _obj;

                public Pat_asProxy(Pat_as obj)
                {
                    _obj = obj;
                }

                public synpat Item1
                {
                    get { return _obj.item1; }
                }

                public ident Item2
                {
                    get { return _obj.item2; }
                }

                public bool Item3
                {
                    get { return _obj.item3; }
                }

                public long Item4
                {
                    get { return _obj.item4; }
                }
            }

            /// <summary>
            /// Proxy for Pat_array_or_list. It forwards the case's bool, its list of sub-patterns
            /// and its trailing long.
            /// </summary>
            internal class Pat_array_or_listProxy
            {
                internal Pat_array_or_list _obj;

                public Pat_array_or_listProxy(Pat_array_or_list obj)
                {
                    _obj = obj;
                }

                public bool Item1
                {
                    get { return _obj.item1; }
                }

                public FSharpList<synpat> Item2
                {
                    get { return _obj.item2; }
                }

                public long Item3
                {
                    get { return _obj.item3; }
                }
            }

            /// <summary>
            /// Proxy for Pat_tuple. Item1 returns the same list instance that the case holds, not a
            /// copy.
            /// </summary>
            internal class Pat_tupleProxy
            {
                internal Pat_tuple _obj;

                public Pat_tupleProxy(Pat_tuple obj)
                {
                    _obj = obj;
                }

                public FSharpList<synpat> Item1
                {
                    get { return _obj.item1; }
                }

                public long Item2
                {
                    get { return _obj.item2; }
                }
            }

            /// <summary>
            /// Proxy for Pat_recd. It exposes the list of field entries described on
            /// Pat_recd.item1, together with the trailing long.
            /// </summary>
            internal class Pat_recdProxy
            {
                internal Pat_recd _obj;

                public Pat_recdProxy(Pat_recd obj)
                {
                    _obj = obj;
                }

                public FSharpList<Tuple<Tuple<LongIdent, ident>, synpat>> Item1
                {
                    get { return _obj.item1; }
                }

                public long Item2
                {
                    get { return _obj.item2; }
                }
            }

            /// <summary>
            /// Proxy for Pat_paren, exposing the inner sub-pattern and the trailing long.
            /// </summary>
            internal class Pat_parenProxy
            {
                internal Pat_paren _obj;

                public Pat_parenProxy(Pat_paren obj)
                {
                    _obj = obj;
                }

                public synpat Item1
                {
                    get { return _obj.item1; }
                }

                public long Item2
                {
                    get { return _obj.item2; }
                }
            }

            internal partial class Pat_typedProxy
            {
                /// <summary>
                /// The Pat_typed instance being displayed. The properties below read its fields
                /// each time the debugger evaluates them.
                /// </summary>
                internal Pat_typed _obj;

                public Pat_typedProxy(Pat_typed obj)
                {
                    _obj = obj;
                }

                public synpat Item1
                {
                    get { return _obj.item1; }
                }

                /// <summary>
                /// Returns the typ annotation of the wrapped Pat_typed.
                /// </summary>
                public typ Item2
                {
                    get { return _obj.item2; }
                }
            }
        }
    }

}
