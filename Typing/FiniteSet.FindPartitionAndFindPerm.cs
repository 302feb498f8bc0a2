/*
 * Curried, type-generic searches over Prims lists that find the first element equal, by
 * Prims.op_Equality, to a given value and return the lists around it with Partition or Perm
 * evidence objects. Each search is a chain of closures: a Prims.All subclass whose TyApp<T> fixes
 * the element type and returns an Arg1 closure, which takes the value and returns an Arg2 closure
 * that keeps it in a field, and that closure's Invoke takes the list and does the work. Recursive
 * steps reach the search through FiniteSet.x_377 or FiniteSet.x_391 and cast what TyApp returns,
 * so those must hold functions of the same shape. A failed search gives Prims.None, and an
 * unexpected tag on a list, option or tuple throws. The MergePartition closures take five lists
 * one call at a time and then build two Part_Admit values around a list made by FiniteSet.x_239.
 */
using System;
using Microsoft.FSharp.Core;

public partial class FiniteSet
{
  /// <summary>
  /// Splits a list at the first element equal to the captured value. On success it returns Some of
  /// a prefix, a rest and a Partition; otherwise None. Example with value 3 and list [1,3,5]: the
  /// result is Some([1], ([5], Part_Admit([1,3,5], [1], [3,5]))).
  /// </summary>
  public class FindPartitionArg2<x_376> : FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>>
  {
    /// <summary>
    /// The value being searched for, fixed by FindPartitionArg1 before the list is supplied.
    /// </summary>
    public x_376 x_377_1;
    public FindPartitionArg2(x_376 x_377_1) { this.x_377_1 = x_377_1; }
    /// <summary>
    /// Walks the list one cell per recursive call, so a list of n cells can make up to n nested
    /// Invoke calls before the match or the end is reached.
    /// </summary>
    public override Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>> Invoke(Prims.list<x_376> x_377_2)
    {
      // Tag 1 means the list has no cell left, so the value was never found and the result is
      // None. Tag 2 is a Cons cell, and any other tag throws.
      if (x_377_2.__tag == 1) {
        Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>> _Prelude_result = new Prims.None<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>();
        return _Prelude_result;
      }
      else if (x_377_2.__tag == 2) {
        Prims.list<x_376> xs = ((Prims.Cons<x_376>)x_377_2).field_2;
        var x = ((Prims.Cons<x_376>)x_377_2).field_1;
        // Equality comes from Prims.op_Equality, instantiated at the element type and applied as a
        // curried function to the head and then the searched value.
        if (((FSharpFunc<x_376,FSharpFunc<x_376,bool>>)Prims.op_Equality.TyApp<x_376>()).Invoke(x).Invoke(x_377_1)) {
          // Match at the head: the prefix is empty and the rest is the tail. The Partition records
          // the whole list, an empty left part, and the searched value consed onto the tail as the
          // right part.
          Prims.list<x_376> lhs = x_377_2;
          var rhs = new Prims.Nil<x_376>();
          Prims.list<x_376> Left = rhs;
          // The right part is rebuilt with the searched value, not the head x. The two compare
          // equal under op_Equality, but they need not be the same object.
          var Right = new Prims.Cons<x_376>(x_377_1, xs);
          var partition = new FiniteSet.Part_Admit<x_376>(lhs, Left, Right);
          FiniteSet.Partition<x_376> trporem = partition;
          var rhs_1 = new Prims.Nil<x_376>();
          Prims.list<x_376> Snd = rhs_1;
          // Result layout is nested pairs: outer fst is the prefix, inner fst is the rest after
          // the match, and inner snd is the Partition. Callers read it by casting to DconDepTuple
          // at each level.
          var Snd_1 = new Prims.DconDepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>(xs, trporem);
          var Snd_2 = new Prims.DconDepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>(Snd, Snd_1);
          var _Prelude_result_2 = new Prims.Some<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>(Snd_2);
          return _Prelude_result_2;
        }
        else {
          // The tail is searched through the function held by FiniteSet.x_377, cast to the same
          // curried shape as this class. The cast throws if that object has a different shape.
          Microsoft.FSharp.Core.FSharpFunc<x_376,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>>> remove = ((FSharpFunc<x_376,FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>>>)(FiniteSet.x_377.TyApp<x_376>()));
          // Same value, shorter list. The recursion ends at the first match or at the empty list.
          Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>> scrutinee3 = remove.Invoke(x_377_1).Invoke(xs);
          // No match anywhere in the tail, so there is none in the whole list either, and None is
          // passed up.
          if (scrutinee3.__tag == 1) {
            Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>> _Prelude_result_3 = new Prims.None<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>();
            return _Prelude_result_3;
          }
          else if (scrutinee3.__tag == 2) {
            // Unpacks the recursive result: the prefix before the match, then the pair of rest and
            // Partition.
            var scrutinee3_sn0 = ((Prims.Some<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>)scrutinee3).field_1;
            if (scrutinee3_sn0.__tag == 1) {
              var scrutinee3_sn0_sn1 = ((Prims.DconDepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>)scrutinee3_sn0).snd;
              var scrutinee3_sn0_sn0 = ((Prims.DconDepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>)scrutinee3_sn0).fst;
              // Only the rest, rs, is read from the inner pair. A new Partition is then built for
              // this longer list.
              if (scrutinee3_sn0_sn1.__tag == 1) {
                var rs = ((Prims.DconDepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>)scrutinee3_sn0_sn1).fst;
                // The head skipped at this level goes back onto the front of the prefix. For
                // [1,3,5] the inner call returns prefix [], so this level returns [1].
                Prims.list<x_376> lhs_1 = new Prims.Cons<x_376>(x, scrutinee3_sn0_sn0);
                Prims.list<x_376> trporem_1 = lhs_1;
                Prims.list<x_376> lhs_2 = x_377_2;
                Prims.list<x_376> lhs_3 = new Prims.Cons<x_376>(x, scrutinee3_sn0_sn0);
                Prims.list<x_376> trporem_2 = lhs_3;
                var rhs_2 = new Prims.Cons<x_376>(x_377_1, rs);
                // The new Partition pairs the full list at this level with the extended prefix on
                // the left and the value consed onto rs on the right. For [1,3,5] that is
                // Part_Admit([1,3,5], [1], [3,5]).
                var partition_1 = new FiniteSet.Part_Admit<x_376>(lhs_2, trporem_2, rhs_2);
                FiniteSet.Partition<x_376> trporem_3 = partition_1;
                var Snd_3 = new Prims.DconDepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>(rs, trporem_3);
                var Snd_4 = new Prims.DconDepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>(trporem_1, Snd_3);
                var _Prelude_result_4 = new Prims.Some<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>(Snd_4);
                return _Prelude_result_4;
              }
              else { throw new System.Exception("Incomplete pattern match!"); }
            }
            else { throw new System.Exception("Incomplete pattern match!"); }
          }
          else { throw new System.Exception("Incomplete pattern match!"); }
        }
      }
      else { throw new System.Exception("Incomplete pattern match!"); }
    }
  }
  /// <summary>
  /// First curried step of the partition search. It only captures the value to search for and
  /// returns the closure that takes the list.
  /// </summary>
  public class FindPartitionArg1<x_376> : FSharpFunc<x_376,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>>>
  {
    public FindPartitionArg1() {}
    /// <summary>
    /// A new FindPartitionArg2 is made per call, so closures for different values are independent
    /// and can be reused over many lists.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>> Invoke(x_376 x_377_1)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>> Snd_5 = new FindPartitionArg2<x_376>(x_377_1);
      return Snd_5;
    }
}
  /// <summary>
  /// Type-level entry point for the partition search. TyApp&lt;T&gt; fixes the element type and
  /// returns the curried function as object, so callers must cast it to the FSharpFunc shape used
  /// here.
  /// </summary>
  public class FindPartitionGeneric : Prims.All
  {
    public FindPartitionGeneric() {}
    /// <summary>
    /// Each call allocates a fresh FindPartitionArg1 that holds no state, so repeated instantiation
    /// at the same type yields equivalent functions.
    /// </summary>
    public override object TyApp<x_376>()
    {
      Microsoft.FSharp.Core.FSharpFunc<x_376,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_376>,Prims.option<Prims.DepTuple<Prims.list<x_376>,Prims.DepTuple<Prims.list<x_376>,FiniteSet.Partition<x_376>>>>>> Snd_6 = new FindPartitionArg1<x_376>();
      return Snd_6;
    }
  }
  /// <summary>
  /// Removes the first element equal to the captured value. On success it returns Some of the
  /// remaining list and a Perm object; if nothing matches it returns None. Example with value 3 and
  /// [1,3,5]: the remaining list is [1,5].
  /// </summary>
  public class RemovePermArg2<x_390> : FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>>
  {
    /// <summary>
    /// The value to remove, captured by RemovePermArg1 before the list arrives.
    /// </summary>
    public x_390 x_391_1;
    public RemovePermArg2(x_390 x_391_1) { this.x_391_1 = x_391_1; }
    /// <summary>
    /// Recurses once per skipped cell, like the partition search, through the function held by
    /// FiniteSet.x_391.
    /// </summary>
    public override Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>> Invoke(Prims.list<x_390> x_391_2)
    {
      // Tag 1 (no Cons cell) yields None, tag 2 is a Cons cell, and any other tag throws.
      if (x_391_2.__tag == 1) {
        Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>> _Prelude_result = new Prims.None<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>();
        return _Prelude_result;
      }
      else if (x_391_2.__tag == 2) {
        Prims.list<x_390> xs = ((Prims.Cons<x_390>)x_391_2).field_2;
        var x = ((Prims.Cons<x_390>)x_391_2).field_1;
        // Heads are compared with op_Equality applied as head first, then the value, as in
        // FindPartitionArg2.
        if (((FSharpFunc<x_390,FSharpFunc<x_390,bool>>)Prims.op_Equality.TyApp<x_390>()).Invoke(x).Invoke(x_391_1)) {
          Prims.list<x_390> lhs = xs;
          // On a match at the head, the remaining list is the tail. The Perm is Perm_Refl built
          // over the full input list.
          var rhs = new FiniteSet.Perm_Refl<x_390>(x_391_2);
          var Snd = new Prims.DconDepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>(lhs, rhs);
          var _Prelude_result_2 = new Prims.Some<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>(Snd);
          return _Prelude_result_2;
        }
        else {
          // The recursive call goes through FiniteSet.x_391, the same function FindPermArg2 calls,
          // cast to this class's shape.
          Microsoft.FSharp.Core.FSharpFunc<x_390,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>>> remove = ((FSharpFunc<x_390,FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>>>)(FiniteSet.x_391.TyApp<x_390>()));
          // The value is searched for in the tail. None from the tail becomes None here.
          Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>> scrutinee3 = remove.Invoke(x_391_1).Invoke(xs);
          if (scrutinee3.__tag == 1) {
            Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>> _Prelude_result_3 = new Prims.None<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>();
            return _Prelude_result_3;
          }
          else if (scrutinee3.__tag == 2) {
            var scrutinee3_sn0 = ((Prims.Some<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>)scrutinee3).field_1;
            if (scrutinee3_sn0.__tag == 1) {
              // pfx0 is the tail with the value removed. For [1,3,5] the inner call on [3,5] gives
              // [5].
              var pfx0 = ((Prims.DconDepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>)scrutinee3_sn0).fst;
              var lhs_4 = new Prims.Cons<x_390>(x_391_1, pfx0);
              var lhs_5 = x_391_1;
              Prims.list<x_390> lhs_6 = new Prims.Nil<x_390>();
              var rhs_2 = new Prims.Cons<x_390>(lhs_5, lhs_6);
              // Partition evidence that value :: pfx0 splits into the single-element list [value]
              // and pfx0. For the example that is Part_Admit([3,5], [3], [5]).
              var rhs_3 = new FiniteSet.Part_Admit<x_390>(lhs_4, rhs_2, pfx0);
              FiniteSet.Partition<x_390> Snd_3 = rhs_3;
              // The skipped head goes back in front, giving this level's remaining list. For the
              // example that is [1,5].
              var lhs_7 = new Prims.Cons<x_390>(x, pfx0);
              Prims.list<x_390> Fst_2 = lhs_7;
              var lhs_8 = x_391_1;
              Prims.list<x_390> lhs_9 = new Prims.Nil<x_390>();
              Prims.list<x_390> lhs_11 = Fst_2;
              Prims.list<x_390> lhs_12 = Fst_2;
              // Append evidence built bottom-up: Append_Nil over Fst_2, then Append_Cons with the
              // value, the empty list and Fst_2. It stands for [value] joined with Fst_2 giving
              // value :: Fst_2.
              var rhs_4 = new FiniteSet.Append_Nil<x_390>(Fst_2);
              var rhs_5 = new FiniteSet.Append_Cons<x_390>(lhs_8, lhs_9, lhs_11, lhs_12, rhs_4);
              FiniteSet.Append<x_390> Snd_4 = rhs_5;
              // Thd_1 is the value placed in front of the remaining list, for example [3,1,5]. It
              // is passed to Perm_Cons together with the append evidence.
              var lhs_13 = new Prims.Cons<x_390>(x_391_1, Fst_2);
              Prims.list<x_390> Thd_1 = lhs_13;
              var lhs_14 = x;
              Prims.list<x_390> lhs_15 = xs;
              Prims.list<x_390> lhs_16 = new Prims.Cons<x_390>(x_391_1, pfx0);
              FiniteSet.Perm<x_390> lhs_17 = ((Prims.DconDepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>)scrutinee3_sn0).snd;
              var lhs_18 = x_391_1;
              Prims.list<x_390> lhs_19 = new Prims.Nil<x_390>();
              Prims.list<x_390> lhs_20 = new Prims.Cons<x_390>(lhs_18, lhs_19);
              // Perm_Cons combines the head, the tail, value :: pfx0, the recursive Perm, [value],
              // pfx0, the Partition, Thd_1 and the Append. The constructor's argument order must
              // stay in this order.
              var perm = new FiniteSet.Perm_Cons<x_390>(lhs_14, lhs_15, lhs_16, lhs_17, lhs_20, pfx0, Snd_3, Thd_1, Snd_4);
              FiniteSet.Perm<x_390> scrutinee = perm;
              var rhs_6 = Fst_2;
              // The result pairs the remaining list Fst_2 with the new Perm, in the same
              // single-level tuple shape that the recursive call returned.
              var rhs_7 = new Prims.DconDepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>(rhs_6, scrutinee);
              var _Prelude_result_4 = new Prims.Some<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>(rhs_7);
              return _Prelude_result_4;
            }
            else { throw new System.Exception("Incomplete pattern match!"); }
          }
          else { throw new System.Exception("Incomplete pattern match!"); }
        }
      }
      else { throw new System.Exception("Incomplete pattern match!"); }
    }
}
  /// <summary>
  /// Curried first step of the removal. It captures the value and returns a RemovePermArg2 for it.
  /// </summary>
  public class RemovePermArg1<x_390> : FSharpFunc<x_390,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>>>
  {
    public RemovePermArg1() {}
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>> Invoke(x_390 x_391_1)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>> Thd_2 = new RemovePermArg2<x_390>(x_391_1);
      return Thd_2;
    }
}
  /// <summary>
  /// Type-level entry for the removal. TyApp&lt;T&gt; returns a RemovePermArg1&lt;T&gt; as object,
  /// and callers cast it.
  /// </summary>
  public class RemovePermGeneric : Prims.All
  {
    public RemovePermGeneric() {}
    public override object TyApp<x_390>()
    {
      Microsoft.FSharp.Core.FSharpFunc<x_390,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_390>,Prims.option<Prims.DepTuple<Prims.list<x_390>,FiniteSet.Perm<x_390>>>>> Thd_3 = new RemovePermArg1<x_390>();
      return Thd_3;
    }
  }
  /// <summary>
  /// Finds the value by calling the removal function from FiniteSet.x_391, then returns the
  /// remaining list with a Partition in place of the Perm. Example with value 3 and [1,3,5]:
  /// Some([1,5], Part_Admit([1,3,5], [3], [1,5])).
  /// </summary>
  public class FindPermArg2<x_414> : FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>>
  {
    /// <summary>
    /// The value to look for, captured by FindPermArg1.
    /// </summary>
    public x_414 x_415_1;
    public FindPermArg2(x_414 x_415_1) { this.x_415_1 = x_415_1; }
    public override Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>> Invoke(Prims.list<x_414> x_415_2)
    {
      // The function is fetched from FiniteSet.x_391 and cast to the removal's curried shape, so
      // its result is a list paired with a Perm.
      Microsoft.FSharp.Core.FSharpFunc<x_414,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Perm<x_414>>>>> appnd = ((FSharpFunc<x_414,FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Perm<x_414>>>>>)(FiniteSet.x_391.TyApp<x_414>()));
      Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Perm<x_414>>> inp = appnd.Invoke(x_415_1).Invoke(x_415_2);
      // If nothing was removed, None is returned and no Partition is built.
      if (inp.__tag == 1) {
        Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>> _Prelude_result = new Prims.None<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>();
        return _Prelude_result;
      }
      else if (inp.__tag == 2) {
        var x = ((Prims.Some<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Perm<x_414>>>)inp).field_1;
        // Only the remaining list p is read from the pair. The Partition is then built from the
        // input list, [value] and p.
        if (x.__tag == 1) {
          var p = ((Prims.DconDepTuple<Prims.list<x_414>,FiniteSet.Perm<x_414>>)x).fst;
          // The Partition's left part is a new single-element list holding the searched value, not
          // the element found in the list.
          var Snd = new Prims.DconDepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>(p, new FiniteSet.Part_Admit<x_414>(x_415_2, new Prims.Cons<x_414>(x_415_1, new Prims.Nil<x_414>()), p));
          var _Prelude_result_2 = new Prims.Some<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>(Snd);
          return _Prelude_result_2;
        }
        else { throw new System.Exception("Incomplete pattern match!"); }
      }
      else { throw new System.Exception("Incomplete pattern match!"); }
    }
  }
  /// <summary>
  /// Curried first step of FindPerm. It captures the value and returns a FindPermArg2.
  /// </summary>
  public class FindPermArg1<x_414> : FSharpFunc<x_414,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>>>
  {
    public FindPermArg1() {}
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>> Invoke(x_414 x_415_1)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>> Fst_3 = new FindPermArg2<x_414>(x_415_1);
      return Fst_3;
    }
}
  /// <summary>
  /// Type-level entry for FindPerm. TyApp&lt;T&gt; returns a FindPermArg1&lt;T&gt; as object for
  /// the caller to cast.
  /// </summary>
  public class FindPermGeneric : Prims.All
  {
    public FindPermGeneric() {}
    public override object TyApp<x_414>()
    {
      Microsoft.FSharp.Core.FSharpFunc<x_414,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_414>,Prims.option<Prims.DepTuple<Prims.list<x_414>,FiniteSet.Partition<x_414>>>>> Fst_4 = new FindPermArg1<x_414>();
      return Fst_4;
    }
  }
  /// <summary>
  /// Last closure of the MergePartition chain. It combines the lists captured so far into a merged
  /// list and two Partitions.
  /// </summary>
  public class MergePartitionArg7<x_424> : FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>
  {
    /// <summary>
    /// Captured lists arrive in order x_427_1, x_427_2, x_427_3, then x_427_5 and x_427_6. Each
    /// earlier closure copies the lists it holds into the next one.
    /// </summary>
    public Prims.list<x_424> x_427_1;
    public Prims.list<x_424> x_427_2;
    public Prims.list<x_424> x_427_3;
    public Prims.list<x_424> x_427_5;
    public Prims.list<x_424> x_427_6;
    public MergePartitionArg7(Prims.list<x_424> x_427_1, Prims.list<x_424> x_427_2, Prims.list<x_424> x_427_3, Prims.list<x_424> x_427_5, Prims.list<x_424> x_427_6) { this.x_427_1 = x_427_1; this.x_427_2 = x_427_2; this.x_427_3 = x_427_3; this.x_427_5 = x_427_5; this.x_427_6 = x_427_6; }
    public override Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>> Invoke(FiniteSet.Partition<x_424> x_427_7)
    {
      // The two-list curried function in FiniteSet.x_239 is applied to x_427_2 and then x_427_5,
      // and its result x_427_9 is the merged list used in both Partitions.
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Prims.list<x_424>>> app = ((FSharpFunc<Prims.list<x_424>,FSharpFunc<Prims.list<x_424>,Prims.list<x_424>>>)(FiniteSet.x_239.TyApp<x_424>()));
      Prims.list<x_424> x_427_9 = app.Invoke(x_427_2).Invoke(x_427_5);
      Prims.list<x_424> lhs = x_427_9;
      // First Partition: x_427_1 with x_427_9 as its left part and x_427_6 as its right part.
      var partition = new FiniteSet.Part_Admit<x_424>(x_427_1, x_427_9, x_427_6);
      FiniteSet.Partition<x_424> Fst_5 = partition;
      // Second Partition: x_427_9 split into x_427_2 and x_427_5, the same two lists passed to
      // FiniteSet.x_239.
      var partition_1 = new FiniteSet.Part_Admit<x_424>(x_427_9, x_427_2, x_427_5);
      FiniteSet.Partition<x_424> Snd_7 = partition_1;
      var Snd_8 = new Prims.DconDepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>(Fst_5, Snd_7);
      // The result nests as (x_427_9, (first Partition, second Partition)), so callers unpack two
      // DconDepTuple levels.
      var Snd_9 = new Prims.DconDepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>(lhs, Snd_8);
      return Snd_9;
    }
}
  /// <summary>
  /// Takes x_427_6 and returns the final closure, which still waits for a Partition argument before
  /// doing any work.
  /// </summary>
  public class MergePartitionArg6<x_424> : FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>>
  {
    public Prims.list<x_424> x_427_1;
    public Prims.list<x_424> x_427_2;
    public Prims.list<x_424> x_427_3;
    public Prims.list<x_424> x_427_5;
    public MergePartitionArg6(Prims.list<x_424> x_427_1, Prims.list<x_424> x_427_2, Prims.list<x_424> x_427_3, Prims.list<x_424> x_427_5) { this.x_427_1 = x_427_1; this.x_427_2 = x_427_2; this.x_427_3 = x_427_3; this.x_427_5 = x_427_5; }
    public override Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>> Invoke(Prims.list<x_424> x_427_6)
    {
      Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>> Snd_10 = new MergePartitionArg7<x_424>(x_427_1, x_427_2, x_427_3, x_427_5, x_427_6);
      return Snd_10;
    }
}
  /// <summary>
  /// Takes x_427_5. Nothing is computed until all remaining arguments have been supplied.
  /// </summary>
  public class MergePartitionArg5<x_424> : FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>>>
  {
    public Prims.list<x_424> x_427_1;
    public Prims.list<x_424> x_427_2;
    public Prims.list<x_424> x_427_3;
    public MergePartitionArg5(Prims.list<x_424> x_427_1, Prims.list<x_424> x_427_2, Prims.list<x_424> x_427_3) { this.x_427_1 = x_427_1; this.x_427_2 = x_427_2; this.x_427_3 = x_427_3; }
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>> Invoke(Prims.list<x_424> x_427_5)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>> Snd_11 = new MergePartitionArg6<x_424>(x_427_1, x_427_2, x_427_3, x_427_5);
      return Snd_11;
    }
  }
  /// <summary>
  /// Entry of the visible chain. It is built with x_427_1, x_427_2 and x_427_3, then takes a
  /// Partition and returns the closure that collects the next list.
  /// </summary>
  public class MergePartitionArg4<x_424> : FSharpFunc<FiniteSet.Partition<x_424>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>>>>
  {
    public Prims.list<x_424> x_427_1;
    public Prims.list<x_424> x_427_2;
    public Prims.list<x_424> x_427_3;
    public MergePartitionArg4(Prims.list<x_424> x_427_1, Prims.list<x_424> x_427_2, Prims.list<x_424> x_427_3) { this.x_427_1 = x_427_1; this.x_427_2 = x_427_2; this.x_427_3 = x_427_3; }
    /// <summary>
    /// The Partition argument x_427_4 is not passed on. Only the three lists given to the
    /// constructor go into MergePartitionArg5.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>>> Invoke(FiniteSet.Partition<x_424> x_427_4)
    {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<x_424>,Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Partition<x_424>,Prims.DepTuple<Prims.list<x_424>,Prims.DepTuple<FiniteSet.Partition<x_424>,FiniteSet.Partition<x_424>>>>>> Snd_12 = new MergePartitionArg5<x_424>(x_427_1, x_427_2, x_427_3);
      return Snd_12;
    }
}
}
