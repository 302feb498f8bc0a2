/*
 * Printing and structural equality for one subclass of a (FBK_ProdT) and for six subclasses of b,
 * each holding two lists of (string, vsortT) pairs plus case-specific data. The leaf constructors
 * build the Terms.typ their case covers. Each passes that type, an integer tag from 1 to 6 and an
 * output list to the base constructor. ToString renders a case as a parenthesised, space-separated
 * form through the shared ShowWith and Cat helpers. Equals compares every field a class declares
 * using F# generic equality.
 */
using Microsoft.FSharp.Core;

public partial class FreeNames : object
{
    /// <summary>
    /// Instantiates the generic printer at T through TyApp, casts the result via object to an F#
    /// function from T to string, and applies it to value. The cast throws InvalidCastException at
    /// run time if TyApp&lt;T&gt; returns anything other than an FSharpFunc&lt;T, string&gt;.
    /// </summary>
    private static string ShowWith<T>(Prims.All printer, T value)
    {
        return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
    }

    /// <summary>
    /// strcat is curried, so applying it to left yields a function that is then applied to right,
    /// giving left followed by right. Every ToString below builds its text right to left with this
    /// helper, starting from the closing parenthesis.
    /// </summary>
    private static string Cat(string left, string right)
    {
        return Prims.strcat.Invoke(left).Invoke(right);
    }

    public partial class FBK_ProdT : FreeNames.a
    {
        /// <summary>
        /// Returns true only when obj is an FBK_ProdT, or a subclass of it, whose nine fields all
        /// match this instance's under generic equality. A null obj fails the is test and yields
        /// false.
        /// </summary>
        public override bool Equals(object y_0_5337)
        {
            object obj = y_0_5337;
            if (obj is FreeNames.FBK_ProdT)
            {
                FreeNames.a field_ = ((FreeNames.FBK_ProdT)obj).field_9;
                FreeNames.b field_2 = ((FreeNames.FBK_ProdT)obj).field_8;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1019_2 = ((FreeNames.FBK_ProdT)obj).x_1019_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1019_3 = ((FreeNames.FBK_ProdT)obj).x_1019;
                Terms.kind x_1018_ = ((FreeNames.FBK_ProdT)obj).x_1018_4;
                Terms.typ x_1018_2 = ((FreeNames.FBK_ProdT)obj).x_1018_3;
                string x_1018_3 = ((FreeNames.FBK_ProdT)obj).x_1018_2;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1018_4 = ((FreeNames.FBK_ProdT)obj).x_1018_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1018_5 = ((FreeNames.FBK_ProdT)obj).x_1018;
                // All nine flags are computed before any of them is checked, so every field
                // comparison runs even when the first pair already differs. The if chain below
                // only decides the result; reordering it does not change which comparisons are
                // made.
                bool flag  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1018, x_1018_5);
                bool flag2  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1018_1, x_1018_4);
                bool flag3  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1018_2, x_1018_3);
                bool flag4  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_1018_3, x_1018_2);
                bool flag5  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_1018_4, x_1018_);
                bool flag6  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1019, x_1019_3);
                bool flag7  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1019_1, x_1019_2);
                bool flag8  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(this.field_8, field_2);
                bool flag9  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.a>(this.field_9, field_);
                if (!flag)
                {
                    return false;
                }
                if (!flag2)
                {
                    return false;
                }
                if (!flag3)
                {
                    return false;
                }
                if (!flag4)
                {
                    return false;
                }
                if (!flag5)
                {
                    return false;
                }
                if (!flag6)
                {
                    return false;
                }
                if (!flag7)
                {
                    return false;
                }
                if (!flag8)
                {
                    return false;
                }
                if (!flag9)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Leaf for a bound type variable. The output list handed to the base is x_1025_1 with the pair
    /// (x_1025_2, TypeNameT) consed onto its front, and field_4 holds a FiniteSet.NotMem value over
    /// the same pair type.
    /// </summary>
    public class FBT_Var1 : b
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1025;

        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1025_1;

        public string x_1025_2;

        public FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_4;

        /// <summary>
        /// Passes tag 1, both lists unchanged, T_Var(GV_Bound(name)) and the extended list to the
        /// base. Example: for name "x" and inner list [("y", s)], the output list is [("x",
        /// TypeNameT), ("y", s)], one element longer than the inner list.
        /// </summary>
        public FBT_Var1(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1025, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1025_1, string x_1025_2, FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_4) : base(1, x_1025, x_1025_1, new Terms.T_Var(new Terms.GV_Bound<string>(x_1025_2)), new Prims.Cons<Util.tup<string, FreeNames.vsortT>>(new Util.Tup<string, FreeNames.vsortT>(x_1025_2, new FreeNames.TypeNameT()), x_1025_1))
        {
            this.x_1025 = x_1025;
            this.x_1025_1 = x_1025_1;
            this.x_1025_2 = x_1025_2;
            this.field_4 = field_4;
        }

        /// <summary>
        /// Produces "(FBT_Var1 &lt;outer&gt; &lt;inner&gt; &lt;name&gt; &lt;proof&gt;)". Every part
        /// is printed with string_of_any_for_coq except field_4, which uses the _p printer.
        /// </summary>
        public override string ToString()
        {
            string outer = ShowWith(Prims.string_of_any_for_coq, this.x_1025);
            string inner = ShowWith(Prims.string_of_any_for_coq, this.x_1025_1);
            string name = ShowWith(Prims.string_of_any_for_coq, this.x_1025_2);
            string proof = ShowWith(Prims.string_of_any_for_coq_p, this.field_4);
            // Trace with proof text P and name N: P becomes "P)", then " P)", then "N P)", and so
            // on leftward until "(" is prepended last. The order of these calls fixes the order of
            // parts in the output.
            string text = Cat(proof, ")");
            text = Cat(" ", text);
            text = Cat(name, text);
            text = Cat(" ", text);
            text = Cat(inner, text);
            text = Cat(" ", text);
            text = Cat(outer, text);
            text = Cat(" ", text);
            text = Cat("FBT_Var1", text);
            text = Cat(" ", text);
            return Cat("(", text);
        }

        /// <summary>
        /// Compares the four own fields in declaration order; any other type or null gives false.
        /// Every base-constructor argument is computed from x_1025, x_1025_1 and x_1025_2, so equal
        /// own fields mean both bases were built from equal inputs.
        /// </summary>
        public override bool Equals(object y_0_5423)
        {
            object obj = y_0_5423;
            if (obj is FreeNames.FBT_Var1)
            {
                FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>> field_4 = ((FreeNames.FBT_Var1)obj).field_4;
                string x_1025_2 = ((FreeNames.FBT_Var1)obj).x_1025_2;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1025_3 = ((FreeNames.FBT_Var1)obj).x_1025_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1025_4 = ((FreeNames.FBT_Var1)obj).x_1025;
                // As in FBK_ProdT.Equals, all flags are evaluated eagerly before the early
                // returns.
                bool flag  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1025, x_1025_4);
                bool flag2  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1025_1, x_1025_3);
                bool flag3  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1025_2, x_1025_2);
                bool flag4  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.NotMem<Util.tup<string, FreeNames.vsortT>>>(this.field_4, field_4);
                if (!flag)
                {
                    return false;
                }
                if (!flag2)
                {
                    return false;
                }
                if (!flag3)
                {
                    return false;
                }
                if (!flag4)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Bound-variable leaf shaped like FBT_Var1, but field_4 holds a FiniteSet.Mem value and no
    /// pair is added to the output list.
    /// </summary>
    public class FBT_Var2 : b
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1029;

        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1029_1;

        public string x_1029_2;

        public FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_4;

        /// <summary>
        /// Tag 2; the base receives the same T_Var(GV_Bound(name)) as FBT_Var1, but the output list
        /// is x_1029_1 itself. For inner list [("x", t)] the output list is that same one-element
        /// list.
        /// </summary>
        public FBT_Var2(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1029, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1029_1, string x_1029_2, FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_4) : base(2, x_1029, x_1029_1, new Terms.T_Var(new Terms.GV_Bound<string>(x_1029_2)), x_1029_1)
        {
            this.x_1029 = x_1029;
            this.x_1029_1 = x_1029_1;
            this.x_1029_2 = x_1029_2;
            this.field_4 = field_4;
        }

        /// <summary>
        /// Same layout as FBT_Var1.ToString with the tag FBT_Var2; field_4 again goes through the
        /// _p printer.
        /// </summary>
        public override string ToString()
        {
            string outer = ShowWith(Prims.string_of_any_for_coq, this.x_1029);
            string inner = ShowWith(Prims.string_of_any_for_coq, this.x_1029_1);
            string name = ShowWith(Prims.string_of_any_for_coq, this.x_1029_2);
            string proof = ShowWith(Prims.string_of_any_for_coq_p, this.field_4);
            string text = Cat(proof, ")");
            text = Cat(" ", text);
            text = Cat(name, text);
            text = Cat(" ", text);
            text = Cat(inner, text);
            text = Cat(" ", text);
            text = Cat(outer, text);
            text = Cat(" ", text);
            text = Cat("FBT_Var2", text);
            text = Cat(" ", text);
            return Cat("(", text);
        }

        /// <summary>
        /// Four fields compared after an is test that rejects null and other types, so an FBT_Var1
        /// with identical lists and name is never equal to an FBT_Var2.
        /// </summary>
        public override bool Equals(object y_0_5474)
        {
            object obj = y_0_5474;
            if (obj is FreeNames.FBT_Var2)
            {
                FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_4 = ((FreeNames.FBT_Var2)obj).field_4;
                string x_1029_2 = ((FreeNames.FBT_Var2)obj).x_1029_2;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1029_3 = ((FreeNames.FBT_Var2)obj).x_1029_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1029_4 = ((FreeNames.FBT_Var2)obj).x_1029;
                // Eager evaluation again: all four comparisons run before the first check.
                bool flag  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1029, x_1029_4);
                bool flag2  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1029_1, x_1029_3);
                bool flag3  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1029_2, x_1029_2);
                bool flag4  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(this.field_4, field_4);
                if (!flag)
                {
                    return false;
                }
                if (!flag2)
                {
                    return false;
                }
                if (!flag3)
                {
                    return false;
                }
                if (!flag4)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Free-variable leaf: builds T_Var(GV_Free(name)) instead of GV_Bound and carries no FiniteSet
    /// value, so only two lists and a name are stored.
    /// </summary>
    public class FBT_FVar : b
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1033;

        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1033_1;

        public string x_1033_2;

        /// <summary>
        /// Tag 3, with the inner list passed through unchanged as the output list.
        /// </summary>
        public FBT_FVar(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1033, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1033_1, string x_1033_2) : base(3, x_1033, x_1033_1, new Terms.T_Var(new Terms.GV_Free<string>(x_1033_2)), x_1033_1)
        {
            this.x_1033 = x_1033;
            this.x_1033_1 = x_1033_1;
            this.x_1033_2 = x_1033_2;
        }

        /// <summary>
        /// Four-part form "(FBT_FVar &lt;outer&gt; &lt;inner&gt; &lt;name&gt;)". With no proof
        /// field, the chain starts from the name.
        /// </summary>
        public override string ToString()
        {
            string outer = ShowWith(Prims.string_of_any_for_coq, this.x_1033);
            string inner = ShowWith(Prims.string_of_any_for_coq, this.x_1033_1);
            string name = ShowWith(Prims.string_of_any_for_coq, this.x_1033_2);
            string text = Cat(name, ")");
            text = Cat(" ", text);
            text = Cat(inner, text);
            text = Cat(" ", text);
            text = Cat(outer, text);
            text = Cat(" ", text);
            text = Cat("FBT_FVar", text);
            text = Cat(" ", text);
            return Cat("(", text);
        }

        /// <summary>
        /// Three fields compared in declaration order; a null obj fails the is test and gives
        /// false.
        /// </summary>
        public override bool Equals(object y_0_5523)
        {
            object obj = y_0_5523;
            if (obj is FreeNames.FBT_FVar)
            {
                string x_1033_2 = ((FreeNames.FBT_FVar)obj).x_1033_2;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1033_3 = ((FreeNames.FBT_FVar)obj).x_1033_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1033_4 = ((FreeNames.FBT_FVar)obj).x_1033;
                bool flag  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1033, x_1033_4);
                bool flag2  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1033_1, x_1033_3);
                bool flag3  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1033_2, x_1033_2);
                if (!flag)
                {
                    return false;
                }
                if (!flag2)
                {
                    return false;
                }
                if (!flag3)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Leaf for the unit type: only the two lists are stored, and the type given to the base is a
    /// fresh T_Unit.
    /// </summary>
    public class FBT_Unit : b
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1036;

        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1036_1;

        /// <summary>
        /// Tag 4, with x_1036_1 used both as the second list and as the output list.
        /// </summary>
        public FBT_Unit(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1036, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1036_1) : base(4, x_1036, x_1036_1, new Terms.T_Unit(), x_1036_1)
        {
            this.x_1036 = x_1036;
            this.x_1036_1 = x_1036_1;
        }

        /// <summary>
        /// Shortest form, "(FBT_Unit &lt;outer&gt; &lt;inner&gt;)", because this case has no name
        /// or proof to print.
        /// </summary>
        public override string ToString()
        {
            string outer = ShowWith(Prims.string_of_any_for_coq, this.x_1036);
            string inner = ShowWith(Prims.string_of_any_for_coq, this.x_1036_1);
            string text = Cat(inner, ")");
            text = Cat(" ", text);
            text = Cat(outer, text);
            text = Cat(" ", text);
            text = Cat("FBT_Unit", text);
            text = Cat(" ", text);
            return Cat("(", text);
        }

        /// <summary>
        /// Only the two lists decide equality, so two FBT_Unit instances built from equal lists are
        /// equal.
        /// </summary>
        public override bool Equals(object y_0_5563)
        {
            object obj = y_0_5563;
            if (obj is FreeNames.FBT_Unit)
            {
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1036_2 = ((FreeNames.FBT_Unit)obj).x_1036_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1036_3 = ((FreeNames.FBT_Unit)obj).x_1036;
                bool flag  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1036, x_1036_3);
                bool flag2  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1036_1, x_1036_2);
                if (!flag)
                {
                    return false;
                }
                if (!flag2)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }

    /// <summary>
    /// Leaf for T_Ind built over the string in x_1039_2.
    /// </summary>
    public class FBT_Ind : b
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1039;

        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1039_1;

        public string x_1039_2;

        /// <summary>
        /// Tag 5, with the inner list passed through as the output list, as in FBT_FVar and
        /// FBT_Unit.
        /// </summary>
        public FBT_Ind(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1039, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1039_1, string x_1039_2) : base(5, x_1039, x_1039_1, new Terms.T_Ind(x_1039_2), x_1039_1)
        {
            this.x_1039 = x_1039;
            this.x_1039_1 = x_1039_1;
            this.x_1039_2 = x_1039_2;
        }

        /// <summary>
        /// Same three-part layout as FBT_FVar.ToString under the tag FBT_Ind; the name is printed
        /// with string_of_any_for_coq like the lists.
        /// </summary>
        public override string ToString()
        {
            string outer = ShowWith(Prims.string_of_any_for_coq, this.x_1039);
            string inner = ShowWith(Prims.string_of_any_for_coq, this.x_1039_1);
            string name = ShowWith(Prims.string_of_any_for_coq, this.x_1039_2);
            string text = Cat(name, ")");
            text = Cat(" ", text);
            text = Cat(inner, text);
            text = Cat(" ", text);
            text = Cat(outer, text);
            text = Cat(" ", text);
            text = Cat("FBT_Ind", text);
            text = Cat(" ", text);
            return Cat("(", text);
        }

        /// <summary>
        /// Compares both lists and the name; the name decides equality between two FBT_Ind values
        /// over the same lists.
        /// </summary>
        public override bool Equals(object y_0_5598)
        {
            object obj = y_0_5598;
            if (obj is FreeNames.FBT_Ind)
            {
                string x_1039_2 = ((FreeNames.FBT_Ind)obj).x_1039_2;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1039_3 = ((FreeNames.FBT_Ind)obj).x_1039_1;
                Prims.list<Util.tup<string, FreeNames.vsortT>> x_1039_4 = ((FreeNames.FBT_Ind)obj).x_1039;
                bool flag  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1039, x_1039_4);
                bool flag2  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_1039_1, x_1039_3);
                bool flag3  = LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_1039_2, x_1039_2);
                if (!flag)
                {
                    return false;
                }
                if (!flag2)
                {
                    return false;
                }
                if (!flag3)
                {
                    return false;
                }
                return true;
            }
            return false;
        }
    }

    public partial class FBT_VApp : b
    {
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1042;

        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1042_1;

        public Terms.typ x_1042_2;

        public Terms.value x_1042_3;

        /// <summary>
        /// Stored but not passed to the base constructor.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1043;

        /// <summary>
        /// Becomes the output list the base constructor receives in place of x_1042_1.
        /// </summary>
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_1044;

        /// <summary>
        /// field_7 and field_8 are stored as given; the constructor does not inspect or combine
        /// them.
        /// </summary>
        public FreeNames.b field_7;

        public FreeNames.c field_8;

        /// <summary>
        /// Tag 6. The base gets T_VApp(x_1042_2, x_1042_3) and x_1044 as its output list, so this
        /// node's output comes from its last list argument instead of the inner list as in tags 2
        /// to 5.
        /// </summary>
        public FBT_VApp(Prims.list<Util.tup<string, FreeNames.vsortT>> x_1042, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1042_1, Terms.typ x_1042_2, Terms.value x_1042_3, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1043, Prims.list<Util.tup<string, FreeNames.vsortT>> x_1044, FreeNames.b field_7, FreeNames.c field_8) : base(6, x_1042, x_1042_1, new Terms.T_VApp(x_1042_2, x_1042_3), x_1044)
        {
            // Every constructor argument is copied into a field, including x_1043, which the base
            // call does not use.
            this.x_1042 = x_1042;
            this.x_1042_1 = x_1042_1;
            this.x_1042_2 = x_1042_2;
            this.x_1042_3 = x_1042_3;
            this.x_1043 = x_1043;
            this.x_1044 = x_1044;
            this.field_7 = field_7;
            this.field_8 = field_8;
        }
    }
}
