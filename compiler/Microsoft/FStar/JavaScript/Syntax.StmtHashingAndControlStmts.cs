/*
 * Gives the statement nodes of the JavaScript syntax tree structural hashing and object equality,
 * and defines the node classes for block, empty, expression, if, single-branch if, switch and
 * while statements. Each node class passes a fixed tag to the base constructor.
 * GetHashCode(IEqualityComparer) switches on that tag, casts this to the matching class, seeds an
 * accumulator with the tag and folds in the hash of each field from the last to the first. The
 * parameterless GetHashCode routes through F#'s generic equality comparer, and Equals(object)
 * hands any stmt to the typed Equals overload. Node fields are readonly and assigned once, by the
 * internal constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar.JavaScript {
  public static partial class Syntax {

    public abstract partial class stmt : IEquatable<stmt>, IStructuralEquatable, IComparable<stmt>, IComparable, IStructuralComparable {
      /// <summary>
      /// Computes a hash from the node's tag and all of its fields, passing comp down into nested
      /// nodes and lists so one comparer governs the whole subtree. Each step is num = C + h(field)
      /// + ((num &lt;&lt; 6) + (num &gt;&gt; 2)) with the same constant C. The previous accumulator
      /// is therefore mixed into every step and field order matters: swapping two fields of the
      /// same type usually changes the result.
      /// </summary>
      public int GetHashCode(System.Collections.IEqualityComparer comp) {
        if (this != null) {
          int num = 0;
          // Tag is the integer each subclass passed to base(...). It decides which cast below is
          // valid, so each case number must stay paired with its class.
          switch (this.Tag)
          {
            case 0: {
              Syntax.stmt.BlockStmt item = (Syntax.stmt.BlockStmt) this;
              // Seeding with the tag keeps node kinds apart: an EmptyStmt and an ExprStmt whose
              // single fields hash alike still start from 1 and 2 and end up with different
              // results.
              num = 0;
              // With num at 0 the mixing term (0 << 6) + (0 >> 2) is 0, so after this step num is
              // just C plus the hash of the statement list.
              num = (-1640531527 + item.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              // The position goes in last. For example, if num were 64 here, the mixing term would
              // be (64 << 6) + (64 >> 2) = 4096 + 16 = 4112, before C and the position hash are
              // added.
              num = (-1640531527 + item.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 1: {
              Syntax.stmt.EmptyStmt item2 = (Syntax.stmt.EmptyStmt) this;
              num = 1;
              // The position is this node's only field, so it alone separates one empty
              // statement's hash from another's.
              num = (-1640531527 + item2.item.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 2: {
              Syntax.stmt.ExprStmt item3 = (Syntax.stmt.ExprStmt) this;
              num = 2;
              // A null expression field would make this call throw a NullReferenceException. The
              // same holds for every field hashed through GetHashCode(comp) in this switch.
              num = (-1640531527 + item3.item.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 3: {
              Syntax.stmt.IfStmt item4 = (Syntax.stmt.IfStmt) this;
              num = 3;
              // Fields are folded from item4 down to item1. Every case in this switch uses the
              // same descending order.
              num = (-1640531527 + item4.item4.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item4.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item4.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item4.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 4: {
              Syntax.stmt.IfSingleStmt item5 = (Syntax.stmt.IfSingleStmt) this;
              num = 4;
              num = (-1640531527 + item5.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item5.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item5.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 5: {
              Syntax.stmt.SwitchStmt item6 = (Syntax.stmt.SwitchStmt) this;
              num = 5;
              num = (-1640531527 + item6.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item6.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item6.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 6: {
              Syntax.stmt.WhileStmt item7 = (Syntax.stmt.WhileStmt) this;
              num = 6;
              num = (-1640531527 + item7.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item7.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item7.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 7: {
              Syntax.stmt.DoWhileStmt item8 = (Syntax.stmt.DoWhileStmt) this;
              num = 7;
              num = (-1640531527 + item8.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item8.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item8.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 8: {
              Syntax.stmt.BreakStmt item9 = (Syntax.stmt.BreakStmt) this;
              num = 8;
              num = (-1640531527 + item9.item.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 9: {
              Syntax.stmt.BreakToStmt item10 = (Syntax.stmt.BreakToStmt) this;
              num = 9;
              // item2 is hashed through LanguagePrimitives.GenericHashWithComparer instead of a
              // GetHashCode(comp) call on the field, so F# generic hashing with comp decides its
              // value. ContinueToStmt, LabelledStmt, FuncStmt and HintStmt treat their item2 the
              // same way.
              num = (-1640531527 + LanguagePrimitives.GenericHashWithComparer(comp, item10.item2)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item10.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 10: {
              Syntax.stmt.ContinueStmt item11 = (Syntax.stmt.ContinueStmt) this;
              num = 10;
              num = (-1640531527 + item11.item.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 11: {
              Syntax.stmt.ContinueToStmt item12 = (Syntax.stmt.ContinueToStmt) this;
              num = 11;
              num = (-1640531527 + LanguagePrimitives.GenericHashWithComparer(comp, item12.item2)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item12.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 12: {
              Syntax.stmt.LabelledStmt item13 = (Syntax.stmt.LabelledStmt) this;
              num = 12;
              num = (-1640531527 + item13.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + LanguagePrimitives.GenericHashWithComparer(comp, item13.item2)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item13.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 13: {
              Syntax.stmt.ForInStmt item14 = (Syntax.stmt.ForInStmt) this;
              num = 13;
              num = (-1640531527 + item14.item4.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item14.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item14.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item14.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 14: {
              Syntax.stmt.ForStmt item15 = (Syntax.stmt.ForStmt) this;
              num = 14;
              // ForStmt has five fields, the most of any case here, so its hash takes five mixing
              // steps after the seed of 14.
              num = (-1640531527 + item15.item5.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item15.item4.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item15.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item15.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item15.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 15: {
              Syntax.stmt.TryStmt item16 = (Syntax.stmt.TryStmt) this;
              num = 15;
              num = (-1640531527 + item16.item4.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item16.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item16.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item16.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            // From here the tags are written in hex, so 0x10 through 0x15 are 16 through 21, with
            // FuncStmt's 20 written in decimal.
            case 0x10: {
              Syntax.stmt.ThrowStmt item17 = (Syntax.stmt.ThrowStmt) this;
              num = 0x10;
              num = (-1640531527 + item17.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item17.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 0x11: {
              Syntax.stmt.ReturnStmt item18 = (Syntax.stmt.ReturnStmt) this;
              num = 0x11;
              num = (-1640531527 + item18.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item18.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 0x12: {
              Syntax.stmt.WithStmt item19 = (Syntax.stmt.WithStmt) this;
              num = 0x12;
              num = (-1640531527 + item19.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item19.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 0x13: {
              Syntax.stmt.VarDeclStmt item20 = (Syntax.stmt.VarDeclStmt) this;
              num = 0x13;
              num = (-1640531527 + item20.item2.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item20.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 20: {
              Syntax.stmt.FuncStmt item21 = (Syntax.stmt.FuncStmt) this;
              num = 20;
              num = (-1640531527 + item21.item4.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item21.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + LanguagePrimitives.GenericHashWithComparer(comp, item21.item2)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item21.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
            case 0x15: {
              Syntax.stmt.HintStmt item22 = (Syntax.stmt.HintStmt) this;
              num = 0x15;
              num = (-1640531527 + item22.item3.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + LanguagePrimitives.GenericHashWithComparer(comp, item22.item2)) + ((num << 6) + (num >> 2));
              num = (-1640531527 + item22.item1.GetHashCode(comp)) + ((num << 6) + (num >> 2));
              return num;
            }
          }              
        }
        // This is reached when Tag matches none of the cases 0 to 21, and such nodes all hash to
        // 0.
        return 0;
      }

      /// <summary>
      /// Plain hashing, as used by Dictionary and HashSet, goes through the structural hash with
      /// F#'s generic equality comparer, so it follows node contents rather than reference
      /// identity. Being sealed, it cannot be replaced by the node subclasses.
      /// </summary>
      public override sealed int GetHashCode() {
        System.Collections.IEqualityComparer comparer = LanguagePrimitives.GenericEqualityComparer;
        return this.GetHashCode(comparer);
      }

      /// <summary>
      /// A null or a non-stmt object makes the as-cast yield null and the result false. Any stmt is
      /// compared by the typed Equals(stmt) overload.
      /// </summary>
      public override sealed bool Equals(object obj) {
        Syntax.stmt other = obj as Syntax.stmt;
        if (other != null) {
          return this.Equals(other);
        }
        return false;
      }

      /// <summary>
      /// Node with tag 0, holding a position and an ordered list of nested statements. The debugger
      /// shows it through BlockStmtDebugTypeProxy and the __DebugDisplay text rather than through
      /// its raw fields.
      /// </summary>
      [Serializable,
        DebuggerTypeProxy(typeof (Syntax.stmt.BlockStmtDebugTypeProxy)),
        DebuggerDisplay("{__DebugDisplay(),nq}")
      ]
      public class BlockStmt : Syntax.stmt {
        /// <summary>
        /// Hidden from the debugger's field view; the public Item1 property exposes the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Position item1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly FSharpList<Syntax.stmt> item2;

        /// <summary>
        /// base(0) sets the tag that the hash switch maps to this class. It must agree with case 0
        /// there and with the 0 in the CompilationMapping attributes below.
        /// </summary>
        [DebuggerNonUserCode]
        internal BlockStmt(Position item1, FSharpList<Syntax.stmt> item2)
          : base(0)
        {
            this.item1 = item1;
            this.item2 = item2;
        }

        /// <summary>
        /// CompilationMapping marks this property as field 0 of union case 0. FSharp.Core
        /// reflection reads a case's fields in this order.
        /// </summary>
        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 0, 0)
        ]
        public Position Item1 {
          [DebuggerNonUserCode]
          get {
            return this.item1;
          }
        }

        /// <summary>
        /// Field index 1 of case 0 matches the constructor's second parameter. Keep the indices in
        /// step with the constructor order.
        /// </summary>
        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 0, 1)
        ]
        public FSharpList<Syntax.stmt> Item2 {
          [DebuggerNonUserCode]
          get {
            return this.item2;
          }
        }
      }

      /// <summary>
      /// Node with tag 1 that carries only a source position.
      /// </summary>
      [Serializable,
        DebuggerDisplay("{__DebugDisplay(),nq}"),
        DebuggerTypeProxy(typeof (Syntax.stmt.EmptyStmtDebugTypeProxy))
      ]
      public class EmptyStmt : Syntax.stmt {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Position item;

        /// <summary>
        /// base(1) pairs this class with case 1 of the hash switch and the case number in its
        /// CompilationMapping attribute.
        /// </summary>
        [DebuggerNonUserCode]
        internal EmptyStmt(Position item)
          : base(1)
        {
          this.item = item;
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 1, 0)
        ]
        public Position Item {
          [DebuggerNonUserCode]
          get {
            return this.item;
          }
        }
      }

      /// <summary>
      /// Node with tag 2 that wraps a single expression. Unlike the other nodes here, it keeps no
      /// Position field of its own.
      /// </summary>
      [Serializable,
        DebuggerTypeProxy(typeof (Syntax.stmt.ExprStmtDebugTypeProxy)),
        DebuggerDisplay("{__DebugDisplay(),nq}")
      ]
      public class ExprStmt : Syntax.stmt {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.expr item;

        /// <summary>
        /// The expression is stored as given. Nothing here checks it for null.
        /// </summary>
        [DebuggerNonUserCode]
        internal ExprStmt(Syntax.expr item)
          : base(2)
        {
          this.item = item;
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 2, 0)
        ]
        public Syntax.expr Item {
          [DebuggerNonUserCode]
          get {
            return this.item;
          }
        }
      }

      /// <summary>
      /// Node with tag 3, holding a position, an expression and two statements. The hash folds
      /// item4 before item3, so exchanging the two statements generally changes the hash.
      /// </summary>
      [Serializable,
        DebuggerTypeProxy(typeof (Syntax.stmt.IfStmtDebugTypeProxy)),
        DebuggerDisplay("{__DebugDisplay(),nq}")
      ]
      public class IfStmt : Syntax.stmt {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Position item1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.expr item2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.stmt item3;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.stmt item4;
        
        /// <summary>
        /// Arguments are stored as given. base(3) ties the class to case 3 of the hash switch.
        /// </summary>
        [DebuggerNonUserCode]
        internal IfStmt(Position item1, Syntax.expr item2, Syntax.stmt item3, Syntax.stmt item4)
          : base(3)
        {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 3, 0)
        ]
        public Position Item1 {
          [DebuggerNonUserCode]
          get {
            return this.item1;
          }
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 3, 1)
        ]
        public Syntax.expr Item2 {
          [DebuggerNonUserCode]
          get {
            return this.item2;
          }
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 3, 2)
        ]
        public Syntax.stmt Item3 {
          [DebuggerNonUserCode]
          get {
            return this.item3;
          }
        }

        /// <summary>
        /// Field index 3 is the last of this case, and item4 is the first field folded into the
        /// hash.
        /// </summary>
        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 3, 3)
        ]
        public Syntax.stmt Item4 {
          [DebuggerNonUserCode]
          get {
            return this.item4;
          }
        }
      }

      /// <summary>
      /// Node with tag 4: a position, an expression and one statement. Its tag keeps it apart from
      /// an IfStmt even when the three shared fields hash alike.
      /// </summary>
      [Serializable,
        DebuggerDisplay("{__DebugDisplay(),nq}"),
        DebuggerTypeProxy(typeof (Syntax.stmt.IfSingleStmtDebugTypeProxy))
      ]
      public class IfSingleStmt : Syntax.stmt {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Position item1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.expr item2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.stmt item3;

        /// <summary>
        /// base(4) pairs this class with case 4 of the hash switch and the case number in its
        /// CompilationMapping attributes.
        /// </summary>
        [DebuggerNonUserCode]
        internal IfSingleStmt(Position item1, Syntax.expr item2, Syntax.stmt item3)
          : base(4)
        {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 4, 0)
        ]
        public Position Item1 {
          [DebuggerNonUserCode]
          get {
            return this.item1;
          }
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 4, 1)
        ]
        public Syntax.expr Item2 {
          [DebuggerNonUserCode]
          get {
            return this.item2;
          }
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 4, 2)
        ]
        public Syntax.stmt Item3 {
          [DebuggerNonUserCode]
          get {
            return this.item3;
          }
        }
       }

      /// <summary>
      /// Node with tag 5: a position, an expression and an ordered list of caseClause values. The
      /// list is hashed as a whole through its own GetHashCode(comp), so reordering the clauses
      /// usually changes the node's hash.
      /// </summary>
      [DebuggerDisplay("{__DebugDisplay(),nq}"),
        DebuggerTypeProxy(typeof (Syntax.stmt.SwitchStmtDebugTypeProxy)),
        Serializable
      ]
      public class SwitchStmt : Syntax.stmt {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Position item1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.expr item2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly FSharpList<Syntax.caseClause> item3;

        /// <summary>
        /// base(5) must match case 5 in the hash switch, or the cast there would fail for this
        /// node.
        /// </summary>
        [DebuggerNonUserCode]
        internal SwitchStmt(Position item1, Syntax.expr item2, FSharpList<Syntax.caseClause> item3)
          : base(5)
        {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 5, 0)
        ]
        public Position Item1 {
          [DebuggerNonUserCode]
          get {
            return this.item1;
          }
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 5, 1)
        ]
        public Syntax.expr Item2 {
          [DebuggerNonUserCode]
          get {
            return this.item2;
          }
        }

        /// <summary>
        /// Field index 2 of case 5 is the clause list, which is folded into the hash first.
        /// </summary>
        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 5, 2)
        ]
        public FSharpList<Syntax.caseClause> Item3 {
          [DebuggerNonUserCode]
          get {
            return this.item3;
          }
        }
      }

      /// <summary>
      /// Node with tag 6: a position, an expression and a statement. A DoWhileStmt whose three
      /// fields hash alike gets a different result only through its seed, 7 instead of 6.
      /// </summary>
      [Serializable,
        DebuggerTypeProxy(typeof (Syntax.stmt.WhileStmtDebugTypeProxy)),
        DebuggerDisplay("{__DebugDisplay(),nq}")
      ]
      public class WhileStmt : Syntax.stmt {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Position item1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.expr item2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        internal readonly Syntax.stmt item3;

        /// <summary>
        /// base(6) pairs this class with case 6 of the hash switch and the 6 in its
        /// CompilationMapping attributes.
        /// </summary>
        [DebuggerNonUserCode]
        internal WhileStmt(Position item1, Syntax.expr item2, Syntax.stmt item3)
          : base(6)
        {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 6, 0)
        ]
        public Position Item1 {
          [DebuggerNonUserCode]
          get {
            return this.item1;
          }
        }

        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 6, 1)
        ]
        public Syntax.expr Item2 {
          [DebuggerNonUserCode]
          get {
            return this.item2;
          }
        }

        /// <summary>
        /// Last field of union case 6, index 2. Its hash is the first one mixed in after the seed.
        /// </summary>
        [DebuggerNonUserCode,
          CompilationMapping(SourceConstructFlags.Field, 6, 2)
        ]
        public Syntax.stmt Item3 {
          [DebuggerNonUserCode]
          get {
            return this.item3;
          }
        }
      }
    }

  }
}
