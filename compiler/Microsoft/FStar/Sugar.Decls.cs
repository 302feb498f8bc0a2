/*
 * Defines immutable syntax-tree nodes for top-level declarations and for the parts of a type
 * declaration, each as an abstract base holding an integer tag plus one sealed nested class per
 * case. Nodes are built through the static New* factories, which call internal constructors; each
 * case passes its own number to the base, and that number must agree with the UnionCase index on
 * its factory, the first number of its Field mappings and, for ModuleImplDecl, the matching
 * IsDef_* check. A type declaration nests as tyconDefn, holding a tyconInfo head (with TyparDecl
 * parameters) and a tyconDefnRepr body (record fieldDecls, union funionConstrDecls carrying a
 * unionConstrTypeDecl, an abbreviation, or hidden). Equality, hashing and text go through the
 * shared CaseEquals, CaseHash and Show helpers. Each node exposes its payload as an object array
 * through ICase.Fields, listed in field-ordinal order.
 */
using System;
using System.Collections;
using System.Diagnostics;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using F = Microsoft.FSharp.Core.SourceConstructFlags;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        /// <summary>
        /// A top-level declaration. Sugar.3.cs holds its equality, hashing and the factories of
        /// cases 0..3.
        /// </summary>
        public abstract partial class ModuleImplDecl : ICase
        {
            /// <summary>
            /// Factory for case 4: an optional name, a formula, an atag and a trailing long. The
            /// UnionCase index 4 must match the 4 that Def_assume passes to its base and the 4
            /// tested by IsDef_assume; changing one alone makes pattern matching and the Is check
            /// disagree about which case a value is.
            /// </summary>
            [CompilationMapping(F.UnionCase, 4)]
            public static ModuleImplDecl NewDef_assume(FSharpOption<ident> item1, formula item2, atag item3, long item4) { return new Def_assume(item1, item2, item3, item4); }
            /// <summary>
            /// Compares Tag with the fixed case number; DebuggerBrowsable Never keeps these flags
            /// out of debugger variable views, so inspecting a node does not list one flag per
            /// case.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_assume { get { return Tag == 4; } }
            /// <summary>
            /// Factory for case 5: a name and its type with the trailing long; same three-way
            /// numbering rule as case 4.
            /// </summary>
            [CompilationMapping(F.UnionCase, 5)]
            public static ModuleImplDecl NewDef_val(ident item1, typ item2, long item3) { return new Def_val(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_val { get { return Tag == 5; } }
            /// <summary>
            /// Factory for case 6, pairing an externref with a name and a type; the argument order
            /// here is the order of Item1..Item4 and of Fields.
            /// </summary>
            [CompilationMapping(F.UnionCase, 6)]
            public static ModuleImplDecl NewDef_extern_val(externref item1, ident item2, typ item3, long item4) { return new Def_extern_val(item1, item2, item3, item4); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_extern_val { get { return Tag == 6; } }
            /// <summary>
            /// Factory for case 7: an externref and a single tyconDefn, whereas Def_tycon (case 1)
            /// holds a list of them.
            /// </summary>
            [CompilationMapping(F.UnionCase, 7)]
            public static ModuleImplDecl NewDef_extern_typ(externref item1, tyconDefn item2, long item3) { return new Def_extern_typ(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_extern_typ { get { return Tag == 7; } }
            /// <summary>
            /// Factory for case 8; the argument order differs from cases 6 and 7, with the ident
            /// first and the externref second.
            /// </summary>
            [CompilationMapping(F.UnionCase, 8)]
            public static ModuleImplDecl NewDef_extern_ref(ident item1, externref item2, long item3) { return new Def_extern_ref(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_extern_ref { get { return Tag == 8; } }
            /// <summary>
            /// Factory for case 9, keyed by a dotted LongIdent rather than a single ident, together
            /// with a formula.
            /// </summary>
            [CompilationMapping(F.UnionCase, 9)]
            public static ModuleImplDecl NewDef_query(LongIdent item1, formula item2, long item3) { return new Def_query(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_query { get { return Tag == 9; } }
            /// <summary>
            /// Factory for case 10, the highest number here; a new case would take 11 and needs its
            /// own factory, Is property, nested class and matching base(11) call.
            /// </summary>
            [CompilationMapping(F.UnionCase, 10)]
            public static ModuleImplDecl NewDef_logic_function(ident item1, typ item2, long item3) { return new Def_logic_function(item1, item2, item3); }
            [DebuggerBrowsable(DebuggerBrowsableState.Never)] public bool IsDef_logic_function { get { return Tag == 10; } }

            /// <summary>
            /// Case number fixed at construction; readonly, so a node cannot change case after it
            /// is built.
            /// </summary>
            internal readonly int _tag;
            /// <summary>
            /// Internal, so only code in this assembly, meaning the factories and nested case
            /// classes, can create nodes; outside code cannot add subclasses with unexpected tags.
            /// </summary>
            internal ModuleImplDecl(int _tag) { this._tag = _tag; }
            /// <summary>
            /// Payload in field-ordinal order; the base returns the shared NoFields for a case with
            /// no payload, and each case below overrides it.
            /// </summary>
            internal virtual object[] Fields { get { return NoFields; } }
            /// <summary>
            /// Explicit interface implementation, so the payload is reachable through ICase without
            /// making the internal Fields property public.
            /// </summary>
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Text comes from the shared Show helper, so no case needs its own ToString.
            /// </summary>
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Case 1: a list of type declarations, two flags, a list of logic_tag values and the
            /// trailing long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_tycon : ModuleImplDecl
            {
                /// <summary>
                /// FSharpList is immutable, so storing the caller's list directly is enough to keep
                /// the node unchanging.
                /// </summary>
                internal readonly FSharpList<tyconDefn> item1;
                internal readonly bool item2;
                internal readonly bool item3;
                internal readonly FSharpList<logic_tag> item4;
                internal readonly long item5;
                /// <summary>
                /// Passes 1 to the base, matching the case number in every Field mapping of this
                /// class.
                /// </summary>
                internal Def_tycon(FSharpList<tyconDefn> item1, bool item2, bool item3, FSharpList<logic_tag> item4, long item5) : base(1) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; }
                /// <summary>
                /// Field mapping (1, 0) reads as case 1, field 0; the second number must equal the
                /// tag and the third the position in Fields.
                /// </summary>
                [CompilationMapping(F.Field, 1, 0)] public FSharpList<tyconDefn> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public bool Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 1, 2)] public bool Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 1, 3)] public FSharpList<logic_tag> Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 1, 4)] public long Item5 { get { return item5; } }
                /// <summary>
                /// Builds a new array on every call and boxes the two bools and the long; the order
                /// item1..item5 must match field ordinals 0..4 above.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5 }; } }
            }

            /// <summary>
            /// Case 2: a flag, a list of bindings and the trailing long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_let : ModuleImplDecl
            {
                internal readonly bool item1;
                internal readonly FSharpList<binding> item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 2, matching the case number in each Field mapping below.
                /// </summary>
                internal Def_let(bool item1, FSharpList<binding> item2, long item3) : base(2) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 2, 0)] public bool Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 2, 1)] public FSharpList<binding> Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 2, 2)] public long Item3 { get { return item3; } }
                /// <summary>
                /// New array per access; the bool and the long are boxed each time.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 3: a single synexpr with the trailing long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_expr : ModuleImplDecl
            {
                internal readonly synexpr item1;
                internal readonly long item2;
                /// <summary>
                /// Tag 3.
                /// </summary>
                internal Def_expr(synexpr item1, long item2) : base(3) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 3, 0)] public synexpr Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 3, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 4, built by NewDef_assume.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_assume : ModuleImplDecl
            {
                /// <summary>
                /// FSharpOption represents None as null, so a null item1 here means no name was
                /// given.
                /// </summary>
                internal readonly FSharpOption<ident> item1;
                internal readonly formula item2;
                internal readonly atag item3;
                internal readonly long item4;
                /// <summary>
                /// Tag 4, the same number that the factory's UnionCase and IsDef_assume use.
                /// </summary>
                internal Def_assume(FSharpOption<ident> item1, formula item2, atag item3, long item4) : base(4) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 4, 0)] public FSharpOption<ident> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 4, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 4, 2)] public atag Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 4, 3)] public long Item4 { get { return item4; } }
                /// <summary>
                /// Four entries; a None item1 shows up as a null slot at position 0.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            /// <summary>
            /// Case 5, built by NewDef_val.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_val : ModuleImplDecl
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 5.
                /// </summary>
                internal Def_val(ident item1, typ item2, long item3) : base(5) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 5, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 5, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 5, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 6, built by NewDef_extern_val.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_extern_val : ModuleImplDecl
            {
                internal readonly externref item1;
                internal readonly ident item2;
                internal readonly typ item3;
                internal readonly long item4;
                /// <summary>
                /// Tag 6; the externref is field 0 here, while in Def_extern_ref it is field 1.
                /// </summary>
                internal Def_extern_val(externref item1, ident item2, typ item3, long item4) : base(6) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; }
                [CompilationMapping(F.Field, 6, 0)] public externref Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 6, 1)] public ident Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 6, 2)] public typ Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 6, 3)] public long Item4 { get { return item4; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4 }; } }
            }

            /// <summary>
            /// Case 7, built by NewDef_extern_typ.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_extern_typ : ModuleImplDecl
            {
                internal readonly externref item1;
                internal readonly tyconDefn item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 7.
                /// </summary>
                internal Def_extern_typ(externref item1, tyconDefn item2, long item3) : base(7) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 7, 0)] public externref Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 7, 1)] public tyconDefn Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 7, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 8, built by NewDef_extern_ref.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_extern_ref : ModuleImplDecl
            {
                internal readonly ident item1;
                internal readonly externref item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 8; item1 is the ident and item2 the externref, the reverse of
                /// Def_extern_val's first two slots.
                /// </summary>
                internal Def_extern_ref(ident item1, externref item2, long item3) : base(8) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 8, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 8, 1)] public externref Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 8, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 9, built by NewDef_query.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_query : ModuleImplDecl
            {
                internal readonly LongIdent item1;
                internal readonly formula item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 9.
                /// </summary>
                internal Def_query(LongIdent item1, formula item2, long item3) : base(9) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 9, 0)] public LongIdent Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 9, 1)] public formula Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 9, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            /// <summary>
            /// Case 10, built by NewDef_logic_function; it has the same ident, typ and long shape
            /// as Def_val, so code telling the two apart must use Tag or the class, not the
            /// payload.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Def_logic_function : ModuleImplDecl
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 10.
                /// </summary>
                internal Def_logic_function(ident item1, typ item2, long item3) : base(10) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 10, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 10, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 10, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }

            partial class Def_open
            {
                /// <summary>
                /// Completes the Def_open case (tag 0): its second field sits at ordinal 1, so
                /// item1 is ordinal 0.
                /// </summary>
                [CompilationMapping(F.Field, 0, 1)] public long Item2 { get { return item2; } }
                /// <summary>
                /// Lists item1 then item2, keeping array position equal to field ordinal as in
                /// every other case.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
        }

        /// <summary>
        /// A parameter of a type declaration: a type parameter, or a term parameter with its type.
        /// The type-parameter case is _TyparDecl, since a nested class cannot share its enclosing
        /// class's name; its factory is NewTyparDecl.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class TyparDecl : IEquatable<TyparDecl>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Case 0: wraps one typar.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static TyparDecl NewTyparDecl(typar item) { return new _TyparDecl(item); }
            /// <summary>
            /// Case 1: a term parameter name with its type.
            /// </summary>
            [CompilationMapping(F.UnionCase, 1)]
            public static TyparDecl NewTermparDecl(ident item1, typ item2) { return new TermparDecl(item1, item2); }

            /// <summary>
            /// Case number set once by the nested constructor: 0 for _TyparDecl, 1 for TermparDecl.
            /// </summary>
            internal readonly int _tag;
            internal TyparDecl(int _tag) { this._tag = _tag; }
            /// <summary>
            /// Public read of the case number, for code that switches on it instead of testing the
            /// nested class.
            /// </summary>
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Equality goes to CaseEquals with a null comparer; callers that use IEquatable, such
            /// as generic collections through EqualityComparer.Default, land here.
            /// </summary>
            public bool Equals(TyparDecl obj) { return CaseEquals(this, obj, null); }
            /// <summary>
            /// Structural form for callers that supply their own comparer; an argument that is not
            /// a TyparDecl reaches CaseEquals as null through the as cast.
            /// </summary>
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as TyparDecl, comp); }
            /// <summary>
            /// Sealed, so no case can redefine equality; any object that is not a TyparDecl is cast
            /// to null before the comparison.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as TyparDecl); }
            /// <summary>
            /// Hash from CaseHash with the caller's comparer; values equal under CaseEquals must
            /// hash alike, so change these methods together.
            /// </summary>
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            /// <summary>
            /// Uses F#'s GenericEqualityComparer, so plain .NET hashing follows the same structural
            /// rules as the comparer overload.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// Target of the DebuggerDisplay attribute; nq drops the quotes around the returned
            /// text.
            /// </summary>
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            /// <summary>
            /// Same text as the debugger view, both coming from Show.
            /// </summary>
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Case 0, created only through NewTyparDecl.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class _TyparDecl : TyparDecl
            {
                internal readonly typar item;
                /// <summary>
                /// Tag 0.
                /// </summary>
                internal _TyparDecl(typar item) : base(0) { this.item = item; }
                [CompilationMapping(F.Field, 0, 0)] public typar Item { get { return item; } }
                internal override object[] Fields { get { return new object[] { item }; } }
            }

            /// <summary>
            /// Case 1, created through NewTermparDecl.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class TermparDecl : TyparDecl
            {
                internal readonly ident item1;
                internal readonly typ item2;
                /// <summary>
                /// Tag 1; item1 is the parameter name and item2 its type.
                /// </summary>
                internal TermparDecl(ident item1, typ item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 1, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public typ Item2 { get { return item2; } }
                /// <summary>
                /// Two slots, name then type, matching ordinals 0 and 1.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }
        }

        /// <summary>
        /// The head of a type declaration: name, kind, parameters, a flag, range.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class tyconInfo : IEquatable<tyconInfo>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Sole case, so every tyconInfo has Tag 0.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static tyconInfo NewTycon(LongIdent item1, kind item2, FSharpList<TyparDecl> item3, bool item4, long item5) { return new Tycon(item1, item2, item3, item4, item5); }

            /// <summary>
            /// Always 0 here, since Tycon is the only case.
            /// </summary>
            internal readonly int _tag;
            internal tyconInfo(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Same equality and hashing pattern as TyparDecl: CaseEquals with a null comparer
            /// here, and CaseHash with GenericEqualityComparer for the parameterless GetHashCode.
            /// </summary>
            public bool Equals(tyconInfo obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as tyconInfo, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as tyconInfo); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Only case: dotted name, kind, parameter list, a flag and the trailing long.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Tycon : tyconInfo
            {
                internal readonly LongIdent item1;
                internal readonly kind item2;
                internal readonly FSharpList<TyparDecl> item3;
                internal readonly bool item4;
                internal readonly long item5;
                /// <summary>
                /// Tag 0.
                /// </summary>
                internal Tycon(LongIdent item1, kind item2, FSharpList<TyparDecl> item3, bool item4, long item5) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; this.item4 = item4; this.item5 = item5; }
                [CompilationMapping(F.Field, 0, 0)] public LongIdent Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public kind Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 0, 2)] public FSharpList<TyparDecl> Item3 { get { return item3; } }
                [CompilationMapping(F.Field, 0, 3)] public bool Item4 { get { return item4; } }
                [CompilationMapping(F.Field, 0, 4)] public long Item5 { get { return item5; } }
                /// <summary>
                /// Five slots in ordinal order; the bool and the long are boxed on each call.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item1, item2, item3, item4, item5 }; } }
            }
        }

        /// <summary>
        /// A type declaration: its head and its right-hand side.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class tyconDefn : IEquatable<tyconDefn>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Sole case: a head and a body, plus a trailing long of its own, separate from the
            /// longs held inside item1 and item2.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static tyconDefn NewTyconDefn(tyconInfo item1, tyconDefnRepr item2, long item3) { return new TyconDefn(item1, item2, item3); }

            internal readonly int _tag;
            internal tyconDefn(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Equality and hashing follow the same CaseEquals and CaseHash pattern as the other
            /// node types here.
            /// </summary>
            public bool Equals(tyconDefn obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as tyconDefn, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as tyconDefn); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Only case of tyconDefn.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class TyconDefn : tyconDefn
            {
                internal readonly tyconInfo item1;
                internal readonly tyconDefnRepr item2;
                internal readonly long item3;
                /// <summary>
                /// Tag 0.
                /// </summary>
                internal TyconDefn(tyconInfo item1, tyconDefnRepr item2, long item3) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 0, 0)] public tyconInfo Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public tyconDefnRepr Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 0, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
        }

        /// <summary>
        /// The right-hand side of a type declaration: record fields, union constructors, an
        /// abbreviated type, or none (hidden).
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class tyconDefnRepr : IEquatable<tyconDefnRepr>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Case 0: a list of record fields.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static tyconDefnRepr NewTyconCore_recd(FSharpList<fieldDecl> item1, long item2) { return new TyconCore_recd(item1, item2); }
            /// <summary>
            /// Case 1: a list of union constructors.
            /// </summary>
            [CompilationMapping(F.UnionCase, 1)]
            public static tyconDefnRepr NewTyconCore_union(FSharpList<funionConstrDecl> item1, long item2) { return new TyconCore_union(item1, item2); }
            /// <summary>
            /// Case 2: a single type that the declaration abbreviates.
            /// </summary>
            [CompilationMapping(F.UnionCase, 2)]
            public static tyconDefnRepr NewTyconCore_abbrev(typ item1, long item2) { return new TyconCore_abbrev(item1, item2); }
            /// <summary>
            /// Case 3: no representation, only the trailing long, which is why its field is named
            /// item rather than item1.
            /// </summary>
            [CompilationMapping(F.UnionCase, 3)]
            public static tyconDefnRepr NewTyconCore_repr_hidden(long item) { return new TyconCore_repr_hidden(item); }

            /// <summary>
            /// Set to 0..3 by each nested constructor, in the same order as the factories above.
            /// </summary>
            internal readonly int _tag;
            internal tyconDefnRepr(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Same equality and hashing pattern as the other node types here.
            /// </summary>
            public bool Equals(tyconDefnRepr obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as tyconDefnRepr, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as tyconDefnRepr); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Case 0; nothing here checks the list's length, so an empty field list is accepted.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class TyconCore_recd : tyconDefnRepr
            {
                internal readonly FSharpList<fieldDecl> item1;
                internal readonly long item2;
                internal TyconCore_recd(FSharpList<fieldDecl> item1, long item2) : base(0) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 0, 0)] public FSharpList<fieldDecl> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 1; nothing here requires at least one constructor.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class TyconCore_union : tyconDefnRepr
            {
                internal readonly FSharpList<funionConstrDecl> item1;
                internal readonly long item2;
                internal TyconCore_union(FSharpList<funionConstrDecl> item1, long item2) : base(1) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 1, 0)] public FSharpList<funionConstrDecl> Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 1, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 2.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class TyconCore_abbrev : tyconDefnRepr
            {
                internal readonly typ item1;
                internal readonly long item2;
                internal TyconCore_abbrev(typ item1, long item2) : base(2) { this.item1 = item1; this.item2 = item2; }
                [CompilationMapping(F.Field, 2, 0)] public typ Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 2, 1)] public long Item2 { get { return item2; } }
                internal override object[] Fields { get { return new object[] { item1, item2 }; } }
            }

            /// <summary>
            /// Case 3.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class TyconCore_repr_hidden : tyconDefnRepr
            {
                internal readonly long item;
                /// <summary>
                /// Tag 3.
                /// </summary>
                internal TyconCore_repr_hidden(long item) : base(3) { this.item = item; }
                [CompilationMapping(F.Field, 3, 0)] public long Item { get { return item; } }
                /// <summary>
                /// A single slot, where the other three cases have two.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item }; } }
            }
        }

        /// <summary>
        /// A record field: name, type, range.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class fieldDecl : IEquatable<fieldDecl>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Only case: name, type and trailing long.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static fieldDecl NewField(ident item1, typ item2, long item3) { return new Field(item1, item2, item3); }

            internal readonly int _tag;
            internal fieldDecl(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Same equality and hashing pattern as the other node types here.
            /// </summary>
            public bool Equals(fieldDecl obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as fieldDecl, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as fieldDecl); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Only case of fieldDecl.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Field : fieldDecl
            {
                internal readonly ident item1;
                internal readonly typ item2;
                internal readonly long item3;
                internal Field(ident item1, typ item2, long item3) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 0, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public typ Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 0, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
        }

        /// <summary>
        /// A union constructor: name, type, range.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class funionConstrDecl : IEquatable<funionConstrDecl>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Only case: name, declared constructor type and trailing long.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static funionConstrDecl NewUnionConstr(ident item1, unionConstrTypeDecl item2, long item3) { return new UnionConstr(item1, item2, item3); }

            internal readonly int _tag;
            internal funionConstrDecl(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Same equality and hashing pattern as the other node types here.
            /// </summary>
            public bool Equals(funionConstrDecl obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as funionConstrDecl, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as funionConstrDecl); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Only case of funionConstrDecl.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class UnionConstr : funionConstrDecl
            {
                internal readonly ident item1;
                internal readonly unionConstrTypeDecl item2;
                internal readonly long item3;
                internal UnionConstr(ident item1, unionConstrTypeDecl item2, long item3) : base(0) { this.item1 = item1; this.item2 = item2; this.item3 = item3; }
                [CompilationMapping(F.Field, 0, 0)] public ident Item1 { get { return item1; } }
                [CompilationMapping(F.Field, 0, 1)] public unionConstrTypeDecl Item2 { get { return item2; } }
                [CompilationMapping(F.Field, 0, 2)] public long Item3 { get { return item3; } }
                internal override object[] Fields { get { return new object[] { item1, item2, item3 }; } }
            }
        }

        /// <summary>
        /// The type a union constructor is declared with.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class unionConstrTypeDecl : IEquatable<unionConstrTypeDecl>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Only case: wraps one typ.
            /// </summary>
            [CompilationMapping(F.UnionCase, 0)]
            public static unionConstrTypeDecl NewConstrType(typ item) { return new ConstrType(item); }

            internal readonly int _tag;
            internal unionConstrTypeDecl(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            /// <summary>
            /// Same equality and hashing pattern as the other node types here.
            /// </summary>
            public bool Equals(unionConstrTypeDecl obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as unionConstrTypeDecl, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as unionConstrTypeDecl); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Only case of unionConstrTypeDecl.
            /// </summary>
            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class ConstrType : unionConstrTypeDecl
            {
                internal readonly typ item;
                /// <summary>
                /// Tag 0; the single field is named item rather than item1 because there is just
                /// one.
                /// </summary>
                internal ConstrType(typ item) : base(0) { this.item = item; }
                [CompilationMapping(F.Field, 0, 0)] public typ Item { get { return item; } }
                /// <summary>
                /// One slot holding the wrapped type.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item }; } }
            }
        }
    }
}
