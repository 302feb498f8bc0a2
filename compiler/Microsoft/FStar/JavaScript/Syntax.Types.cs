/*
 * Builds the immutable case classes for pieces of a JavaScript syntax tree: literal constants,
 * increment and assignment operators, property names, assignment targets, var declarations, for
 * and for-in loop heads, catch clauses and switch clauses. Each case is a subclass or shared
 * instance that carries an integer tag, and its fields are set once in an internal or private
 * constructor. Cases without fields compare by tag alone through tagOnly<T>. Cases with fields
 * list them through fields(), and fieldUnion<T> hashes, equates and orders those arrays with
 * HashFields, EqualFields and CompareFields. Several types override some of these members and call
 * the HashConst, EqualsVarDecl, CompareLValue family of functions instead.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FStar.JavaScript
{
    public static partial class Syntax
    {
        /// <summary>
        /// Structural hash of a case: seeded with the tag, the fields folded in last to first, each
        /// through the F# generic hash with the comparer given.
        /// </summary>
        internal static int HashFields(int tag, object[] fields, IEqualityComparer comp)
        {
            // The tag seeds the hash, so cases with equal fields but different tags usually hash
            // apart, and a case with no fields hashes to its tag.
            int hash = tag;
            // Fields are folded last to first. For tag 1 with fields [a, b] the result is
            // MixHash(MixHash(1, h(b)), h(a)), where h is the generic hash under comp.
            for (int i = fields.Length - 1; i >= 0; i--)
            {
                // The generic hash follows nested structure, so an expr or an F# list held in a
                // field adds its own structural hash, not its reference.
                hash = MixHash(hash, LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic(comp, fields[i]));
            }
            return hash;
        }

        /// <summary>
        /// Fields of two cases of the same tag, in order, by the F# generic equality with the
        /// comparer given; a null comparer means the reflexive equality (NaN equals NaN).
        /// </summary>
        internal static bool EqualFields(object[] left, object[] right, IEqualityComparer comp)
        {
            // The loop walks left's length only, so both arrays must have the same length. Callers
            // check the tags first, and every case's fields() returns a fixed number of entries,
            // so equal tags give equal lengths. Two empty arrays are equal.
            for (int i = 0; i < left.Length; i++)
            {
                // The null-comparer branch is how fieldUnion.Equals(T) gets NaN-equals-NaN
                // equality. Equals(object, comp) passes its comparer through instead.
                bool same = comp == null
                    ? LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic(left[i], right[i])
                    : LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic(comp, left[i], right[i]);
                if (!same)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>Orders by tag, then field by field; the first field that differs decides.</summary>
        internal static int CompareFields(int tag1, object[] left, int tag2, object[] right, IComparer comp)
        {
            // The tag decides before any field is read, so every case of a lower tag sorts first.
            // For example PropId (tag 0) against PropNum (tag 2) gives -1 whatever their items
            // are.
            if (tag1 != tag2)
            {
                return tag1 < tag2 ? -1 : 1;
            }
            // Equal tags here imply equal field counts, so indexing right with left's bounds stays
            // in range.
            for (int i = 0; i < left.Length; i++)
            {
                // The field order returned by fields() is the sort order. For a catch clause,
                // position is compared first, then the bound name, then the handler.
                int result = LanguagePrimitives.HashCompare.GenericComparisonWithComparerIntrinsic(comp, left[i], right[i]);
                if (result != 0)
                {
                    return result;
                }
            }
            return 0;
        }

        /// <summary>
        /// Literal constants. CNull and CUndefined carry no fields and are single shared instances
        /// of this class.
        /// </summary>
        [Serializable]
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public class @const : IEquatable<@const>, IStructuralEquatable, IComparable<@const>, IComparable, IStructuralComparable
        {
            /// <summary>
            /// The tag is fixed by each constructor: CString 0, CRegexp 1, CNum 2, CInt 3, CBool 4,
            /// CNull 5, CUndefined 6. Hiding it from the debugger leaves only the formatted text
            /// from __DebugDisplay on show.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            internal readonly int _tag;
            /// <summary>
            /// Null and undefined have no payload, so one instance of each is created here and
            /// handed out by CNull and CUndefined.
            /// </summary>
            internal static readonly @const _unique_CNull = new @const(5);
            internal static readonly @const _unique_CUndefined = new @const(6);
            /// <summary>
            /// The constructor is internal, so outside this assembly new constants come only from
            /// the shared instances and the case subclasses.
            /// </summary>
            internal @const(int tag) { _tag = tag; }
            [CompilationMapping(SourceConstructFlags.UnionCase, 5)]
            public static @const CNull { get { return _unique_CNull; } }
            [CompilationMapping(SourceConstructFlags.UnionCase, 6)]
            public static @const CUndefined { get { return _unique_CUndefined; } }
            public int Tag { get { return _tag; } }
            [SpecialName]
            internal string __DebugDisplay()
            {
                // Formats the value with F# structured printing (the %A family), so the debugger
                // shows the case and its fields, not the type name. The nq in DebuggerDisplay
                // drops the surrounding quotes.
                return ExtraTopLevelOperators.PrintFormatToString(new PrintfFormat<FSharpFunc<@const, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
            }
            /// <summary>
            /// Hashing goes to HashConst with the comparer given. The parameterless overload below
            /// uses the generic equality comparer, so the two agree for that comparer.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) { return HashConst(comp, this, null); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            public bool Equals(object obj, IEqualityComparer comp)
            {
                // An object of another type becomes null through as, so the method returns false
                // without calling EqualsConst.
                @const that = obj as @const;
                return that != null && EqualsConst(this, that, null);
            }
            /// <summary>
            /// The tag is checked here before EqualsConstTreatingNaNAsEqual sees the pair, so a
            /// CInt and a CNum are unequal at once, even when both hold 1.
            /// </summary>
            public bool Equals(@const obj) { return obj != null && _tag == obj._tag && EqualsConstTreatingNaNAsEqual(this, obj, null); }
            public sealed override bool Equals(object obj) { return Equals(obj as @const); }
            public int CompareTo(@const obj)
            {
                // A null argument sorts below any constant.
                if (obj == null) return 1;
                // Constants of different cases are ordered by tag alone, so any CString (tag 0)
                // sorts before CNull (tag 5).
                if (_tag != obj._tag) return _tag < obj._tag ? -1 : 1;
                return CompareConst(this, obj, null);
            }
            /// <summary>
            /// The cast throws InvalidCastException for a non-null object of another type. A null
            /// argument passes through and gives 1.
            /// </summary>
            public int CompareTo(object obj) { return CompareTo((@const)obj); }
            public int CompareTo(object obj, IComparer comp)
            {
                // As in CompareTo(object), an object of another type fails at this cast, while
                // null reaches the check below.
                @const that = (@const)obj;
                if (that == null) return 1;
                if (_tag != that._tag) return _tag < that._tag ? -1 : 1;
                return CompareConstWithComparer(comp, this, that, null);
            }
            [Serializable]
            public class CString : @const
            {
                internal readonly string item;
                internal CString(string item) : base(0) { this.item = item; }
                [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
                public string Item { get { return item; } }
            }
            /// <summary>A regular expression literal: pattern, global flag, case-insensitive flag.</summary>
            [Serializable]
            public class CRegexp : @const
            {
                internal readonly string item1;
                internal readonly bool item2;
                internal readonly bool item3;
                /// <summary>
                /// Item1 is the pattern text, and Item2 and Item3 are the two flags in the order
                /// the summary gives.
                /// </summary>
                internal CRegexp(string item1, bool item2, bool item3) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(SourceConstructFlags.Field, 1, 0)]
                public string Item1 { get { return item1; } }
                [CompilationMapping(SourceConstructFlags.Field, 1, 1)]
                public bool Item2 { get { return item2; } }
                [CompilationMapping(SourceConstructFlags.Field, 1, 2)]
                public bool Item3 { get { return item3; } }
            }
            [Serializable]
            public class CNum : @const
            {
                internal readonly double item;
                internal CNum(double item) : base(2) { this.item = item; }
                [CompilationMapping(SourceConstructFlags.Field, 2, 0)]
                public double Item { get { return item; } }
            }
            [Serializable]
            public class CInt : @const
            {
                internal readonly int item;
                internal CInt(int item) : base(3) { this.item = item; }
                [CompilationMapping(SourceConstructFlags.Field, 3, 0)]
                public int Item { get { return item; } }
            }
            [Serializable]
            public class CBool : @const
            {
                internal readonly bool item;
                internal CBool(bool item) : base(4) { this.item = item; }
                [CompilationMapping(SourceConstructFlags.Field, 4, 0)]
                public bool Item { get { return item; } }
            }
        }

        /// <summary>
        /// A union whose cases carry no fields: each case is one shared instance, and equality,
        /// order and hash go by the tag. unaryAssignOp and assignOp are such unions.
        /// </summary>
        [Serializable]
        public abstract class tagOnly<T> : IEquatable<T>, IStructuralEquatable, IComparable<T>, IComparable, IStructuralComparable where T : tagOnly<T>
        {
            /// <summary>
            /// The self-referencing constraint T : tagOnly&lt;T&gt; lets Equals(T) and CompareTo(T)
            /// read the other side's tag without a cast.
            /// </summary>
            internal readonly int _tag;
            internal tagOnly(int tag) { _tag = tag; }
            public int Tag { get { return _tag; } }
            /// <summary>
            /// The tag is the whole hash, and the comparer is unused because there are no fields to
            /// hash. PrefixInc hashes to 0 and OpAssignBOr to 11.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) { return _tag; }
            public sealed override int GetHashCode() { return _tag; }
            /// <summary>
            /// Equality goes by tag, not by reference, so it holds even for a copy made by
            /// deserialization of a [Serializable] instance.
            /// </summary>
            public bool Equals(T obj) { return obj != null && obj._tag == _tag; }
            public bool Equals(object obj, IEqualityComparer comp) { return Equals(obj as T); }
            public sealed override bool Equals(object obj) { return Equals(obj as T); }
            /// <summary>
            /// Null sorts first and the rest go by tag. PrefixDec (1) against PostfixInc (2) gives
            /// -1.
            /// </summary>
            public int CompareTo(T obj) { return obj == null ? 1 : _tag < obj._tag ? -1 : _tag > obj._tag ? 1 : 0; }
            /// <summary>
            /// The cast to T throws InvalidCastException for an object of another type, and null
            /// falls through to the null case of CompareTo(T).
            /// </summary>
            public int CompareTo(object obj) { return CompareTo((T)obj); }
            public int CompareTo(object obj, IComparer comp) { return CompareTo((T)obj); }
        }

        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public sealed class unaryAssignOp : tagOnly<unaryAssignOp>
        {
            /// <summary>
            /// The constructor is private, so the four static fields below are the only instances
            /// made by ordinary code. Their tags fix their order: prefix before postfix, increment
            /// before decrement.
            /// </summary>
            private unaryAssignOp(int tag) : base(tag) { }
            public static readonly unaryAssignOp PrefixInc = new unaryAssignOp(0);
            public static readonly unaryAssignOp PrefixDec = new unaryAssignOp(1);
            public static readonly unaryAssignOp PostfixInc = new unaryAssignOp(2);
            public static readonly unaryAssignOp PostfixDec = new unaryAssignOp(3);
        }

        /// <summary>Plain and compound assignment, in the order =, +=, -=, *=, /=, %=, &lt;&lt;=, &gt;&gt;&gt;=, &gt;&gt;=, &amp;=, ^=, |=.</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public sealed class assignOp : tagOnly<assignOp>
        {
            private assignOp(int tag) : base(tag) { }
            /// <summary>
            /// Tags run 0 to 11 in the order the summary lists, and that order is the order
            /// CompareTo gives.
            /// </summary>
            public static readonly assignOp OpAssign = new assignOp(0);
            public static readonly assignOp OpAssignAdd = new assignOp(1);
            public static readonly assignOp OpAssignSub = new assignOp(2);
            public static readonly assignOp OpAssignMul = new assignOp(3);
            public static readonly assignOp OpAssignDiv = new assignOp(4);
            public static readonly assignOp OpAssignMod = new assignOp(5);
            public static readonly assignOp OpAssignLShift = new assignOp(6);
            public static readonly assignOp OpAssignZfRShift = new assignOp(7);
            public static readonly assignOp OpAssignSpRShift = new assignOp(8);
            public static readonly assignOp OpAssignBAnd = new assignOp(9);
            public static readonly assignOp OpAssignBXor = new assignOp(10);
            public static readonly assignOp OpAssignBOr = new assignOp(11);
        }

        /// <summary>
        /// A union with fields: the structural hash, equality and order come from the tag and the
        /// fields each case lists, unless the type overrides them with its own rules.
        /// </summary>
        [Serializable]
        public abstract class fieldUnion<T> : IEquatable<T>, IStructuralEquatable, IComparable<T>, IComparable, IStructuralComparable where T : fieldUnion<T>
        {
            /// <summary>
            /// A tag is given by each case subclass. Together with fields() it drives every default
            /// equality, hash and order member below.
            /// </summary>
            internal readonly int _tag;
            internal fieldUnion(int tag) { _tag = tag; }
            public int Tag { get { return _tag; } }
            /// <summary>
            /// A new array is built on each call and value-type fields are boxed into it. It is
            /// called once per side on every hash, equality or comparison, so the order of entries
            /// must stay fixed for each tag.
            /// </summary>
            internal abstract object[] fields();
            /// <summary>
            /// Virtual so that a union can replace the field-based hash. None of the types here do,
            /// so all of them hash through HashFields.
            /// </summary>
            public virtual int GetHashCode(IEqualityComparer comp) { return HashFields(_tag, fields(), comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            public virtual bool Equals(object obj, IEqualityComparer comp)
            {
                T that = obj as T;
                // The tag is tested before the fields, which also makes sure EqualFields gets
                // arrays of the same length.
                return that != null && _tag == that._tag && EqualFields(fields(), that.fields(), comp);
            }
            /// <summary>
            /// Passing a null comparer picks the reflexive equality in EqualFields, so a field
            /// holding NaN still equals itself here.
            /// </summary>
            public virtual bool Equals(T obj) { return obj != null && _tag == obj._tag && EqualFields(fields(), obj.fields(), null); }
            public sealed override bool Equals(object obj) { return Equals(obj as T); }
            public virtual int CompareTo(object obj, IComparer comp)
            {
                T that = (T)obj;
                return that == null ? 1 : CompareFields(_tag, fields(), that._tag, that.fields(), comp);
            }
            /// <summary>
            /// Both typed and untyped CompareTo go through the virtual overload with the generic
            /// comparer, so a subclass override of that one member changes all three.
            /// </summary>
            public int CompareTo(T obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }
            public int CompareTo(object obj) { return CompareTo(obj, LanguagePrimitives.GenericComparer); }
        }

        /// <summary>The name of a property in an object literal: an identifier, a string or a number.</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class prop : fieldUnion<prop>
        {
            internal prop(int tag) : base(tag) { }
            [Serializable]
            public class PropId : prop
            {
                internal readonly string item;
                internal PropId(string item) : base(0) { this.item = item; }
                public string Item { get { return item; } }
                /// <summary>
                /// PropId and PropString carry the same string field, so PropId("x") and
                /// PropString("x") differ only by tag, are unequal, and PropId sorts first.
                /// </summary>
                internal override object[] fields() { return new object[] { item }; }
            }
            [Serializable]
            public class PropString : prop
            {
                internal readonly string item;
                internal PropString(string item) : base(1) { this.item = item; }
                public string Item { get { return item; } }
                internal override object[] fields() { return new object[] { item }; }
            }
            [Serializable]
            public class PropNum : prop
            {
                internal readonly int item;
                internal PropNum(int item) : base(2) { this.item = item; }
                public int Item { get { return item; } }
                /// <summary>
                /// The int is boxed into the array, and the generic hash, equality and comparison
                /// then treat it by value.
                /// </summary>
                internal override object[] fields() { return new object[] { item }; }
            }
        }

        /// <summary>Targets of assignment: a variable, a member (e.x) or an element (e[i]).</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class lvalue : fieldUnion<lvalue>
        {
            internal lvalue(int tag) : base(tag) { }
            /// <summary>
            /// Only ordering is overridden here. Equality and hash still come from fields(), so
            /// position is part of them.
            /// </summary>
            public override int CompareTo(object obj, IComparer comp)
            {
                lvalue that = (lvalue)obj;
                if (that == null) return 1;
                if (_tag != that._tag) return _tag < that._tag ? -1 : 1;
                // A null comparer is passed to CompareLValue, while the comparer given to this
                // method is not passed on.
                return CompareLValue(this, that, null);
            }
            [Serializable]
            public class VarLValue : lvalue
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal VarLValue(Position item1, string item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                /// <summary>
                /// With the position in the fields, two VarLValue values naming the same variable
                /// at different positions are unequal under the default Equals.
                /// </summary>
                internal override object[] fields() { return new object[] { item1, item2 }; }
            }
            [Serializable]
            public class DotLValue : lvalue
            {
                internal readonly Position item1;
                internal readonly expr item2;
                internal readonly string item3;
                internal DotLValue(Position item1, expr item2, string item3) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                public Position Item1 { get { return item1; } }
                public expr Item2 { get { return item2; } }
                public string Item3 { get { return item3; } }
                internal override object[] fields() { return new object[] { item1, item2, item3 }; }
            }
            [Serializable]
            public class BracketLValue : lvalue
            {
                internal readonly Position item1;
                internal readonly expr item2;
                internal readonly expr item3;
                internal BracketLValue(Position item1, expr item2, expr item3) : base(2) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                public Position Item1 { get { return item1; } }
                public expr Item2 { get { return item2; } }
                public expr Item3 { get { return item3; } }
                internal override object[] fields() { return new object[] { item1, item2, item3 }; }
            }
        }

        /// <summary>One declaration of a var statement, with or without an initializer.</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class varDecl : fieldUnion<varDecl>
        {
            internal varDecl(int tag) : base(tag) { }
            /// <summary>
            /// Both equality members route to EqualsVarDecl, while the hash still comes from
            /// fields() through fieldUnion.
            /// </summary>
            public override bool Equals(object obj, IEqualityComparer comp) { return EqualsVarDecl(this, obj, comp, null); }
            /// <summary>
            /// The typed overload uses the ER comparer, the one the F# runtime uses for
            /// NaN-reflexive equality.
            /// </summary>
            public override bool Equals(varDecl obj) { return EqualsVarDecl(this, obj, LanguagePrimitives.GenericEqualityERComparer, null); }
            public override int CompareTo(object obj, IComparer comp)
            {
                varDecl that = (varDecl)obj;
                if (that == null) return 1;
                if (_tag != that._tag) return _tag < that._tag ? -1 : 1;
                // The tag check comes first, so a VarDeclNoInit sorts before a VarDecl of the same
                // name.
                return CompareVarDeclWithComparer(comp, this, that, null);
            }
            [Serializable]
            public class VarDeclNoInit : varDecl
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal VarDeclNoInit(Position item1, string item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                internal override object[] fields() { return new object[] { item1, item2 }; }
            }
            [Serializable]
            public class VarDecl : varDecl
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal readonly expr item3;
                internal VarDecl(Position item1, string item2, expr item3) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                public expr Item3 { get { return item3; } }
                internal override object[] fields() { return new object[] { item1, item2, item3 }; }
            }
        }

        /// <summary>The loop variable of a for-in: declared there (var x) or not (x).</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class forInInit : fieldUnion<forInInit>
        {
            internal forInInit(int tag) : base(tag) { }
            public override int CompareTo(object obj, IComparer comp)
            {
                forInInit that = (forInInit)obj;
                // This override has no tag check of its own. Null gives 1, and every other
                // comparison, tag included, is done by CompareForInInitWithComparer.
                return that == null ? 1 : CompareForInInitWithComparer(comp, this, that, null);
            }
            [Serializable]
            public class VarForInInit : forInInit
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal VarForInInit(Position item1, string item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                /// <summary>
                /// VarForInInit and NoVarForInInit carry the same fields, so whether var was
                /// written shows only in the tag, 0 or 1.
                /// </summary>
                internal override object[] fields() { return new object[] { item1, item2 }; }
            }
            [Serializable]
            public class NoVarForInInit : forInInit
            {
                internal readonly Position item1;
                internal readonly string item2;
                internal NoVarForInInit(Position item1, string item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                public Position Item1 { get { return item1; } }
                public string Item2 { get { return item2; } }
                internal override object[] fields() { return new object[] { item1, item2 }; }
            }
        }

        /// <summary>The first part of a for loop: nothing, var declarations, or an expression.</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class forInit : fieldUnion<forInit>
        {
            internal forInit(int tag) : base(tag) { }
            /// <summary>
            /// The empty first part is one shared instance of the internal noInit case. Code
            /// outside this assembly cannot create another one and uses NoInit instead.
            /// </summary>
            public static readonly forInit NoInit = new noInit();
            [Serializable]
            internal sealed class noInit : forInit
            {
                internal noInit() : base(0) { }
                /// <summary>
                /// With no fields, NoInit hashes to its tag 0 (HashFields never mixes). It equals
                /// any other noInit, and CompareFields returns 0 after the tag test.
                /// </summary>
                internal override object[] fields() { return new object[0]; }
            }
            [Serializable]
            public class VarInit : forInit
            {
                internal readonly FSharpList<varDecl> item;
                internal VarInit(FSharpList<varDecl> item) : base(1) { this.item = item; }
                public FSharpList<varDecl> Item { get { return item; } }
                /// <summary>
                /// The field is an F# list, which the generic equality and comparison walk element
                /// by element, comparing each varDecl structurally.
                /// </summary>
                internal override object[] fields() { return new object[] { item }; }
            }
            [Serializable]
            public class ExprInit : forInit
            {
                internal readonly expr item;
                internal ExprInit(expr item) : base(2) { this.item = item; }
                public expr Item { get { return item; } }
                internal override object[] fields() { return new object[] { item }; }
            }
        }

        /// <summary>A catch clause of a try statement: position, the name bound, the handler.</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public sealed class @catch : fieldUnion<@catch>
        {
            internal readonly Position item1;
            internal readonly string item2;
            internal readonly stmt item3;
            internal @catch(Position item1, string item2, stmt item3) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
            public Position Item1 { get { return item1; } }
            public string Item2 { get { return item2; } }
            public stmt Item3 { get { return item3; } }
            /// <summary>
            /// This single-case union always has tag 0, so comparison goes straight to the fields:
            /// position, then bound name, then handler statement.
            /// </summary>
            internal override object[] fields() { return new object[] { item1, item2, item3 }; }
        }

        /// <summary>A clause of a switch: case e: body, or default: body.</summary>
        [Serializable]
        [CompilationMapping(SourceConstructFlags.SumType)]
        public abstract class caseClause : fieldUnion<caseClause>
        {
            internal caseClause(int tag) : base(tag) { }
            public override bool Equals(object obj, IEqualityComparer comp)
            {
                caseClause that = obj as caseClause;
                // The null and type check happens here before EqualsCaseClause is called with the
                // comparer given.
                return that != null && EqualsCaseClause(this, that, comp, null);
            }
            public override bool Equals(caseClause obj) { return obj != null && EqualsCaseClause(this, obj, LanguagePrimitives.GenericEqualityERComparer, null); }
            public override int CompareTo(object obj, IComparer comp)
            {
                caseClause that = (caseClause)obj;
                if (that == null) return 1;
                // The tag check comes first, so every CaseClause (tag 0) sorts before a
                // CaseDefault (tag 1) whatever the positions or bodies.
                if (_tag != that._tag) return _tag < that._tag ? -1 : 1;
                return CompareCaseClauseWithComparer(comp, this, that, null);
            }
            [Serializable]
            public class CaseClause : caseClause
            {
                internal readonly Position item1;
                internal readonly expr item2;
                internal readonly stmt item3;
                internal CaseClause(Position item1, expr item2, stmt item3) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                public Position Item1 { get { return item1; } }
                public expr Item2 { get { return item2; } }
                public stmt Item3 { get { return item3; } }
                internal override object[] fields() { return new object[] { item1, item2, item3 }; }
            }
            [Serializable]
            public class CaseDefault : caseClause
            {
                internal readonly Position item1;
                internal readonly stmt item2;
                internal CaseDefault(Position item1, stmt item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                public Position Item1 { get { return item1; } }
                public stmt Item2 { get { return item2; } }
                /// <summary>
                /// CaseDefault has no test expression, so its fields are just position and body.
                /// </summary>
                internal override object[] fields() { return new object[] { item1, item2 }; }
            }
        }
    }
}
