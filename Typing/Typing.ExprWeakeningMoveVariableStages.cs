/*
 * Builds, one argument at a time, a curried function of twelve arguments whose final result nests
 * two string lists, a string partition and an expression_ty in DepTuple pairs. Each MoveVariable
 * class is an FSharpFunc that keeps the arguments seen so far in public fields. Its Invoke takes
 * the next argument and hands the stored fields plus that argument, in order, to the constructor
 * of the next stage, which it returns without doing any typing work. Control runs from
 * MoveVariableAwaitingVariable through FirstNames, SecondNames, ThirdNames, Partition, Inductives
 * and FvBindings to MoveVariableAwaitingLocBindings. WeakenFoundVariableAwaitingExprTyping holds
 * eleven values typed like the first eleven arguments and takes the expression_ty.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    /// <summary>
    /// Seventh stage of the chain: holds six values and waits for the free-variable bindings. The
    /// remaining stages start in MoveVariableAwaitingLocBindings, which takes seven captured values.
    /// </summary>
    public class MoveVariableAwaitingFvBindings : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>
    {
        /// <summary>
        /// The string given to MoveVariableAwaitingVariable, copied unchanged through every stage
        /// so far; it is the first constructor argument of each later stage.
        /// </summary>
        public string x_4049;
        /// <summary>
        /// Three same-typed string lists in the order they were applied: x_4049_1 came from the
        /// second stage, x_4049_2 from the third and x_4049_3 from the fourth.
        /// </summary>
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        /// <summary>
        /// The partition supplied to MoveVariableAwaitingPartition, the fifth argument of the whole
        /// chain.
        /// </summary>
        public FiniteSet.Partition<string> x_4049_4;
        /// <summary>
        /// The inductive list supplied to MoveVariableAwaitingInductives; this is the last captured
        /// value, and the fv bindings are appended after it.
        /// </summary>
        public Prims.list<Env.inductive> x_4049_5;
        /// <summary>
        /// Fields are public and set only here. Later stages read them when they build the next
        /// closure, so renaming or reordering them has to be matched in the MoveVariableAwaitingLocBindings call.
        /// </summary>
        public MoveVariableAwaitingFvBindings(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4, Prims.list<Env.inductive> x_4049_5)
        {
            // Plain assignments with no validation, so a null list or partition is stored here and
            // passed on as it is.
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
            this.x_4049_5 = x_4049_5;
        }
        /// <summary>
        /// The captured values are passed to MoveVariableAwaitingLocBindings in the order they were supplied, with the
        /// new bindings last. Each Invoke builds a new object, so applying an earlier stage twice
        /// gives two independent closures rather than changing a shared one.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> Invoke(Prims.list<Env.fvbinding> x_4049_6)
        {
            // The returned function still needs five arguments: loc bindings, mode, expr, typ and
            // expression_ty, in that order.
            FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>> closure =
                new Typing.MoveVariableAwaitingLocBindings(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4, x_4049_5, x_4049_6);
            // Nothing is evaluated yet; the new stage only stores seven values until it is applied
            // in turn.
            return closure;
        }
    }
    /// <summary>
    /// Sixth stage of the chain: holds the string, the three string lists and the partition, and
    /// waits for the list of inductives.
    /// </summary>
    public class MoveVariableAwaitingInductives : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>
    {
        /// <summary>
        /// Same field names and order as in MoveVariableAwaitingFvBindings, so a value keeps its
        /// name as it moves from stage to stage.
        /// </summary>
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        public FiniteSet.Partition<string> x_4049_4;
        /// <summary>
        /// Called only with the four values of MoveVariableAwaitingPartition plus the partition
        /// that stage received.
        /// </summary>
        public MoveVariableAwaitingInductives(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3, FiniteSet.Partition<string> x_4049_4)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
            this.x_4049_4 = x_4049_4;
        }
        /// <summary>
        /// Appends the inductive list as the sixth stored value; the signature shows the six
        /// arguments still to come.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> Invoke(Prims.list<Env.inductive> x_4049_5)
        {
            // Built in a new object each time, so this stage's fields are not changed by later
            // applications.
            FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>> closure =
                new Typing.MoveVariableAwaitingFvBindings(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4, x_4049_5);
            return closure;
        }
    }
    /// <summary>
    /// Fifth stage: keeps the string and the three string lists, and waits for the partition of
    /// strings.
    /// </summary>
    public class MoveVariableAwaitingPartition : FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>
    {
        /// <summary>
        /// The fields repeat the earlier stages' values; for example, after applying
        /// MoveVariableAwaitingVariable to s and then lists a, b and c, this object has x_4049 = s,
        /// x_4049_1 = a, x_4049_2 = b and x_4049_3 = c.
        /// </summary>
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        public Prims.list<string> x_4049_3;
        public MoveVariableAwaitingPartition(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2, Prims.list<string> x_4049_3)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
            this.x_4049_3 = x_4049_3;
        }
        /// <summary>
        /// Takes the partition as the fifth argument of the chain and stores it as x_4049_4 in the
        /// next stage.
        /// </summary>
        public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> Invoke(FiniteSet.Partition<string> x_4049_4)
        {
            // The stored values go first and the new partition last, matching the parameter order
            // of the MoveVariableAwaitingInductives constructor.
            FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>> closure =
                new Typing.MoveVariableAwaitingInductives(x_4049, x_4049_1, x_4049_2, x_4049_3, x_4049_4);
            return closure;
        }
    }
    /// <summary>
    /// Fourth stage: keeps the string and the first two string lists, and waits for the third list.
    /// </summary>
    public class MoveVariableAwaitingThirdNames : FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>
    {
        public string x_4049;
        public Prims.list<string> x_4049_1;
        public Prims.list<string> x_4049_2;
        /// <summary>
        /// Only the first three arguments of the chain are known at this point.
        /// </summary>
        public MoveVariableAwaitingThirdNames(string x_4049, Prims.list<string> x_4049_1, Prims.list<string> x_4049_2)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
            this.x_4049_2 = x_4049_2;
        }
        /// <summary>
        /// The list received here becomes x_4049_3; because it has the same type as the other two
        /// lists, a mix-up in order would still compile.
        /// </summary>
        public override FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> Invoke(Prims.list<string> x_4049_3)
        {
            // The next stage receives four values and waits for the partition.
            FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>> closure =
                new Typing.MoveVariableAwaitingPartition(x_4049, x_4049_1, x_4049_2, x_4049_3);
            return closure;
        }
    }
    /// <summary>
    /// Third stage: keeps the string and the first string list, and waits for the second list.
    /// </summary>
    public class MoveVariableAwaitingSecondNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>
    {
        public string x_4049;
        public Prims.list<string> x_4049_1;
        /// <summary>
        /// Receives exactly what MoveVariableAwaitingFirstNames had stored plus the list it was
        /// applied to.
        /// </summary>
        public MoveVariableAwaitingSecondNames(string x_4049, Prims.list<string> x_4049_1)
        {
            this.x_4049 = x_4049;
            this.x_4049_1 = x_4049_1;
        }
        /// <summary>
        /// The list received here is stored as x_4049_2 in the next stage, placed between the first
        /// and third lists.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> Invoke(Prims.list<string> x_4049_2)
        {
            // Each application returns a separate MoveVariableAwaitingThirdNames, so one partly
            // applied function can be continued with different second lists.
            FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>> closure =
                new Typing.MoveVariableAwaitingThirdNames(x_4049, x_4049_1, x_4049_2);
            return closure;
        }
    }
    /// <summary>
    /// Second stage of the chain: holds the string given to MoveVariableAwaitingVariable and waits for the first of
    /// three string lists.
    /// </summary>
    public class MoveVariableAwaitingFirstNames : FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>
    {
        /// <summary>
        /// The only captured value so far, set once by the constructor and read when the next stage
        /// is built.
        /// </summary>
        public string x_4049;
        public MoveVariableAwaitingFirstNames(string x_4049)
        {
            this.x_4049 = x_4049;
        }
        /// <summary>
        /// Argument order matters: the three string lists have the same type, so swapping two of
        /// them still compiles but changes meaning. MoveVariableAwaitingSecondNames receives this list as x_4049_1 next
        /// to the stored string.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> Invoke(Prims.list<string> x_4049_1)
        {
            // Passes the stored string first and the new list second, which fixes their positions
            // for every later stage.
            FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>> closure =
                new Typing.MoveVariableAwaitingSecondNames(x_4049, x_4049_1);
            return closure;
        }
    }
    /// <summary>
    /// First stage of the chain: has no fields and takes the string that every later stage carries
    /// as x_4049.
    /// </summary>
    public class MoveVariableAwaitingVariable : FSharpFunc<string, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>>>
    {
        /// <summary>
        /// No state is set up, so any number of calls can share one instance.
        /// </summary>
        public MoveVariableAwaitingVariable()
        {
        }
        /// <summary>
        /// Takes the first argument only. The result is a fresh closure, so one MoveVariableAwaitingVariable instance
        /// can be reused for many different first strings without sharing state.
        /// </summary>
        public override FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> Invoke(string x_4049)
        {
            // The returned function still needs eleven arguments before it produces the nested
            // result.
            FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<Prims.list<string>, FSharpFunc<FiniteSet.Partition<string>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.mode, FSharpFunc<Terms.expr, FSharpFunc<Terms.typ, FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>>>>>>>>>>> closure =
                new Typing.MoveVariableAwaitingFirstNames(x_4049);
            return closure;
        }
    }
    public partial class WeakenFoundVariableAwaitingExprTyping : FSharpFunc<Typing.expression_ty, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<Prims.list<string>, Prims.DepTuple<FiniteSet.Partition<string>, Typing.expression_ty>>>>
    {
        /// <summary>
        /// Eleven captured values whose types follow the first eleven arguments of the MoveVariable
        /// chain in the same order: the string, three string lists, the partition, inductives, fv
        /// bindings, loc bindings, mode, expr and typ.
        /// </summary>
        public string x_4069_1;
        public Prims.list<string> x_4069_2;
        public Prims.list<string> x_4069_3;
        public Prims.list<string> x_4069_4;
        public FiniteSet.Partition<string> x_4069_5;
        public Prims.list<Env.inductive> x_4069_6;
        public Prims.list<Env.fvbinding> x_4069_7;
        public Prims.list<Env.locbinding> x_4069_8;
        /// <summary>
        /// The mode, expression and type are the last three values before the expression_ty that
        /// this function is applied to.
        /// </summary>
        public Typing.mode x_4069_9;
        public Terms.expr x_4069_10;
        public Terms.typ x_4069_11;
        public WeakenFoundVariableAwaitingExprTyping(string x_4069_1, Prims.list<string> x_4069_2, Prims.list<string> x_4069_3, Prims.list<string> x_4069_4, FiniteSet.Partition<string> x_4069_5, Prims.list<Env.inductive> x_4069_6, Prims.list<Env.fvbinding> x_4069_7, Prims.list<Env.locbinding> x_4069_8, Typing.mode x_4069_9, Terms.expr x_4069_10, Terms.typ x_4069_11)
        {
            // Each parameter is copied into the field of the same name, with no checks, so the
            // field order matches the parameter order one for one.
            this.x_4069_1 = x_4069_1;
            this.x_4069_2 = x_4069_2;
            this.x_4069_3 = x_4069_3;
            this.x_4069_4 = x_4069_4;
            this.x_4069_5 = x_4069_5;
            this.x_4069_6 = x_4069_6;
            this.x_4069_7 = x_4069_7;
            this.x_4069_8 = x_4069_8;
            this.x_4069_9 = x_4069_9;
            this.x_4069_10 = x_4069_10;
            this.x_4069_11 = x_4069_11;
        }
    }
}
