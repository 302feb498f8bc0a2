/*
 * Defines the sconst union of literal constants: the base class carries an integer tag, and each
 * case with a payload has a sealed subclass that holds it. The unit case has no subclass and is a
 * single shared instance of the base class. Every constructor is internal, so callers build values
 * only through the static NewConst_* factories or the Const_unit property. Comparison and both
 * Equals overloads check the tag before handing same-case pairs to the shared helpers. Hashing,
 * ToString and the debugger view take the whole value.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using F = Microsoft.FSharp.Core.SourceConstructFlags;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        /// <summary>
        /// A literal constant. Equality, hashing and ordering are equalsConsts/equalsConstsER, hashConst
        /// and compareConsts (Sugar.ConstCompareHashEquals.cs), reached once both sides are known to
        /// be the same case; different cases order by tag.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public partial class sconst : IEquatable<sconst>, IStructuralEquatable, IComparable<sconst>, IComparable, IStructuralComparable, ICase
        {
            /// <summary>
            /// Integer tags for the cases, numbered 0 to 20 in declaration order. Each value equals
            /// the number the case's constructor passes to base(...) and the index in its
            /// CompilationMapping attribute, so changing one means changing all three together.
            /// </summary>
            public static class Tags
            {
                /// <summary>
                /// Const_unit has no subclass; it is the base class built directly with this tag.
                /// </summary>
                public const int Const_unit = 0;
                public const int Const_bool = 1;
                public const int Const_int8 = 2;
                public const int Const_uint8 = 3;
                public const int Const_int16 = 4;
                public const int Const_uint16 = 5;
                public const int Const_int32 = 6;
                public const int Const_uint32 = 7;
                public const int Const_int64 = 8;
                public const int Const_uint64 = 9;
                public const int Const_nativeint = 10;
                public const int Const_unativeint = 11;
                public const int Const_float32 = 12;
                public const int Const_float = 13;
                public const int Const_char = 14;
                public const int Const_decimal = 15;
                /// <summary>
                /// Const_bigint and Const_bignum both hold a byte array, so only their tag and
                /// class set them apart.
                /// </summary>
                public const int Const_bigint = 16;
                public const int Const_bignum = 17;
                /// <summary>
                /// Const_string and Const_bytearray are the only cases with a second field: a long
                /// stored next to their byte array.
                /// </summary>
                public const int Const_string = 18;
                public const int Const_bytearray = 19;
                public const int Const_uint16array = 20;
            }

            /// <summary>
            /// Returns the one shared unit value rather than a new object, so every unit constant
            /// is the same reference.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static sconst Const_unit { get { return _unique_Const_unit; } }
            /// <summary>
            /// Built with the internal base constructor and tag 0. It has no payload, so its Fields
            /// falls back to NoFields.
            /// </summary>
            internal static readonly sconst _unique_Const_unit = new sconst(0);
            /// <summary>
            /// Each factory below wraps its argument in the matching sealed subclass and returns it
            /// typed as sconst. The attribute's index is the case's tag.
            /// </summary>
            [CompilationMapping(F.UnionCase, 1)]
            public static sconst NewConst_bool(bool item) { return new Const_bool(item); }
            [CompilationMapping(F.UnionCase, 2)]
            public static sconst NewConst_int8(sbyte item) { return new Const_int8(item); }
            [CompilationMapping(F.UnionCase, 3)]
            public static sconst NewConst_uint8(byte item) { return new Const_uint8(item); }
            [CompilationMapping(F.UnionCase, 4)]
            public static sconst NewConst_int16(short item) { return new Const_int16(item); }
            [CompilationMapping(F.UnionCase, 5)]
            public static sconst NewConst_uint16(ushort item) { return new Const_uint16(item); }
            [CompilationMapping(F.UnionCase, 6)]
            public static sconst NewConst_int32(int item) { return new Const_int32(item); }
            [CompilationMapping(F.UnionCase, 7)]
            public static sconst NewConst_uint32(uint item) { return new Const_uint32(item); }
            [CompilationMapping(F.UnionCase, 8)]
            public static sconst NewConst_int64(long item) { return new Const_int64(item); }
            [CompilationMapping(F.UnionCase, 9)]
            public static sconst NewConst_uint64(ulong item) { return new Const_uint64(item); }
            /// <summary>
            /// The native-sized cases take a 64-bit long or ulong on every platform, so the stored
            /// value does not depend on the process's pointer size.
            /// </summary>
            [CompilationMapping(F.UnionCase, 10)]
            public static sconst NewConst_nativeint(long item) { return new Const_nativeint(item); }
            [CompilationMapping(F.UnionCase, 11)]
            public static sconst NewConst_unativeint(ulong item) { return new Const_unativeint(item); }
            [CompilationMapping(F.UnionCase, 12)]
            public static sconst NewConst_float32(float item) { return new Const_float32(item); }
            [CompilationMapping(F.UnionCase, 13)]
            public static sconst NewConst_float(double item) { return new Const_float(item); }
            [CompilationMapping(F.UnionCase, 14)]
            public static sconst NewConst_char(char item) { return new Const_char(item); }
            [CompilationMapping(F.UnionCase, 15)]
            public static sconst NewConst_decimal(decimal item) { return new Const_decimal(item); }
            /// <summary>
            /// Array payloads are stored by reference: the factory passes the caller's array
            /// straight to the constructor without copying it.
            /// </summary>
            [CompilationMapping(F.UnionCase, 16)]
            public static sconst NewConst_bigint(byte[] item) { return new Const_bigint(item); }
            [CompilationMapping(F.UnionCase, 17)]
            public static sconst NewConst_bignum(byte[] item) { return new Const_bignum(item); }
            /// <summary>
            /// Takes the byte array first and the long second; NewConst_bytearray uses the same
            /// order.
            /// </summary>
            [CompilationMapping(F.UnionCase, 18)]
            public static sconst NewConst_string(byte[] item1, long item2) { return new Const_string(item1, item2); }
            [CompilationMapping(F.UnionCase, 19)]
            public static sconst NewConst_bytearray(byte[] item1, long item2) { return new Const_bytearray(item1, item2); }
            [CompilationMapping(F.UnionCase, 20)]
            public static sconst NewConst_uint16array(ushort[] item) { return new Const_uint16array(item); }

            /// <summary>
            /// Case tag, fixed at construction. CompareTo and both Equals overloads read it before
            /// any payload, so the shared helpers only ever see two values of the same case.
            /// </summary>
            internal readonly int _tag;
            /// <summary>
            /// Internal, so outside code cannot create an instance whose tag has no matching case.
            /// </summary>
            internal sconst(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            /// <summary>
            /// Payload fields boxed into an object array for ICase. The base returns NoFields, and
            /// each subclass with data overrides it, building a fresh array on every read.
            /// </summary>
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }

            /// <summary>
            /// Orders by tag first. For different cases the result is the tag difference, e.g.
            /// Const_bool (1) against Const_string (18) gives -17. Only same-case pairs reach
            /// compareConsts with the given comparer.
            /// </summary>
            public int CompareTo(object obj, IComparer comp)
            {
                // A direct cast, so an object that is not an sconst throws InvalidCastException,
                // while null passes the cast and is handled next.
                sconst other = (sconst)obj;
                // Any sconst sorts after null.
                if (other == null) return 1;
                return _tag == other._tag ? compareConsts(comp, this, other, null) : _tag - other._tag;
            }
            /// <summary>
            /// Supplies FSharp.Core's generic comparer as the comparer handed on to compareConsts.
            /// </summary>
            public int CompareTo(sconst obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }
            /// <summary>
            /// Casts before delegating, so a non-sconst argument throws, while null reaches the
            /// null check and yields 1.
            /// </summary>
            public int CompareTo(object obj) { return CompareTo((sconst)obj); }
            /// <summary>
            /// Equality with a caller-supplied comparer. It returns false for null, any non-sconst
            /// or a different tag; otherwise equalsConsts decides.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp)
            {
                sconst other = obj as sconst;
                return other != null && _tag == other._tag && equalsConsts(this, other, comp, null);
            }
            /// <summary>
            /// The default equality path. It calls equalsConstsER rather than equalsConsts and
            /// passes no comparer.
            /// </summary>
            public bool Equals(sconst obj) { return obj != null && _tag == obj._tag && equalsConstsER(this, obj, null); }
            /// <summary>
            /// Sealed so no case class can redefine equality. The as cast turns a non-sconst
            /// argument into null, which the typed overload rejects.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as sconst); }
            /// <summary>
            /// Does not look at the tag itself; hashConst receives the whole value together with
            /// the supplied comparer.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) { return hashConst(comp, this, null); }
            /// <summary>
            /// Sealed like Equals, so case classes cannot override either one. It passes
            /// FSharp.Core's generic equality comparer to hashConst.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// Backs the DebuggerDisplay attribute and renders through Show, exactly as ToString
            /// does.
            /// </summary>
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Each case class below is sealed, keeps its payload in readonly fields and passes its
            /// tag to the base constructor. Its Item properties carry CompilationMapping attributes
            /// giving the tag and the field's position.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_bool : sconst
            {
                internal readonly bool item;
                internal Const_bool(bool item) : base(1) { this.item = item; }
                [CompilationMapping(F.Field, 1, 0)] public bool Item { get { return item; } }
                /// <summary>
                /// Boxes the payload into a new one-element array on every access.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_int8 : sconst
            {
                internal readonly sbyte item;
                internal Const_int8(sbyte item) : base(2) { this.item = item; }
                [CompilationMapping(F.Field, 2, 0)] public sbyte Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_uint8 : sconst
            {
                internal readonly byte item;
                internal Const_uint8(byte item) : base(3) { this.item = item; }
                [CompilationMapping(F.Field, 3, 0)] public byte Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_int16 : sconst
            {
                internal readonly short item;
                internal Const_int16(short item) : base(4) { this.item = item; }
                [CompilationMapping(F.Field, 4, 0)] public short Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_uint16 : sconst
            {
                internal readonly ushort item;
                internal Const_uint16(ushort item) : base(5) { this.item = item; }
                [CompilationMapping(F.Field, 5, 0)] public ushort Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_int32 : sconst
            {
                internal readonly int item;
                internal Const_int32(int item) : base(6) { this.item = item; }
                [CompilationMapping(F.Field, 6, 0)] public int Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_uint32 : sconst
            {
                internal readonly uint item;
                internal Const_uint32(uint item) : base(7) { this.item = item; }
                [CompilationMapping(F.Field, 7, 0)] public uint Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_int64 : sconst
            {
                internal readonly long item;
                internal Const_int64(long item) : base(8) { this.item = item; }
                [CompilationMapping(F.Field, 8, 0)] public long Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_uint64 : sconst
            {
                internal readonly ulong item;
                internal Const_uint64(ulong item) : base(9) { this.item = item; }
                [CompilationMapping(F.Field, 9, 0)] public ulong Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_nativeint : sconst
            {
                /// <summary>
                /// Stored as a long even though the case is native-sized; see its factory.
                /// </summary>
                internal readonly long item;
                internal Const_nativeint(long item) : base(10) { this.item = item; }
                [CompilationMapping(F.Field, 10, 0)] public long Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_unativeint : sconst
            {
                internal readonly ulong item;
                internal Const_unativeint(ulong item) : base(11) { this.item = item; }
                [CompilationMapping(F.Field, 11, 0)] public ulong Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_float32 : sconst
            {
                internal readonly float item;
                internal Const_float32(float item) : base(12) { this.item = item; }
                [CompilationMapping(F.Field, 12, 0)] public float Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_float : sconst
            {
                internal readonly double item;
                internal Const_float(double item) : base(13) { this.item = item; }
                [CompilationMapping(F.Field, 13, 0)] public double Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_char : sconst
            {
                internal readonly char item;
                internal Const_char(char item) : base(14) { this.item = item; }
                [CompilationMapping(F.Field, 14, 0)] public char Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_decimal : sconst
            {
                internal readonly decimal item;
                internal Const_decimal(decimal item) : base(15) { this.item = item; }
                [CompilationMapping(F.Field, 15, 0)] public decimal Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_bigint : sconst
            {
                /// <summary>
                /// Holds the caller's array itself. readonly fixes only the reference, so writing
                /// into the array returned by Item changes this constant's payload after
                /// construction.
                /// </summary>
                internal readonly byte[] item;
                internal Const_bigint(byte[] item) : base(16) { this.item = item; }
                [CompilationMapping(F.Field, 16, 0)] public byte[] Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_bignum : sconst
            {
                /// <summary>
                /// Same layout as Const_bigint; only tag 17 and the class distinguish the two.
                /// </summary>
                internal readonly byte[] item;
                internal Const_bignum(byte[] item) : base(17) { this.item = item; }
                [CompilationMapping(F.Field, 17, 0)] public byte[] Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_string : sconst
            {
                /// <summary>
                /// Byte array payload, held by reference as in Const_bigint.
                /// </summary>
                internal readonly byte[] item1;
                internal readonly long item2;
                internal Const_string(byte[] item1, long item2) : base(18) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 18, 0)] public byte[] Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 18, 1)] public long Item2 { get { return item2; } }
                /// <summary>
                /// Two-element array in field order, item1 then item2, matching positions 0 and 1
                /// in the Item attributes.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_bytearray : sconst
            {
                /// <summary>
                /// Same shape as Const_string, a byte array plus a long; only tag 19 and the class
                /// distinguish the two.
                /// </summary>
                internal readonly byte[] item1;
                internal readonly long item2;
                internal Const_bytearray(byte[] item1, long item2) : base(19) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 19, 0)] public byte[] Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 19, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Const_uint16array : sconst
            {
                /// <summary>
                /// The only case holding a ushort array; like the byte-array cases it keeps the
                /// caller's array by reference.
                /// </summary>
                internal readonly ushort[] item;
                internal Const_uint16array(ushort[] item) : base(20) { this.item = item; }
                [CompilationMapping(F.Field, 20, 0)] public ushort[] Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }
        }
    }
}
