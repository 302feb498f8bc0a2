/*
 * Turns F# printf-style format objects into curried formatting functions, and exposes a set of
 * proof combinator values as module properties. In Theorems, each format class takes a
 * PrintfFormat and calls PrintfModule.PrintFormatToStringThen to get the curried printer. It then
 * wraps that printer in an argument class. Each argument class applies one value to the closure it
 * holds and, when more values remain, wraps the partial result in the next argument class. Callers
 * supply the format first and then the values left to right; the formatted string appears only
 * when the last value is applied. Axioms holds read-only properties that each return one member of
 * g.h.FStar.ProofCombinators.
 */
namespace Microsoft.FStar {
  using System;
  using System.Diagnostics;
  using Microsoft.FSharp.Core;

  public static partial class ProofCombinators {

    public static partial class Theorems {

      internal partial class IntIntStringArg3 : FSharpFunc<string, string> {
        /// <summary>
        /// Last step of the int, int, string chain: the string goes to clo3, the closure that
        /// IntIntStringArg2 passed in, and the finished string comes back. For a format "%d/%d %s"
        /// given 1, 2 and "x" in turn, this call returns "1/2 x".
        /// </summary>
        public override string Invoke(string arg30) {
          return this.clo3.Invoke(arg30);
        }
      }

      /// <summary>
      /// Middle link of the three-value chain: it holds the printer after the first int has been
      /// applied, and that printer still expects an int and then a string.
      /// </summary>
      [Serializable]
      internal class IntIntStringArg2 : FSharpFunc<int, FSharpFunc<string, string>> {
        /// <summary>
        /// Hidden from debugger variable views. The constructor sets it and Invoke reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, FSharpFunc<string, string>> clo2;
        /// <summary>
        /// The closure must be non-null, because it is first dereferenced in Invoke, not here.
        /// </summary>
        internal IntIntStringArg2(FSharpFunc<int, FSharpFunc<string, string>> clo2) {
          this.clo2 = clo2;
        }
        /// <summary>
        /// Applies the second int and hands back a string-taking step. It returns a new IntIntStringArg3 instead
        /// of the raw closure, keeping the chain serializable.
        /// </summary>
        public override FSharpFunc<string, string> Invoke(int arg20) {
          var rest = this.clo2.Invoke(arg20);
          // clo2.Invoke already returns the string-taking function. It is wrapped rather than
          // returned directly, so the caller receives an IntIntStringArg3 for the final step.
          return new IntIntStringArg3(rest);
        }
      }

      /// <summary>
      /// First link of the int, int, string chain, returned by IntIntStringFormat; it expects the
      /// first int.
      /// </summary>
      [Serializable]
      internal class IntIntStringArg1 : FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>> {
        /// <summary>
        /// Holds the full printer made from the format, still waiting for all three values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>> clo1;
        internal IntIntStringArg1(FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// Applying the first int yields a function of the remaining int and string; nothing has
        /// been formatted yet.
        /// </summary>
        public override FSharpFunc<int, FSharpFunc<string, string>> Invoke(int arg10) {
          var rest = this.clo1.Invoke(arg10);
          // The partial printer moves into IntIntStringArg2, which takes the second int.
          return new IntIntStringArg2(rest);
        }
      }

      /// <summary>
      /// Entry point for a format that takes an int, an int and a string in that order; the last
      /// PrintfFormat type argument, Tuple&lt;int, int, string&gt;, lists those types. It has no
      /// fields, so one instance can serve any number of formats.
      /// </summary>
      [Serializable]
      internal class IntIntStringFormat : FSharpFunc<PrintfFormat<FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>>, Unit, string, string, Tuple<int, int, string>>, FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>>> {
        /// <summary>
        /// Internal parameterless constructor, so instances are only made from within this
        /// assembly.
        /// </summary>
        internal IntIntStringFormat() { }
        public override FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>> Invoke(PrintfFormat<FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>>, Unit, string, string, Tuple<int, int, string>> arg00) {
          // PrintFormatToStringThen returns a curried function, and IntIntStringArg1 wraps it so that each
          // argument is applied one at a time.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<int, FSharpFunc<int, FSharpFunc<string, string>>>>(arg00);
          return new IntIntStringArg1(rest);
        }
      }

      /// <summary>
      /// Second link of the two-int chain: it holds the printer with the first int already applied.
      /// </summary>
      [Serializable]
      internal class IntIntArg2 : FSharpFunc<int, string> {
        /// <summary>
        /// Printer still waiting for the second int; it returns the final string once given one.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, string> clo2;
        internal IntIntArg2(FSharpFunc<int, string> clo2) {
          this.clo2 = clo2;
        }
        /// <summary>
        /// Applying the second int finishes formatting. For "%d,%d" given 7 then 8, this returns
        /// "7,8".
        /// </summary>
        public override string Invoke(int arg20) {
          return this.clo2.Invoke(arg20);
        }
      }

      /// <summary>
      /// First link of the two-int chain, returned by IntIntFormat.
      /// </summary>
      [Serializable]
      internal class IntIntArg1 : FSharpFunc<int, FSharpFunc<int, string>> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, FSharpFunc<int, string>> clo1;
        internal IntIntArg1(FSharpFunc<int, FSharpFunc<int, string>> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// Applies the first int. The second is supplied to the returned IntIntArg2.
        /// </summary>
        public override FSharpFunc<int, string> Invoke(int arg10) {
          var rest = this.clo1.Invoke(arg10);
          return new IntIntArg2(rest);
        }
      }

      /// <summary>
      /// Entry point for a format that takes two ints, as its Tuple&lt;int, int&gt; type argument
      /// records.
      /// </summary>
      [Serializable]
      internal class IntIntFormat : FSharpFunc<PrintfFormat<FSharpFunc<int, FSharpFunc<int, string>>, Unit, string, string, Tuple<int, int>>, FSharpFunc<int, FSharpFunc<int, string>>> {
        internal IntIntFormat() { }
        public override FSharpFunc<int, FSharpFunc<int, string>> Invoke(PrintfFormat<FSharpFunc<int, FSharpFunc<int, string>>, Unit, string, string, Tuple<int, int>> arg00) {
          // The type argument must match the format's first type parameter, FSharpFunc<int,
          // FSharpFunc<int, string>>, which is the curried printer for two ints.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<int, FSharpFunc<int, string>>>(arg00);
          return new IntIntArg1(rest);
        }
      }

      /// <summary>
      /// Final link of the int, string chain; it holds the printer with the int already applied.
      /// </summary>
      [Serializable]
      internal class IntStringArg2 : FSharpFunc<string, string> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<string, string> clo2;
        internal IntStringArg2(FSharpFunc<string, string> clo2) {
          this.clo2 = clo2;
        }
        /// <summary>
        /// Applying the string completes formatting. For "%d:%s" given 3 then "ab", the result is
        /// "3:ab".
        /// </summary>
        public override string Invoke(string arg20) {
          return this.clo2.Invoke(arg20);
        }
      }

      /// <summary>
      /// First link of the int, string chain, returned by IntStringFormat; the int must come before
      /// the string.
      /// </summary>
      [Serializable]
      internal class IntStringArg1 : FSharpFunc<int, FSharpFunc<string, string>> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, FSharpFunc<string, string>> clo1;
        internal IntStringArg1(FSharpFunc<int, FSharpFunc<string, string>> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// Applies the int first. The string is applied later through IntStringArg2.
        /// </summary>
        public override FSharpFunc<string, string> Invoke(int arg10) {
          var rest = this.clo1.Invoke(arg10);
          return new IntStringArg2(rest);
        }
      }

      /// <summary>
      /// Entry point for a format whose values are an int followed by a string, as the
      /// Tuple&lt;int, string&gt; type argument records.
      /// </summary>
      [Serializable]
      internal class IntStringFormat : FSharpFunc<PrintfFormat<FSharpFunc<int, FSharpFunc<string, string>>, Unit, string, string, Tuple<int, string>>, FSharpFunc<int, FSharpFunc<string, string>>> {
        internal IntStringFormat() { }
        public override FSharpFunc<int, FSharpFunc<string, string>> Invoke(PrintfFormat<FSharpFunc<int, FSharpFunc<string, string>>, Unit, string, string, Tuple<int, string>> arg00) {
          // Produces the curried printer FSharpFunc<int, FSharpFunc<string, string>> that
          // IntStringArg1 then holds.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<int, FSharpFunc<string, string>>>(arg00);
          return new IntStringArg1(rest);
        }
      }

      /// <summary>
      /// Wrapper for a single-int printer. With only one value there is no further link, so Invoke
      /// returns the finished string.
      /// </summary>
      [Serializable]
      internal class IntFormatAArg : FSharpFunc<int, string> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, string> clo1;
        internal IntFormatAArg(FSharpFunc<int, string> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// One call finishes the format. For "%d items" given 4, the result is "4 items".
        /// </summary>
        public override string Invoke(int arg10) {
          return this.clo1.Invoke(arg10);
        }
      }

      /// <summary>
      /// Its fifth format type argument is plain int rather than a tuple, because the format takes
      /// exactly one value.
      /// </summary>
      [Serializable]
      internal class IntFormatA : FSharpFunc<PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int>, FSharpFunc<int, string>> {
        internal IntFormatA() { }
        /// <summary>
        /// Single-int format. IntFormatAArg passes the int straight through to the printf closure.
        /// </summary>
        public override FSharpFunc<int, string> Invoke(PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int> arg00) {
          // The printer returned here already maps an int to the final string.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<int, string>>(arg00);
          return new IntFormatAArg(rest);
        }
      }

      /// <summary>
      /// Wrapper for a single-string printer; Invoke returns the formatted text straight away.
      /// </summary>
      [Serializable]
      internal class StringFormatAArg : FSharpFunc<string, string> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<string, string> clo1;
        internal StringFormatAArg(FSharpFunc<string, string> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// For a format "[%s]" given "x", this returns "[x]".
        /// </summary>
        public override string Invoke(string arg10) {
          return this.clo1.Invoke(arg10);
        }
      }

      /// <summary>
      /// Entry point for a format with one string value; string appears both as the value type and
      /// as the result type.
      /// </summary>
      [Serializable]
      internal class StringFormatA : FSharpFunc<PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>, FSharpFunc<string, string>> {
        internal StringFormatA() { }
        /// <summary>
        /// Single-string format. The returned StringFormatAArg only forwards its argument to the printf closure.
        /// </summary>
        public override FSharpFunc<string, string> Invoke(PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string> arg00) {
          // The printer is FSharpFunc<string, string>, so StringFormatAArg needs only one call to
          // finish.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<string, string>>(arg00);
          return new StringFormatAArg(rest);
        }
      }

      /// <summary>
      /// Same role as StringFormatAArg, paired with StringFormatB.
      /// </summary>
      [Serializable]
      internal class StringFormatBArg : FSharpFunc<string, string> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<string, string> clo1;
        internal StringFormatBArg(FSharpFunc<string, string> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// Forwards the one string value to clo1 and returns the formatted result unchanged.
        /// </summary>
        public override string Invoke(string arg10) {
          return this.clo1.Invoke(arg10);
        }
      }

      /// <summary>
      /// Entry point for another single-string format; it returns StringFormatBArg instead of
      /// StringFormatAArg.
      /// </summary>
      [Serializable]
      internal class StringFormatB : FSharpFunc<PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>, FSharpFunc<string, string>> {
        internal StringFormatB() { }
        /// <summary>
        /// Same shape as StringFormatA and StringFormatC. Each is a separate class so that every format site has its own
        /// closure type.
        /// </summary>
        public override FSharpFunc<string, string> Invoke(PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string> arg00) {
          // Same call as in StringFormatA; only the wrapper type of the result differs.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<string, string>>(arg00);
          return new StringFormatBArg(rest);
        }
      }

      /// <summary>
      /// Same role as StringFormatAArg and StringFormatBArg, paired with StringFormatC.
      /// </summary>
      [Serializable]
      internal class StringFormatCArg : FSharpFunc<string, string> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<string, string> clo1;
        internal StringFormatCArg(FSharpFunc<string, string> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// Forwards the string to clo1 and does no other work.
        /// </summary>
        public override string Invoke(string arg10) {
          return this.clo1.Invoke(arg10);
        }
      }

      /// <summary>
      /// Entry point for a third single-string format, paired with StringFormatCArg.
      /// </summary>
      [Serializable]
      internal class StringFormatC : FSharpFunc<PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string>, FSharpFunc<string, string>> {
        internal StringFormatC() { }
        /// <summary>
        /// Single-string format helper. Its behaviour is identical to StringFormatA and StringFormatB.
        /// </summary>
        public override FSharpFunc<string, string> Invoke(PrintfFormat<FSharpFunc<string, string>, Unit, string, string, string> arg00) {
          // Builds the one-string printer that StringFormatCArg then holds.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<string, string>>(arg00);
          return new StringFormatCArg(rest);
        }
      }

      /// <summary>
      /// Single-int wrapper paired with IntFormatB, with the same shape as IntFormatAArg.
      /// </summary>
      [Serializable]
      internal class IntFormatBArg : FSharpFunc<int, string> {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public FSharpFunc<int, string> clo1;
        internal IntFormatBArg(FSharpFunc<int, string> clo1) {
          this.clo1 = clo1;
        }
        /// <summary>
        /// One call completes the format, so the int goes straight to clo1 and the string comes
        /// back.
        /// </summary>
        public override string Invoke(int arg10) {
          return this.clo1.Invoke(arg10);
        }
      }

      /// <summary>
      /// Entry point for a second single-int format; it returns IntFormatBArg.
      /// </summary>
      [Serializable]
      internal class IntFormatB : FSharpFunc<PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int>, FSharpFunc<int, string>> {
        internal IntFormatB() { }
        /// <summary>
        /// Single-int format helper. Its behaviour is identical to IntFormatA.
        /// </summary>
        public override FSharpFunc<int, string> Invoke(PrintfFormat<FSharpFunc<int, string>, Unit, string, string, int> arg00) {
          // As in IntFormatA, the printer maps one int to the final string.
          var rest = PrintfModule.PrintFormatToStringThen<FSharpFunc<int, string>>(arg00);
          return new IntFormatBArg(rest);
        }
      }
    }

    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Axioms {
      /// <summary>
      /// Each property below is marked as an F# module value through CompilationMapping and has
      /// only a getter that reads one member of g.h.FStar.ProofCombinators. No getter here caches
      /// or builds anything, and all of them share the same withinfo type.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _T {
        // Reads truth on each access. This is the only property whose name does not match its
        // member; every other one matches apart from the leading underscore and the case of the
        // first letter.
        get { return g.h.FStar.ProofCombinators.truth; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _LiftPf {
        // Reads liftPf; like every getter here, it adds no logic of its own.
        get { return g.h.FStar.ProofCombinators.liftPf; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _BindPf {
        get { return g.h.FStar.ProofCombinators.bindPf; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _AndTrue {
        get { return g.h.FStar.ProofCombinators.andTrue; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _OrFalse {
        get { return g.h.FStar.ProofCombinators.orFalse; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _ExcMiddle {
        get { return g.h.FStar.ProofCombinators.excMiddle; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _Contra {
        get { return g.h.FStar.ProofCombinators.contra; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DestructFalse {
        get { return g.h.FStar.ProofCombinators.destructFalse; }
      }

      /// <summary>
      /// _OrIntro1 and _OrIntro2 differ only in their trailing digit, and they read orIntro1 and
      /// orIntro2 respectively.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _OrIntro1 {
        get { return g.h.FStar.ProofCombinators.orIntro1; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _OrIntro2 {
        get { return g.h.FStar.ProofCombinators.orIntro2; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _OrElim {
        get { return g.h.FStar.ProofCombinators.orElim; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _AndIntro {
        get { return g.h.FStar.ProofCombinators.andIntro; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _AndElim1 {
        // Reads andElim1; the next property reads andElim2, so the digit decides which member is
        // returned.
        get { return g.h.FStar.ProofCombinators.andElim1; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _AndElim2 {
        get { return g.h.FStar.ProofCombinators.andElim2; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DeMorganNotAnd {
        get { return g.h.FStar.ProofCombinators.deMorganNotAnd; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DeMorganOr {
        get { return g.h.FStar.ProofCombinators.deMorganOr; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DeMorganNotOr {
        get { return g.h.FStar.ProofCombinators.deMorganNotOr; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DeMorganAnd {
        get { return g.h.FStar.ProofCombinators.deMorganAnd; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DblNotElim {
        get { return g.h.FStar.ProofCombinators.dblNotElim; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _DblNotElimRev {
        get { return g.h.FStar.ProofCombinators.dblNotElimRev; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _Distribute {
        get { return g.h.FStar.ProofCombinators.distribute; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _ImpliesIntro {
        get { return g.h.FStar.ProofCombinators.impliesIntro; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _ModusPonens {
        get { return g.h.FStar.ProofCombinators.modusPonens; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _IffIntro {
        get { return g.h.FStar.ProofCombinators.iffIntro; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _IffElim1 {
        // Reads iffElim1; _IffElim2 below reads iffElim2.
        get { return g.h.FStar.ProofCombinators.iffElim1; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _IffElim2 {
        get { return g.h.FStar.ProofCombinators.iffElim2; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _IdImplies {
        get { return g.h.FStar.ProofCombinators.idImplies; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _IdImpliesRev {
        // Reads idImpliesRev, not idImplies; the two properties differ only by the Rev suffix.
        get { return g.h.FStar.ProofCombinators.idImpliesRev; }
      }

      [CompilationMapping(SourceConstructFlags.Value)]
      public static Absyn.withinfo<Sugar.LongIdent, Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>> _MonoNot {
        // Last property in Axioms; it reads monoNot in the same way as the rest.
        get { return g.h.FStar.ProofCombinators.monoNot; }
      }
    }
  }
}
