/*
 * Holds process-wide mutable state as static fields of one class. The fields are F# ref cells
 * holding lists of per-module context values, integer counters and indices, a current extraction
 * state, and tuples of functions that convert ints, int lists, pairs, identifiers and strings to
 * and from text. Every ref cell field is a readonly reference whose contents can still be
 * replaced, so all callers share and update one copy through the cell. Field initializers run in
 * textual order when the class is first touched. The static constructor then records the start
 * time and its seconds part as text.
 */
namespace g.h.FStar
{
    using System;
    using System.Diagnostics;
    using Microsoft.FSharp.Collections;
    using Microsoft.FSharp.Core;

    /// <summary>
    /// Every field carries DebuggerBrowsable Never, so none of this state shows up in debugger
    /// variable windows; inspect it by evaluating the field name directly.
    /// </summary>
    static class ProofState
    {
        /// <summary>
        /// Starts as None, because a null FSharpOption is how F# represents None, so readers must
        /// cope with no name having been stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpOption<string>> nameRef = new FSharpRef<FSharpOption<string>>(null);

        /// <summary>
        /// Starts as an empty list; F# lists are immutable, so any change here or in the other
        /// context lists means storing a new list into the cell, not editing the old one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.Ops.context>> opsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.Ops.context>>(FSharpList<Microsoft.FStar.ProofState.Ops.context>.Empty);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.StringConstants.context>> stringConstantsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.StringConstants.context>>(FSharpList<Microsoft.FStar.ProofState.StringConstants.context>.Empty);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.Records.context>> recordsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.Records.context>>(FSharpList<Microsoft.FStar.ProofState.Records.context>.Empty);

        /// <summary>
        /// Each entry holds a mutable int, a map from int to string list and a map from string list
        /// back to int, plus a string and a string-list-to-string function. Both maps must be
        /// updated together for lookups in either direction to agree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Tuple<FSharpRef<int>, Microsoft.FSharp.Collections.HashMultiMap<  int, FSharpList<string>>, Microsoft.FSharp.Collections.HashMultiMap<  FSharpList<string>, int>, string, FSharpFunc<FSharpList<string>, string>>>> listTables = new FSharpRef<FSharpList<Tuple<FSharpRef<int>, Microsoft.FSharp.Collections.HashMultiMap<  int, FSharpList<string>>, Microsoft.FSharp.Collections.HashMultiMap<  FSharpList<string>, int>, string, FSharpFunc<FSharpList<string>, string>>>>(FSharpList<Tuple<FSharpRef<int>, Microsoft.FSharp.Collections.HashMultiMap<  int, FSharpList<string>>, Microsoft.FSharp.Collections.HashMultiMap<  FSharpList<string>, int>, string, FSharpFunc<FSharpList<string>, string>>>.Empty);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.TypeConstructors.context>> typeConstructorsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.TypeConstructors.context>>(FSharpList<Microsoft.FStar.ProofState.TypeConstructors.context>.Empty);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.DataConstructors.context>> dataConstructorsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.DataConstructors.context>>(FSharpList<Microsoft.FStar.ProofState.DataConstructors.context>.Empty);

        /// <summary>
        /// Each entry is a map from int to an int pair together with a string and an int-to-string
        /// function. This is the same table, string and function triple shape that Ht.create
        /// returns for symToStringTable below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Tuple<Microsoft.FSharp.Collections.HashMultiMap<  int, Tuple<int, int>>, string, FSharpFunc<int, string>>>> pairTables = new FSharpRef<FSharpList<Tuple<Microsoft.FSharp.Collections.HashMultiMap<  int, Tuple<int, int>>, string, FSharpFunc<int, string>>>>(FSharpList<Tuple<Microsoft.FSharp.Collections.HashMultiMap<  int, Tuple<int, int>>, string, FSharpFunc<int, string>>>.Empty);

        /// <summary>
        /// Starts at 0, like typInstCounter, whereas boundTvarIndex and uvarIndex start at -1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<int> counter = new FSharpRef<int>(0);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.Disequalities.context>> disequalitiesContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.Disequalities.context>>(FSharpList<Microsoft.FStar.ProofState.Disequalities.context>.Empty);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.BoundTvars.context>> boundTvarsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.BoundTvars.context>>(FSharpList<Microsoft.FStar.ProofState.BoundTvars.context>.Empty);

        /// <summary>
        /// Starts at -1 rather than 0, so code reading it must not assume a valid index before
        /// anything has been stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<int> boundTvarIndex = new FSharpRef<int>(-1);

        /// <summary>
        /// A single function instance, created once at class initialization and shared by every
        /// caller, that turns a union-find cell of uvar_basis into text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Microsoft.FStar.Unionfind.cell<Microsoft.FStar.Absyn.uvar_basis>, string> uvarToString = new Microsoft.FStar.ProofState.Uvars.UvarName();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.Uvars.context>> uvarsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.Uvars.context>>(FSharpList<Microsoft.FStar.ProofState.Uvars.context>.Empty);

        /// <summary>
        /// Also starts at -1, matching boundTvarIndex.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<int> uvarIndex = new FSharpRef<int>(-1);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.TypInsts.context>> typInstsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.TypInsts.context>>(FSharpList<Microsoft.FStar.ProofState.TypInsts.context>.Empty);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<int> typInstCounter = new FSharpRef<int>(0);

        /// <summary>
        /// Both constructor arguments are null at startup, so anything reading the initial state
        /// must handle null parts until a real state is stored.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<Microsoft.FStar.ProofState.ExtractionState> currentState = new FSharpRef<Microsoft.FStar.ProofState.ExtractionState>(new Microsoft.FStar.ProofState.ExtractionState(null, null));

        /// <summary>
        /// Readonly and assigned only in the static constructor, so it is still null while the
        /// field initializers above and below are running.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly string startSecondText;

        /// <summary>
        /// Not readonly, unlike startSecondText, so it can be reassigned later while
        /// startSecondText keeps the first reading.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static DateTime startTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpRef<FSharpList<Microsoft.FStar.ProofState.Z3Symbols.context>> z3SymbolsContexts = new FSharpRef<FSharpList<Microsoft.FStar.ProofState.Z3Symbols.context>>(FSharpList<Microsoft.FStar.ProofState.Z3Symbols.context>.Empty);

        /// <summary>
        /// Item2 returns an option, so every caller of the reverse direction has to handle None.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<FSharpFunc<int, string>, FSharpFunc<string, FSharpOption<int>>> intSymbolCodec = new Tuple<FSharpFunc<int, string>, FSharpFunc<string, FSharpOption<int>>>(new Microsoft.FStar.ProofState.Z3Symbols.IntToSymbol(), new Microsoft.FStar.ProofState.Z3Symbols.SymbolToInt());

        /// <summary>
        /// This reads Z3Symbols.intCodec, not the intSymbolCodec field above. Item1 is the int-to-name
        /// direction and Item2 the name-to-int direction.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<int, string> intToSymbol = Microsoft.FStar.ProofState.Z3Symbols.intCodec.Item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> symbolToInt = Microsoft.FStar.ProofState.Z3Symbols.intCodec.Item2;

        /// <summary>
        /// The forward function takes an int paired with an int list. The aliases below read
        /// Z3Symbols.intListCodec, not this tuple.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<FSharpFunc<Tuple<int, FSharpList<int>>, string>, FSharpFunc<string, FSharpOption<Tuple<int, FSharpList<int>>>>> intListSymbolCodec = new Tuple<FSharpFunc<Tuple<int, FSharpList<int>>, string>, FSharpFunc<string, FSharpOption<Tuple<int, FSharpList<int>>>>>(new Microsoft.FStar.ProofState.Z3Symbols.IntListToSymbol(), new Microsoft.FStar.ProofState.Z3Symbols.SymbolToIntList());

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Tuple<int, FSharpList<int>>, string> intListToSymbol = Microsoft.FStar.ProofState.Z3Symbols.intListCodec.Item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<Tuple<int, FSharpList<int>>>> symbolToIntList = Microsoft.FStar.ProofState.Z3Symbols.intListCodec.Item2;

        /// <summary>
        /// Items 1 to 3 are printers and items 4 to 6 are parsers in the same order, so Item4
        /// parses what Item1 prints, Item5 what Item2 prints, and Item6 what Item3 prints.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<FSharpFunc<int, string>, FSharpFunc<int, string>, FSharpFunc<int, string>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<int>>> tripleSymbolCodec = new Tuple<FSharpFunc<int, string>, FSharpFunc<int, string>, FSharpFunc<int, string>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<int>>>(new Microsoft.FStar.ProofState.Z3Symbols.PrintFirst(), new Microsoft.FStar.ProofState.Z3Symbols.PrintSecond(), new Microsoft.FStar.ProofState.Z3Symbols.PrintThird(), new Microsoft.FStar.ProofState.Z3Symbols.ParseFirst(), new Microsoft.FStar.ProofState.Z3Symbols.ParseSecond(), new Microsoft.FStar.ProofState.Z3Symbols.ParseThird());

        /// <summary>
        /// These six aliases read Z3Symbols.tripleCodec, assigning Item6 down to Item1 in reverse order.
        /// The position each one reads matters more than where it sits in the file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> parseThird = Microsoft.FStar.ProofState.Z3Symbols.tripleCodec.Item6;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> parseSecond = Microsoft.FStar.ProofState.Z3Symbols.tripleCodec.Item5;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> parseFirst = Microsoft.FStar.ProofState.Z3Symbols.tripleCodec.Item4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<int, string> printThird = Microsoft.FStar.ProofState.Z3Symbols.tripleCodec.Item3;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<int, string> printSecond = Microsoft.FStar.ProofState.Z3Symbols.tripleCodec.Item2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<int, string> printFirst = Microsoft.FStar.ProofState.Z3Symbols.tripleCodec.Item1;

        /// <summary>
        /// Item2 is curried and takes its two ints one at a time, while Item4 parses back to an
        /// optional pair. The aliases below read Z3Symbols.pairCodec in the order Item2, Item1,
        /// Item4, Item3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<FSharpFunc<int, string>, FSharpFunc<int, FSharpFunc<int, string>>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<Tuple<int, int>>>> pairSymbolCodec = new Tuple<FSharpFunc<int, string>, FSharpFunc<int, FSharpFunc<int, string>>, FSharpFunc<string, FSharpOption<int>>, FSharpFunc<string, FSharpOption<Tuple<int, int>>>>(new Microsoft.FStar.ProofState.Z3Symbols.SingleToSymbol(), new Microsoft.FStar.ProofState.Z3Symbols.PairToSymbol(), new Microsoft.FStar.ProofState.Z3Symbols.SymbolToSingle(), new Microsoft.FStar.ProofState.Z3Symbols.SymbolToPair());

        /// <summary>
        /// Because the function is curried, a call supplies both ints one after the other, as in
        /// pairToSymbol.Invoke(3).Invoke(5), and gets one string back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<int, FSharpFunc<int, string>> pairToSymbol = Microsoft.FStar.ProofState.Z3Symbols.pairCodec.Item2;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<int, string> singleToSymbol = Microsoft.FStar.ProofState.Z3Symbols.pairCodec.Item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<Tuple<int, int>>> symbolToPair = Microsoft.FStar.ProofState.Z3Symbols.pairCodec.Item4;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> symbolToSingle = Microsoft.FStar.ProofState.Z3Symbols.pairCodec.Item3;

        /// <summary>
        /// The forward function is curried: it takes an ident and then an int. The reverse function
        /// yields only an optional int, not the ident. The aliases below read Z3Symbols.identCodec.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<FSharpFunc<Microsoft.FStar.Sugar.ident, FSharpFunc<int, string>>, FSharpFunc<string, FSharpOption<int>>> identSymbolCodec = new Tuple<FSharpFunc<Microsoft.FStar.Sugar.ident, FSharpFunc<int, string>>, FSharpFunc<string, FSharpOption<int>>>(new Microsoft.FStar.ProofState.Z3Symbols.IdentToSymbol(), new Microsoft.FStar.ProofState.Z3Symbols.SymbolToIdent());

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<Microsoft.FStar.Sugar.ident, FSharpFunc<int, string>> identToSymbol = Microsoft.FStar.ProofState.Z3Symbols.identCodec.Item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> symbolToIdent = Microsoft.FStar.ProofState.Z3Symbols.identCodec.Item2;

        /// <summary>
        /// Built eagerly during class initialization by Ht.create, which is given a label and a
        /// ShowSymbol function. The result is the table with string keys and object values, the
        /// label string and that function.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<Microsoft.FSharp.Collections.HashMultiMap<  string, object>, string, FSharpFunc<string, string>> symToStringTable = Microsoft.FStar.ProofCommon.Ht.create<string, object>("symToString", new Microsoft.FStar.ProofState.Z3Symbols.ShowSymbol());

        /// <summary>
        /// The two directions are not symmetric: the forward function maps a string to a string,
        /// while the reverse function yields an optional int. The aliases below read
        /// Z3Symbols.stringCodec.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly Tuple<FSharpFunc<string, string>, FSharpFunc<string, FSharpOption<int>>> stringSymbolCodec = new Tuple<FSharpFunc<string, string>, FSharpFunc<string, FSharpOption<int>>>(new Microsoft.FStar.ProofState.Z3Symbols.StringToSymbol(), new Microsoft.FStar.ProofState.Z3Symbols.SymbolToString());

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, string> stringToSymbol = Microsoft.FStar.ProofState.Z3Symbols.stringCodec.Item1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static readonly FSharpFunc<string, FSharpOption<int>> symbolToString = Microsoft.FStar.ProofState.Z3Symbols.stringCodec.Item2;

        /// <summary>
        /// A plain int field, not a ref cell and not readonly, so it starts at the default 0 and is
        /// read and written directly.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal static int symbolCount;

        /// <summary>
        /// Runs after every field initializer above has completed, so all codecs and tables already
        /// exist when startTime is set.
        /// </summary>
        static ProofState()
        {
            Microsoft.FStar.ProofState.SprintfInt formatter = new Microsoft.FStar.ProofState.SprintfInt();
            PrintfFormat<FSharpFunc<int, string>, Microsoft.FSharp.Core.Unit, string, string, int> format = new PrintfFormat<FSharpFunc<int, string>, Microsoft.FSharp.Core.Unit, string, string, int>("%d");
            // The chained assignment takes a single reading of the clock for both startTime and
            // the seconds value. Calling DateTime.Now twice could cross a second boundary and
            // leave the two out of step.
            DateTime now = startTime = DateTime.Now;
            // Applies the formatter to the %d format and then to now.Second, which is a value from
            // 0 to 59, and stores the resulting text.
            startSecondText = FSharpFunc<PrintfFormat<FSharpFunc<int, string>, Microsoft.FSharp.Core.Unit, string, string, int>, int>.InvokeFast<string>(formatter, format, now.Second);
        }
    }
}
