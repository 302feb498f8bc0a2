/*
 * Defines eleven statement cases nested in the abstract stmt class: do-while, break and continue
 * (each with and without a string), labelled, for-in, for, try, throw and return. Each case stores
 * a lexer position first, then its child statements, expressions, strings or catch list. These go
 * into readonly fields set once by an internal constructor, so only code in this assembly can
 * build them and they never change afterwards. Every constructor passes its own integer, 7 through
 * 17 here, to the stmt base constructor. Read-only Item properties return the stored fields
 * unchanged.
 */
using System;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text;
using FSlex = Microsoft.FSharp.Text.Lexing;

namespace Microsoft.FStar.JavaScript {
  public static partial class Syntax {
    public abstract partial class stmt {
      /// <summary>
      /// The constructor stores its three arguments as given, with no null checks, so a null child
      /// shows up only when a reader uses the matching property.
      /// </summary>
      [Serializable]
      public class DoWhileStmt : stmt {
        /// <summary>
        /// A lexing Position from FSharp.Text, recording a point in the input text; every case in
        /// this file puts one first.
        /// </summary>
        internal readonly FSlex.Position item1;
        internal readonly stmt item2;
        internal readonly expr item3;

        /// <summary>
        /// The 7 passed to the base differs from every other case in this file, so reusing a number
        /// here would give two cases the same value.
        /// </summary>
        internal DoWhileStmt(FSlex.Position item1, stmt item2, expr item3) : base(7) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public stmt Item2 { get { return item2; } }
        public expr Item3 { get { return item3; } }
      }

      [Serializable]
      public class BreakStmt : stmt {
        internal readonly FSlex.Position item;

        internal BreakStmt(FSlex.Position item) : base(8) {
          this.item = item;
        }

        public FSlex.Position Item { get { return item; } }
      }

      [Serializable]
      public class BreakToStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly string item2;

        internal BreakToStmt(FSlex.Position item1, string item2) : base(9) {
          this.item1 = item1;
          this.item2 = item2;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public string Item2 { get { return item2; } }
      }

      [Serializable]
      public class ContinueStmt : stmt {
        internal readonly FSlex.Position item;

        internal ContinueStmt(FSlex.Position item) : base(10) {
          this.item = item;
        }

        public FSlex.Position Item { get { return item; } }
      }

      [Serializable]
      public class ContinueToStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly string item2;

        internal ContinueToStmt(FSlex.Position item1, string item2) : base(11) {
          this.item1 = item1;
          this.item2 = item2;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public string Item2 { get { return item2; } }
      }

      [Serializable]
      public class LabelledStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly string item2;
        internal readonly stmt item3;

        internal LabelledStmt(FSlex.Position item1, string item2, stmt item3) : base(12) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public string Item2 { get { return item2; } }
        public stmt Item3 { get { return item3; } }
      }

      [Serializable]
      public class ForInStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly forInInit item2;
        internal readonly expr item3;
        internal readonly stmt item4;

        internal ForInStmt(FSlex.Position item1, forInInit item2, expr item3, stmt item4) : base(13) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public forInInit Item2 { get { return item2; } }
        public expr Item3 { get { return item3; } }
        public stmt Item4 { get { return item4; } }
      }

      [Serializable]
      public class ForStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly forInit item2;
        internal readonly expr item3;
        internal readonly expr item4;
        internal readonly stmt item5;

        internal ForStmt(FSlex.Position item1, forInit item2, expr item3, expr item4, stmt item5) : base(14) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
          this.item5 = item5;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public forInit Item2 { get { return item2; } }
        public expr Item3 { get { return item3; } }
        public expr Item4 { get { return item4; } }
        public stmt Item5 { get { return item5; } }
      }

      [Serializable]
      public class TryStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly stmt item2;
        internal readonly FSharpList<@catch> item3;
        internal readonly stmt item4;

        internal TryStmt(FSlex.Position item1, stmt item2, FSharpList<@catch> item3, stmt item4) : base(15) {
          this.item1 = item1;
          this.item2 = item2;
          this.item3 = item3;
          this.item4 = item4;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public stmt Item2 { get { return item2; } }
        public FSharpList<@catch> Item3 { get { return item3; } }
        public stmt Item4 { get { return item4; } }
      }

      [Serializable]
      public class ThrowStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly expr item2;

        internal ThrowStmt(FSlex.Position item1, expr item2) : base(16) {
          this.item1 = item1;
          this.item2 = item2;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public expr Item2 { get { return item2; } }
      }

      [Serializable]
      public class ReturnStmt : stmt {
        internal readonly FSlex.Position item1;
        internal readonly expr item2;

        /// <summary>
        /// Stores the expression as given; nothing in this constructor marks it optional or checks
        /// it for null.
        /// </summary>
        internal ReturnStmt(FSlex.Position item1, expr item2) : base(17) {
          this.item1 = item1;
          this.item2 = item2;
        }

        public FSlex.Position Item1 { get { return item1; } }
        public expr Item2 { get { return item2; } }
      }
    }
  }
}
