/*
 * Gives the syntax-tree values of this module one shared equality, hash and text form. Each union
 * case or record exposes its tag and its fields in declaration order through ICase, and
 * CaseEquals, CaseHash and Show work only on that view, so a type takes part just by listing its
 * fields. The identifier types ident and LongIdent print as their text, and lid_of_path builds a
 * LongIdent from a path of strings. The small unions logic_tag, atag and externref follow one
 * pattern: a base class holds the tag and the shared Equals, GetHashCode and ToString members,
 * static factories or singletons create the values, and sealed nested classes carry each case's
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Text;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using F = Microsoft.FSharp.Core.SourceConstructFlags;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        /// <summary>
        /// A union case or record value seen as its tag and its fields in declaration order. The
        /// union bases and records of this module compare, hash and print through it.
        /// </summary>
        internal interface ICase
        {
            /// <summary>
            /// CaseEquals returns false at once when two tags differ, and CaseHash uses the tag as
            /// its starting value.
            /// </summary>
            int Tag { get; }
            /// <summary>
            /// Implementations build a new array on each read, in the order of their
            /// CompilationMapping field indices. Two values with the same tag must give arrays of
            /// the same length, because CaseEquals reads b using a's length.
            /// </summary>
            object[] Fields { get; }
        }

        /// <summary>
        /// Shared empty array for cases without fields. The loops in CaseEquals and CaseHash do not
        /// run over it, so only the tag counts, and Show prints such a case by its name alone.
        /// </summary>
        internal static readonly object[] NoFields = new object[0];

        /// <summary>
        /// Same case and equal fields. With comp null the fields are compared with F#'s ER
        /// semantics (Equals(T)); otherwise through comp (Equals(object, comp)).
        /// </summary>
        internal static bool CaseEquals(ICase x, ICase y, IEqualityComparer comp)
        {
            // x is always the receiver, so it is never null here. A null y is unequal; it also
            // comes from an 'obj as T' cast of a value of another type. Fields are compared only
            // after the tags match, so both sides share one field layout.
            if (object.ReferenceEquals(y, null) || x.Tag != y.Tag) return false;
            object[] a = x.Fields, b = y.Fields;
            // Stops at the first unequal field. The loop bound comes from a, and the same index is
            // used for b.
            for (int i = 0; i < a.Length; i++)
            {
                // Fields are boxed, so a long range compares by value. F# generic equality also
                // compares lists, options and arrays structurally, and it compares nested ICase
                // values through their own Equals.
                bool eq = comp == null
                    ? LanguagePrimitives.HashCompare.GenericEqualityERIntrinsic<object>(a[i], b[i])
                    : LanguagePrimitives.HashCompare.GenericEqualityWithComparerIntrinsic<object>(comp, a[i], b[i]);
                if (!eq) return false;
            }
            return true;
        }

        /// <summary>
        /// Seeds with the tag, then mixes the fields from last to first as -1640531527 + value +
        /// (hash &lt;&lt; 6) + (hash &gt;&gt; 2), the same step ModuleImplDecl.CombineHash takes.
        /// </summary>
        internal static int CaseHash(ICase x, IEqualityComparer comp)
        {
            // Example: tag 0 with one field whose hash is 7 gives -1640531527 + 7 + ((0 << 6) + (0
            // >> 2)) = -1640531520.
            int hash = x.Tag;
            object[] f = x.Fields;
            // The fields are walked from last to first, so the first field is mixed in last. The
            // shifts make each step depend on order, so swapping two field values usually changes
            // the hash. Ranges are fields, so they change the hash too.
            for (int i = f.Length - 1; i >= 0; i--)
                hash = -1640531527 + (LanguagePrimitives.HashCompare.GenericHashWithComparerIntrinsic<object>(comp, f[i]) + ((hash << 6) + (hash >> 2)));
            return hash;
        }

        /// <summary>
        /// The tree as text: a case as Case(field, field) (a field-less case by its name alone; _TyparDecl as
        /// TyparDecl),
        /// an ident or LongIdent by its text, a list as [a; b], an option as Some(v) or None, a
        /// tuple as (a, b), a string and the bytes of a string (UTF-16) in quotes.
        /// </summary>
        internal static string Show(object x)
        {
            // One buffer is shared by the whole recursive walk, so nested fields append in place
            // rather than building strings of their own.
            StringBuilder sb = new StringBuilder();
            Show(sb, x);
            return sb.ToString();
        }

        private static void Show(StringBuilder sb, object x)
        {
            // The 'as' cast gives null for a null x, and c is read only in the branch where x is
            // not null.
            ICase c = x as ICase;
            // A null value prints as None, which is how an F# option None arrives here. Any other
            // null field, such as a null string, prints as None too.
            if (x == null) sb.Append("None");
            else if (x is ident || x is LongIdent) sb.Append(x);
            else if (x is string) sb.Append('"').Append(x).Append('"');
            else if (x is bool) sb.Append((bool)x ? "true" : "false");
            else if (x is byte[]) sb.Append('"').Append(Encoding.Unicode.GetString((byte[])x)).Append('"');
            else if (c != null)
            {
                Type t = x.GetType();
                // The nullary cases of atag and kind are instances of the base class that declares
                // Tags, so atag.Declaration prints as Declaration. A type with no Tags class
                // prints its type name with leading underscores removed.
                Type tags = t.GetNestedType("Tags");
                sb.Append(tags == null ? t.Name.TrimStart('_') : Array.Find(tags.GetFields(), f => (int)f.GetValue(null) == c.Tag).Name);
                // A case without fields prints its name alone, because Fields returns early when
                // the array is empty and the opener is "(".
                Fields(sb, c.Fields, "(", ", ", ")");
            }
            else if (x is ITuple)
            {
                // Tuple items are copied into an array so they print like a case's fields. For
                // example, a pair of 1 and "a" prints as (1, "a").
                ITuple tuple = (ITuple)x;
                object[] items = new object[tuple.Length];
                for (int i = 0; i < items.Length; i++) items[i] = tuple[i];
                Fields(sb, items, "(", ", ", ")");
            }
            else if (x.GetType().IsGenericType && x.GetType().GetGenericTypeDefinition() == typeof(FSharpOption<>))
            {
                sb.Append("Some");
                // The option's type argument is unknown here, so Value is read through reflection.
                // Some of 5 prints as Some(5).
                Fields(sb, new object[] { x.GetType().GetProperty("Value").GetValue(x) }, "(", "", ")");
            }
            else if (x.GetType().IsGenericType && x.GetType().GetGenericTypeDefinition() == typeof(FSharpList<>))
            {
                // The list is copied into an array so that Fields can print it with "; " between
                // items.
                List<object> items = new List<object>();
                foreach (object item in (IEnumerable)x) items.Add(item);
                sb.Append('[');
                // The brackets are appended here, not passed as the opener and closer, so an empty
                // list still prints as [].
                Fields(sb, items.ToArray(), "", "; ", "");
                sb.Append(']');
            }
            else if (x is IFormattable) sb.Append(((IFormattable)x).ToString(null, System.Globalization.CultureInfo.InvariantCulture));
            else sb.Append(x);
        }

        private static void Fields(StringBuilder sb, object[] items, string open, string sep, string close)
        {
            // Only the empty case-or-tuple form is dropped. List calls pass an empty opener, so
            // this test never returns early for them.
            if (items.Length == 0 && open != "") return;
            sb.Append(open);
            for (int i = 0; i < items.Length; i++)
            {
                // The separator goes only between items, so a single item prints without it.
                if (i > 0) sb.Append(sep);
                Show(sb, items[i]);
            }
            sb.Append(close);
        }

        /// <summary>
        /// An identifier and the range it was read at.
        /// </summary>
        [Serializable]
        public sealed class ident : IEquatable<ident>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Both fields take part in equality and hashing. The same name read at two different
            /// ranges gives unequal idents, so code that matches names alone must compare idText.
            /// </summary>
            public ident(string idText, long idRange) { this.idText = idText; this.idRange = idRange; }
            [CompilationMapping(F.Field, 0)] public string idText { get; }
            [CompilationMapping(F.Field, 1)] public long idRange { get; }
            int ICase.Tag { get { return 0; } }
            object[] ICase.Fields { get { return new object[] { idText, idRange }; } }
            public bool Equals(ident obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as ident, comp); }
            public override bool Equals(object obj) { return Equals(obj as ident); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// Prints the bare text without the range. Show uses this method too, so ranges never
            /// appear where an ident is printed.
            /// </summary>
            public override string ToString() { return idText; }
        }

        /// <summary>
        /// A dotted name: its identifiers, and the text they spell joined by dots (str).
        /// </summary>
        [Serializable]
        public sealed class LongIdent : IEquatable<LongIdent>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// str is stored, not computed from lid, so whoever builds a LongIdent must keep it
            /// equal to the dotted text; lid_of_path does.
            /// </summary>
            public LongIdent(FSharpList<ident> lid, string str) { this.lid = lid; this.str = str; }
            [CompilationMapping(F.Field, 0)] public FSharpList<ident> lid { get; }
            [CompilationMapping(F.Field, 1)] public string str { get; }
            int ICase.Tag { get { return 0; } }
            object[] ICase.Fields { get { return new object[] { lid, str }; } }
            /// <summary>
            /// Equality covers every ident in lid, ranges included, as well as str. Two paths with
            /// the same text read at different places are therefore unequal.
            /// </summary>
            public bool Equals(LongIdent obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as LongIdent, comp); }
            public override bool Equals(object obj) { return Equals(obj as LongIdent); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            public override string ToString() { return str; }
        }

        /// <summary>
        /// The path's names, each an ident at range r, and their dotted text.
        /// </summary>
        public static LongIdent lid_of_path(FSharpList<string> path, long r)
        {
            // Every ident gets the same range r. Example: the path ["Prims"; "int"] gives the
            // idents Prims and int, both at r, and the str "Prims.int". An empty path gives an
            // empty list and an empty string.
            return new LongIdent(ListModule.Map(FSharpFunc<string, ident>.FromConverter(s => new ident(s, r)), path), string.Join(".", path));
        }

        /// <summary>
        /// What a Logic_array tag declares of an array type: the selector's name (array_sel).
        /// </summary>
        [Serializable]
        public sealed class logic_array : IEquatable<logic_array>, IStructuralEquatable, ICase
        {
            public logic_array(LongIdent array_sel) { this.array_sel = array_sel; }
            [CompilationMapping(F.Field, 0)] public LongIdent array_sel { get; }
            int ICase.Tag { get { return 0; } }
            object[] ICase.Fields { get { return new object[] { array_sel }; } }
            public bool Equals(logic_array obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as logic_array, comp); }
            public override bool Equals(object obj) { return Equals(obj as logic_array); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// This type declares no Tags class, so a selector "a.b" prints as logic_array(a.b).
            /// </summary>
            public override string ToString() { return Show(this); }
        }

        /// <summary>
        /// The logic tags a type declaration carries. Tag 2 is Logic_array; tags 1, 3 and 4 are
        /// tested by their callers but built nowhere in these files, so they are left out.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class logic_tag : IEquatable<logic_tag>, IStructuralEquatable, ICase
        {
            /// <summary>
            /// Set once by the case constructor and never changed afterwards.
            /// </summary>
            internal readonly int _tag;
            /// <summary>
            /// Internal, so outside code gets values only through the static factory.
            /// </summary>
            internal logic_tag(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(logic_tag obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as logic_tag, comp); }
            /// <summary>
            /// Sealed, so every case compares through CaseEquals with a null comparer. An argument
            /// that is not a logic_tag becomes null and is unequal.
            /// </summary>
            public sealed override bool Equals(object obj) { return Equals(obj as logic_tag); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            /// <summary>
            /// Hashes through F#'s generic equality comparer, so the hash follows the same
            /// structural view as Equals.
            /// </summary>
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            /// <summary>
            /// The DebuggerDisplay attribute calls this, so the debugger shows the same text as
            /// ToString.
            /// </summary>
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// The 2 here must match base(2) in Logic_array, because CaseEquals and CaseHash go
            /// only by the runtime tag. Show prints a selector "a.b" as
            /// Logic_array(logic_array(a.b)).
            /// </summary>
            [CompilationMapping(F.UnionCase, 2)]
            public static logic_tag NewLogic_array(logic_array item) { return new Logic_array(item); }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Logic_array : logic_tag
            {
                internal readonly logic_array item;
                internal Logic_array(logic_array item) : base(2) { this.item = item; }
                [CompilationMapping(F.Field, 2, 0)] public logic_array Item { get { return item; } }
                /// <summary>
                /// Lists the single wrapped logic_array, so equality and hashing reach through to
                /// its selector.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item }; } }
            }
        }

        /// <summary>
        /// The tag of an assumption: an axiom asserted as it stands (tag 0), or a constant declared
        /// from its type (tag 1).
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public partial class atag : IEquatable<atag>, IStructuralEquatable, ICase
        {
            internal readonly int _tag;
            /// <summary>
            /// Internal, so the two singletons below are the only atag values built here.
            /// </summary>
            internal atag(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(atag obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as atag, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as atag); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            /// <summary>
            /// Show finds this class by name and prints a case as the constant whose value equals
            /// the tag.
            /// </summary>
            public static class Tags
            {
                public const int Assumption = 0;
                public const int Declaration = 1;
            }

            [CompilationMapping(F.UnionCase, 0)]
            public static atag Assumption { get { return _unique_Assumption; } }
            /// <summary>
            /// Built at type initialization with tag 0, matching Tags.Assumption. Equality still
            /// goes by tag, not by reference.
            /// </summary>
            internal static readonly atag _unique_Assumption = new atag(0);
            [CompilationMapping(F.UnionCase, 1)]
            public static atag Declaration { get { return _unique_Declaration; } }
            /// <summary>
            /// Tag 1, matching Tags.Declaration. Neither case has fields, so each one prints as its
            /// name alone.
            /// </summary>
            internal static readonly atag _unique_Declaration = new atag(1);
        }

        /// <summary>
        /// A reference to an external definition: the library that holds it.
        /// </summary>
        [DebuggerDisplay("{__DebugDisplay(),nq}")]
        [Serializable]
        public abstract partial class externref : IEquatable<externref>, IStructuralEquatable, ICase
        {
            internal readonly int _tag;
            internal externref(int _tag) { this._tag = _tag; }
            public int Tag { get { return _tag; } }
            internal virtual object[] Fields { get { return NoFields; } }
            object[] ICase.Fields { get { return Fields; } }
            public bool Equals(externref obj) { return CaseEquals(this, obj, null); }
            public bool Equals(object obj, IEqualityComparer comp) { return CaseEquals(this, obj as externref, comp); }
            public sealed override bool Equals(object obj) { return Equals(obj as externref); }
            public int GetHashCode(IEqualityComparer comp) { return CaseHash(this, comp); }
            public sealed override int GetHashCode() { return GetHashCode(LanguagePrimitives.GenericEqualityComparer); }
            [DebuggerNonUserCode] internal object __DebugDisplay() { return Show(this); }
            public override string ToString() { return Show(this); }

            [CompilationMapping(F.UnionCase, 0)]
            public static externref NewExternref(string item) { return new Externref(item); }

            [Serializable]
            [DebuggerDisplay("{__DebugDisplay(),nq}")]
            public sealed class Externref : externref
            {
                internal readonly string item;
                internal Externref(string item) : base(0) { this.item = item; }
                [CompilationMapping(F.Field, 0, 0)] public string Item { get { return item; } }
                /// <summary>
                /// The string is the only field, so two references are equal exactly when their
                /// library names are equal.
                /// </summary>
                internal override object[] Fields { get { return new object[] { item }; } }
            }
        }
    }
}
