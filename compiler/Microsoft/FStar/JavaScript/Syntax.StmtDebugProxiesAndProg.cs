/*
 * Gives the debugger readable views of several statement cases of the JavaScript syntax tree, and
 * defines prog, the root node that pairs a source position with a list of statements. Each proxy
 * class wraps one case object in a hidden _obj field set by its constructor. It exposes that
 * case's fields as ordered Item properties, so the debugger shows those properties instead of the
 * raw internal fields. prog exposes its own two fields the same way and reports a constant tag. It
 * renders itself with F# structured printing for debugger display, and orders instances by
 * position first and statements second.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar.JavaScript
{
  public static partial class Syntax
  {
    public abstract partial class stmt : IEquatable<Syntax.stmt>, IComparable<Syntax.stmt>, IStructuralEquatable, IComparable, IStructuralComparable
    {
      [SpecialName]
      internal partial class ContinueStmtDebugTypeProxy
      {
        /// <summary>
        /// Shows the single position field of a continue-without-label case; the case index 10 and
        /// field index 0 in the mapping let F# reflection tie this property back to that field.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 10, 0)]
        [DebuggerNonUserCode]
        public Position Item
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item;
          }
        }
      }

      /// <summary>
      /// Debugger view of a continue that carries a label, exposing its position and label string
      /// as two separate entries.
      /// </summary>
      [SpecialName]
      internal class ContinueToStmtDebugTypeProxy
      {
        /// <summary>
        /// Hidden from the debugger so the wrapped case is not listed a second time beside the Item
        /// properties that already show its contents.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.ContinueToStmt _obj;

        /// <summary>
        /// Receives the case instance to display; every getter reads through _obj, so a null here
        /// would make each property throw when the debugger evaluates it.
        /// </summary>
        [DebuggerNonUserCode]
        public ContinueToStmtDebugTypeProxy(Syntax.stmt.ContinueToStmt obj)
        {
          this._obj = obj;
        }

        /// <summary>
        /// In the mapping, 11 is the union case index and 0 the field's position within it; the
        /// next property uses 11, 1 for the label string.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 11, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        /// <summary>
        /// Returns the label text stored with the continue, read straight from the case without
        /// copying or checking it.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 11, 1)]
        public string Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }
      }

      /// <summary>
      /// Debugger view of a labelled statement: a position, a label string and the statement the
      /// label is attached to.
      /// </summary>
      [SpecialName]
      internal class LabelledStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.LabelledStmt _obj;

        [DebuggerNonUserCode]
        public LabelledStmtDebugTypeProxy(Syntax.stmt.LabelledStmt obj)
        {
          this._obj = obj;
        }

        /// <summary>
        /// Field 0 of case 12; the three properties follow the case's field order 0, 1, 2.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 12, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 12, 1)]
        public string Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }

        /// <summary>
        /// Exposes the nested statement, which the debugger can expand recursively through that
        /// statement's own view.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 12, 2)]
        [DebuggerNonUserCode]
        public Syntax.stmt Item3
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item3;
          }
        }
      }

      /// <summary>
      /// Debugger view of a for-in loop with four fields: position, a forInInit value, an
      /// expression and a statement.
      /// </summary>
      [SpecialName]
      internal class ForInStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.ForInStmt _obj;

        [DebuggerNonUserCode]
        public ForInStmtDebugTypeProxy(Syntax.stmt.ForInStmt obj)
        {
          this._obj = obj;
        }

        [CompilationMapping(SourceConstructFlags.Field, 13, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        /// <summary>
        /// Holds the loop's forInInit value, a separate syntax type from the forInit used by the
        /// plain for loop below.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 13, 1)]
        [DebuggerNonUserCode]
        public Syntax.forInInit Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }

        [CompilationMapping(SourceConstructFlags.Field, 13, 2)]
        [DebuggerNonUserCode]
        public Syntax.expr Item3
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item3;
          }
        }

        /// <summary>
        /// Field 3 of case 13, the last field, holding the statement nested in the loop.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 13, 3)]
        public Syntax.stmt Item4
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item4;
          }
        }
      }

      /// <summary>
      /// Debugger view of a for loop with five fields, mapped as case 14, fields 0 through 4.
      /// </summary>
      [SpecialName]
      internal class ForStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.ForStmt _obj;

        [DebuggerNonUserCode]
        public ForStmtDebugTypeProxy(Syntax.stmt.ForStmt obj)
        {
          this._obj = obj;
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 14, 0)]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        /// <summary>
        /// The forInit value of the loop, shown as its own node type rather than as an expression.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 14, 1)]
        [DebuggerNonUserCode]
        public Syntax.forInit Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 14, 2)]
        public Syntax.expr Item3
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item3;
          }
        }

        [CompilationMapping(SourceConstructFlags.Field, 14, 3)]
        [DebuggerNonUserCode]
        public Syntax.expr Item4
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item4;
          }
        }

        /// <summary>
        /// Last field of case 14, the statement nested in the for loop.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 14, 4)]
        [DebuggerNonUserCode]
        public Syntax.stmt Item5
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item5;
          }
        }
      }

      /// <summary>
      /// Debugger view of a try statement: position, a statement, a list of catch clauses and a
      /// second statement.
      /// </summary>
      [SpecialName]
      internal class TryStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.TryStmt _obj;

        [DebuggerNonUserCode]
        public TryStmtDebugTypeProxy(Syntax.stmt.TryStmt obj)
        {
          this._obj = obj;
        }

        [CompilationMapping(SourceConstructFlags.Field, 15, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        [CompilationMapping(SourceConstructFlags.Field, 15, 1)]
        [DebuggerNonUserCode]
        public Syntax.stmt Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }

        /// <summary>
        /// The catch clauses are kept as an F# list, so the debugger shows them as a sequence that
        /// may be empty.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 15, 2)]
        [DebuggerNonUserCode]
        public FSharpList<Syntax.@catch> Item3
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item3;
          }
        }

        /// <summary>
        /// Field 3 of case 15, a statement kept apart from the first statement and from the catch
        /// list.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 15, 3)]
        [DebuggerNonUserCode]
        public Syntax.stmt Item4
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item4;
          }
        }
      }

      /// <summary>
      /// Debugger view of a throw, pairing its position with the thrown expression.
      /// </summary>
      [SpecialName]
      internal class ThrowStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.ThrowStmt _obj;

        [DebuggerNonUserCode]
        public ThrowStmtDebugTypeProxy(Syntax.stmt.ThrowStmt obj)
        {
          this._obj = obj;
        }

        [CompilationMapping(SourceConstructFlags.Field, 16, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        /// <summary>
        /// Field 1 of case 16, the expression being thrown.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 16, 1)]
        public Syntax.expr Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }
      }

      /// <summary>
      /// Debugger view of a return, pairing its position with an expression.
      /// </summary>
      [SpecialName]
      internal class ReturnStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.ReturnStmt _obj;

        [DebuggerNonUserCode]
        public ReturnStmtDebugTypeProxy(Syntax.stmt.ReturnStmt obj)
        {
          this._obj = obj;
        }

        [CompilationMapping(SourceConstructFlags.Field, 17, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        [CompilationMapping(SourceConstructFlags.Field, 17, 1)]
        [DebuggerNonUserCode]
        public Syntax.expr Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }
      }

      /// <summary>
      /// Debugger view of a with statement; unlike its neighbours, its first field is an
      /// expression, not a position.
      /// </summary>
      [SpecialName]
      internal class WithStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.WithStmt _obj;

        [DebuggerNonUserCode]
        public WithStmtDebugTypeProxy(Syntax.stmt.WithStmt obj)
        {
          this._obj = obj;
        }

        /// <summary>
        /// Field 0 of case 18 is typed expr, so this view shows no source position for the
        /// statement.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 18, 0)]
        [DebuggerNonUserCode]
        public Syntax.expr Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 18, 1)]
        public Syntax.stmt Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }
      }

      /// <summary>
      /// Debugger view of a variable declaration statement holding a position and a list of
      /// declarations.
      /// </summary>
      [SpecialName]
      internal class VarDeclStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.VarDeclStmt _obj;

        [DebuggerNonUserCode]
        public VarDeclStmtDebugTypeProxy(Syntax.stmt.VarDeclStmt obj)
        {
          this._obj = obj;
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 19, 0)]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        /// <summary>
        /// Declarations are an F# list of varDecl values, kept in the order the case stores them.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 19, 1)]
        [DebuggerNonUserCode]
        public FSharpList<Syntax.varDecl> Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }
      }

      /// <summary>
      /// Debugger view of a function statement: position, a name string, a list of strings and a
      /// body statement.
      /// </summary>
      [SpecialName]
      internal class FuncStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.FuncStmt _obj;

        [DebuggerNonUserCode]
        public FuncStmtDebugTypeProxy(Syntax.stmt.FuncStmt obj)
        {
          this._obj = obj;
        }

        [CompilationMapping(SourceConstructFlags.Field, 20, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        [CompilationMapping(SourceConstructFlags.Field, 20, 1)]
        [DebuggerNonUserCode]
        public string Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }

        /// <summary>
        /// Field 2 of case 20, an F# list of strings shown in stored order.
        /// </summary>
        [CompilationMapping(SourceConstructFlags.Field, 20, 2)]
        [DebuggerNonUserCode]
        public FSharpList<string> Item3
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item3;
          }
        }

        [CompilationMapping(SourceConstructFlags.Field, 20, 3)]
        [DebuggerNonUserCode]
        public Syntax.stmt Item4
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item4;
          }
        }
      }

      /// <summary>
      /// Debugger view of a hint statement with a position, a string and a nested statement, mapped
      /// as case 21.
      /// </summary>
      [SpecialName]
      internal class HintStmtDebugTypeProxy
      {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal Syntax.stmt.HintStmt _obj;

        [DebuggerNonUserCode]
        public HintStmtDebugTypeProxy(Syntax.stmt.HintStmt obj)
        {
          this._obj = obj;
        }

        [CompilationMapping(SourceConstructFlags.Field, 21, 0)]
        [DebuggerNonUserCode]
        public Position Item1
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item1;
          }
        }

        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 21, 1)]
        public string Item2
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item2;
          }
        }

        /// <summary>
        /// Field 2 of case 21, the statement the hint is attached to.
        /// </summary>
        [DebuggerNonUserCode]
        [CompilationMapping(SourceConstructFlags.Field, 21, 2)]
        public Syntax.stmt Item3
        {
          [DebuggerNonUserCode]
          get
          {
            return this._obj.item3;
          }
        }
      }
    }

    [Serializable]
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    [DebuggerDisplay("{__DebugDisplay(),nq}")]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public partial class prog : IEquatable<Syntax.prog>, IComparable<Syntax.prog>, IStructuralEquatable, IComparable, IStructuralComparable
    {
      /// <summary>
      /// Backing field for the program's position, exposed publicly only through Item1 and hidden
      /// in the debugger to avoid showing it twice.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly Position item1;
      /// <summary>
      /// Backing field for the top-level statement list, exposed publicly through Item2.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      internal readonly FSharpList<Syntax.stmt> item2;

      /// <summary>
      /// The only way callers outside the assembly can build a prog, since the constructor is
      /// internal; it is marked as union case 0.
      /// </summary>
      [CompilationMapping(SourceConstructFlags.UnionCase, 0)]
      public static Syntax.prog NewProg(Position item1, FSharpList<Syntax.stmt> item2)
      {
        return new Syntax.prog(item1, item2);
      }

      /// <summary>
      /// Stores both arguments as given with no checks, so a null list or position is kept and only
      /// fails later when read.
      /// </summary>
      [DebuggerNonUserCode]
      internal prog(Position item1, FSharpList<Syntax.stmt> item2)
      {
        this.item1 = item1;
        this.item2 = item2;
      }

      [CompilationMapping(SourceConstructFlags.Field, 0, 0)]
      [DebuggerNonUserCode]
      public Position Item1
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item1;
        }
      }

      [DebuggerNonUserCode]
      [CompilationMapping(SourceConstructFlags.Field, 0, 1)]
      public FSharpList<Syntax.stmt> Item2
      {
        [DebuggerNonUserCode]
        get
        {
          return this.item2;
        }
      }

      /// <summary>
      /// prog has a single case, so the tag is always 0; it is hidden from the debugger because it
      /// carries no information.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      [DebuggerNonUserCode]
      public int Tag
      {
        [DebuggerNonUserCode]
        get
        {
          return 0;
        }
      }

      /// <summary>
      /// Backs the DebuggerDisplay attribute on the class, formatting the whole value, nested
      /// statements included, with F# structured %A printing.
      /// </summary>
      [SpecialName]
      [DebuggerNonUserCode]
      internal object __DebugDisplay()
      {
        return ExtraTopLevelOperators.PrintFormatToString<FSharpFunc<Syntax.prog, string>>(new PrintfFormat<FSharpFunc<Syntax.prog, string>, Unit, string, string, string>("%+0.8A")).Invoke(this);
      }

      /// <summary>
      /// Orders two programs by position first and, only on a tie, by statement list, so position
      /// alone decides unless positions are equal.
      /// </summary>
      public int CompareTo(Syntax.prog obj)
      {
        // A null value sorts before any non-null one: a non-null receiver against a null argument
        // yields 1, and the reverse yields -1.
        if (this != null)
        {
          if (obj != null)
          {
            Syntax.prog self = this;
            Syntax.prog other = obj;
            // The F# generic comparer is passed down so nested positions and statements are
            // compared structurally, not by reference.
            IComparer genericComparer = LanguagePrimitives.GenericComparer;
            Position position = self.item1;
            Position otherPosition = other.item1;
            // If this program's position compares lower, the negative result is returned at once
            // and the statement lists are never examined.
            int num = position.CompareTo(otherPosition, genericComparer);
            if (num < 0)
              return num;
            if (num > 0)
              return num;
            // The comparer is fetched again before the second comparison; the earlier value is not
            // reused.
            genericComparer = LanguagePrimitives.GenericComparer;
            FSharpList<Syntax.stmt> statements = self.item2;
            FSharpList<Syntax.stmt> otherStatements = other.item2;
            // Lists compare element by element using each statement's structural ordering; if one
            // list is a prefix of the other, the shorter sorts first, so [a] comes before [a; b].
            return statements.CompareTo(otherStatements, genericComparer);
          }
          else
            return 1;
        }
        else
        {
          // Reached only when the receiver is null; two nulls compare equal and return 0.
          if (obj != null)
            return -1;
          else
            return 0;
        }
      }

      public int CompareTo(object obj)
      {
        // The cast throws InvalidCastException for an object that is not a prog; a null argument
        // becomes a null prog and so yields 1.
        return this.CompareTo((Syntax.prog)obj);
      }
    }
  }
}
