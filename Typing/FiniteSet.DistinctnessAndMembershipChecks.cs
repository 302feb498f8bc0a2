/*
 * Builds proof-carrying list checks: whether all elements are distinct (optionally reusing an
 * earlier Distinct proof for a matching suffix), whether an element occurs (as a Mem proof or a
 * bool), the first element a function accepts together with its Mem proof, and concatenation. Each
 * operation is reached through a Prims.All object whose TyApp fixes the type arguments and returns
 * a curried FSharpFunc. Each Invoke stores one argument in a field of a new object, and only the
 * last Invoke does the work. That work matches on __tag (2 is Cons, 1 the other case) and recurses
 * on the tail through the generic objects held in static members such as x_187, x_209 or x_239, so
 * no state is shared beyond the captured fields.
 */
using System;
using static Prims;
using Microsoft.FSharp.Core;
public partial class FiniteSet {
 /// <summary>
 /// Curried entry point that takes two lists and returns an optional Disjoint proof for them. All
 /// work is done by CheckDisjointArg2 once the second list arrives.
 /// </summary>
 public class CheckDisjointArg1<x_175_2> : FSharpFunc<list<x_175_2>, FSharpFunc<list<x_175_2>, optionP<Disjoint<x_175_2>>>> {  public CheckDisjointArg1() {  }
   public override FSharpFunc<list<x_175_2>, optionP<Disjoint<x_175_2>>> Invoke(list<x_175_2> x_176_4) {   return (FSharpFunc<list<x_175_2>, optionP<Disjoint<x_175_2>>>)(new FiniteSet.CheckDisjointArg2<x_175_2>(x_176_4));   }
 }
 /// <summary>
 /// Type-level entry for the disjointness check; callers must cast the object from TyApp to the
 /// two-list curried function before invoking it.
 /// </summary>
 public class CheckDisjointGeneric : Prims.All {  public CheckDisjointGeneric() {  } 
 public override object TyApp<x_175_2>() {  return (FSharpFunc<list<x_175_2>, FSharpFunc<list<x_175_2>, optionP<Disjoint<x_175_2>>>>)(new FiniteSet.CheckDisjointArg1<x_175_2>()); } }

 /// <summary>
 /// Decides whether a list has no repeated element and, if so, returns a Distinct proof built from
 /// the tail's proof outward.
 /// </summary>
 public class CheckDistinctArg1<x_186_2> : FSharpFunc<list<x_186_2>, optionP<Distinct<x_186_2>>> {  public CheckDistinctArg1() {  }
   public override optionP<Distinct<x_186_2>> Invoke(list<x_186_2> x_187_1) {
    list<x_186_2> _c1 = x_187_1;
    // Tag 1 is the non-Cons case; it gets Distinct_nil with no further checks.
    if (_c1.__tag == 1)
    {   Distinct<x_186_2> _var0_0 = new FiniteSet.Distinct_nil<x_186_2>();   
    return (optionP<Distinct<x_186_2>>)(new SomeP<Distinct<x_186_2>>(_var0_0));  }
    else
    if (_c1.__tag == 2)
    {       list<x_186_2> _var1_1 = ((Cons<x_186_2>)x_187_1).field_2;
    x_186_2 _var2_1 = ((Cons<x_186_2>)x_187_1).field_1;
      // The tail is checked first, so a repeat deeper in the list yields NoneP before the head is
      // ever compared.
      FSharpFunc<list<x_186_2>, optionP<Distinct<x_186_2>>> _c2 = (FSharpFunc<list<x_186_2>, optionP<Distinct<x_186_2>>>)(FiniteSet.x_187.TyApp<x_186_2>());
      optionP<Distinct<x_186_2>> _var3_3 = _c2.Invoke(_var1_1);
      if (_var3_3.__tag == 1)
      {   return (optionP<Distinct<x_186_2>>)(new NoneP<Distinct<x_186_2>>());  }
      else
      if (_var3_3.__tag == 2)
      {         Distinct<x_186_2> _var4_4 = ((SomeP<Distinct<x_186_2>>)_var3_3).field_1;
      // Only after the tail is known distinct is the head tested against it; x_166 yields either
      // Mem (left) or NotMem (right) evidence.
      FSharpFunc<x_186_2, FSharpFunc<list<x_186_2>, Util.DisjStar<Mem<x_186_2>, NotMem<x_186_2>>>> _c3 = (FSharpFunc<x_186_2, FSharpFunc<list<x_186_2>, Util.DisjStar<Mem<x_186_2>, NotMem<x_186_2>>>>)(FiniteSet.x_166.TyApp<x_186_2>());
      FSharpFunc<list<x_186_2>, Util.DisjStar<Mem<x_186_2>, NotMem<x_186_2>>> _c4 = _c3.Invoke(_var2_1);
      Util.DisjStar<Mem<x_186_2>, NotMem<x_186_2>> _var5_5 = _c4.Invoke(_var1_1);
      // Left means the head occurs in the tail, so the list is not distinct. For [1;2;1], the tail
      // [2;1] passes, then 1 is found in [2;1] and NoneP is returned.
      if (_var5_5.__tag == 1)
      {   Mem<x_186_2> _var6_7 = ((Util.InlStar<Mem<x_186_2>, NotMem<x_186_2>>)_var5_5).field_1;
      return (optionP<Distinct<x_186_2>>)(new NoneP<Distinct<x_186_2>>());  }
      else
      if (_var5_5.__tag == 2)
      {   NotMem<x_186_2> _var7_6 = ((Util.InrStar<Mem<x_186_2>, NotMem<x_186_2>>)_var5_5).field_1;
      // Distinct_cons combines the head, the tail, the NotMem evidence and the tail's Distinct
      // proof; it needs all four, which is why both checks run first.
      Distinct<x_186_2> _var8_8 = new FiniteSet.Distinct_cons<x_186_2>(_var2_1, _var1_1, _var7_6, _var4_4);     return (optionP<Distinct<x_186_2>>)(new SomeP<Distinct<x_186_2>>(_var8_8));  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
    else {   throw new System.Exception("Incomplete pattern match!");  };  }
 }
 /// <summary>
 /// TyApp returns a fresh CheckDistinctArg1 for the requested element type; the result must be cast
 /// to the list-to-optionP function.
 /// </summary>
 public class CheckDistinctGeneric : Prims.All {  public CheckDistinctGeneric() {  } 
 public override object TyApp<x_186_2>() {  return (FSharpFunc<list<x_186_2>, optionP<Distinct<x_186_2>>>)(new FiniteSet.CheckDistinctArg1<x_186_2>()); } }

 /// <summary>
 /// Final stage of the cached distinctness check: it holds a list x_198_3 together with its
 /// Distinct proof x_198_4, and returns that proof whenever the list being checked equals the
 /// stored list.
 /// </summary>
 public class CheckDistinctCacheArg3<x_197> : FSharpFunc<list<x_197>, optionP<Distinct<x_197>>> {   public Prims.list<x_197> x_198_3; public FiniteSet.Distinct<x_197> x_198_4;   public CheckDistinctCacheArg3(list<x_197> x_198_3, Distinct<x_197> x_198_4) {   this.x_198_3 = x_198_3; this.x_198_4 = x_198_4;  }
   public override optionP<Distinct<x_197>> Invoke(list<x_197> x_198_5) {
    // Structural comparison goes through op_Equality instantiated at list<x_197>, comparing the
    // stored list with the current input.
    Prims.All x_66 = (Prims.All)(Prims.op_Equality);
    FSharpFunc<list<x_197>, FSharpFunc<list<x_197>, bool>> _c1 = (FSharpFunc<list<x_197>, FSharpFunc<list<x_197>, bool>>)(x_66.TyApp<list<x_197>>());
    FSharpFunc<list<x_197>, bool> _c2 = _c1.Invoke(x_198_3);
    bool guard_friendly_1 = _c2.Invoke(x_198_5);
    // An equal input returns the stored proof at once. Because the recursion below passes the same
    // cache down, any suffix that equals the stored list also hits this branch and is not
    // re-examined.
    if (!(guard_friendly_1))
    {   
    }
    else
    {   return (optionP<Distinct<x_197>>)(new SomeP<Distinct<x_197>>(x_198_4));  }
    // Reached only when the input differs from the stored list; the Cons case does the same
    // head/tail work as CheckDistinctArg1.
    list<x_197> _c3 = x_198_5;
    if (_c3.__tag == 2)
    {       list<x_197> _var0_6 = ((Cons<x_197>)x_198_5).field_2;
    x_197 _var1_6 = ((Cons<x_197>)x_198_5).field_1;
      // Recursion reapplies the whole curried chain through x_198_2 with the same stored list and
      // proof, so the cache stays in effect at every depth.
      FSharpFunc<list<x_197>, FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>>> _c4 = (FSharpFunc<list<x_197>, FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>>>)(FiniteSet.x_198_2.TyApp<x_197>());
      FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>> _c5 = _c4.Invoke(x_198_3);
      FSharpFunc<list<x_197>, optionP<Distinct<x_197>>> _c6 = _c5.Invoke(x_198_4);
      optionP<Distinct<x_197>> _var2_6 = _c6.Invoke(_var0_6);
      // A repeat found in the tail (NoneP) makes the whole list fail.
      if (_var2_6.__tag == 1)
      {   return (optionP<Distinct<x_197>>)(new NoneP<Distinct<x_197>>());  }
      else
      if (_var2_6.__tag == 2)
      {         Distinct<x_197> _var3_7 = ((SomeP<Distinct<x_197>>)_var2_6).field_1;
      // The head is tested against the tail only after the tail has a proof. Example: stored [2;3]
      // with proof P, input [1;2;3]: the tail [2;3] matches and gives P, then 1 is not in [2;3],
      // so the result is Distinct_cons(1, [2;3], notMem, P).
      FSharpFunc<x_197, FSharpFunc<list<x_197>, Util.DisjStar<Mem<x_197>, NotMem<x_197>>>> _c7 = (FSharpFunc<x_197, FSharpFunc<list<x_197>, Util.DisjStar<Mem<x_197>, NotMem<x_197>>>>)(FiniteSet.x_166.TyApp<x_197>());
      FSharpFunc<list<x_197>, Util.DisjStar<Mem<x_197>, NotMem<x_197>>> _c8 = _c7.Invoke(_var1_6);
      Util.DisjStar<Mem<x_197>, NotMem<x_197>> _var4_7 = _c8.Invoke(_var0_6);
      // Left (Mem) means the head repeats in the tail, so NoneP is returned.
      if (_var4_7.__tag == 1)
      {   Mem<x_197> _var5_9 = ((Util.InlStar<Mem<x_197>, NotMem<x_197>>)_var4_7).field_1;
      return (optionP<Distinct<x_197>>)(new NoneP<Distinct<x_197>>());  }
      else
      if (_var4_7.__tag == 2)
      {   NotMem<x_197> _var6_8 = ((Util.InrStar<Mem<x_197>, NotMem<x_197>>)_var4_7).field_1;
      // New proof for this list, built on the tail's proof, which may be the stored one.
      Distinct<x_197> _var7_10 = new FiniteSet.Distinct_cons<x_197>(_var1_6, _var0_6, _var6_8, _var3_7);     return (optionP<Distinct<x_197>>)(new SomeP<Distinct<x_197>>(_var7_10));  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
    else {   throw new System.Exception("Incomplete pattern match!");  };  }
 }
 /// <summary>
 /// Second curried stage; it captures the stored proof next to the stored list and returns the
 /// stage that takes the list to check.
 /// </summary>
 public class CheckDistinctCacheArg2<x_197> : FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>> {   public Prims.list<x_197> x_198_3;   public CheckDistinctCacheArg2(list<x_197> x_198_3) {   this.x_198_3 = x_198_3;  }
   public override FSharpFunc<list<x_197>, optionP<Distinct<x_197>>> Invoke(Distinct<x_197> x_198_4) {   return (FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>)(new FiniteSet.CheckDistinctCacheArg3<x_197>(x_198_3, x_198_4));   }
 }
 /// <summary>
 /// First curried stage; it captures the list whose proof is being reused.
 /// </summary>
 public class CheckDistinctCacheArg1<x_197> : FSharpFunc<list<x_197>, FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>>> {  public CheckDistinctCacheArg1() {  }
   public override FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>> Invoke(list<x_197> x_198_3) {   return (FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>>)(new FiniteSet.CheckDistinctCacheArg2<x_197>(x_198_3));   }
 }
 /// <summary>
 /// Generic entry for the cached check; argument order is stored list, its Distinct proof, then the
 /// list to check.
 /// </summary>
 public class CheckDistinctCacheGeneric : Prims.All {  public CheckDistinctCacheGeneric() {  } 
 public override object TyApp<x_197>() {  return (FSharpFunc<list<x_197>, FSharpFunc<Distinct<x_197>, FSharpFunc<list<x_197>, optionP<Distinct<x_197>>>>>)(new FiniteSet.CheckDistinctCacheArg1<x_197>()); } }

 /// <summary>
 /// Searches a list for the captured element x_209_1 and returns a Mem proof that records the path
 /// to the first match.
 /// </summary>
 public class MemPfArg2<x_208> : FSharpFunc<list<x_208>, optionP<Mem<x_208>>> {   public x_208 x_209_1;   public MemPfArg2(x_208 x_209_1) {   this.x_209_1 = x_209_1;  }
   public override optionP<Mem<x_208>> Invoke(list<x_208> x_209_2) {
    list<x_208> _c7 = x_209_2;
    // Tag 1 (no Cons cell) means the element is absent, so NoneP.
    if (_c7.__tag == 1)
    {   return (optionP<Mem<x_208>>)(new NoneP<Mem<x_208>>());  }
    else
    if (_c7.__tag == 2)
    {       list<x_208> _var1_3 = ((Cons<x_208>)x_209_2).field_2;
    x_208 _var2_3 = ((Cons<x_208>)x_209_2).field_1;
      // op_Equality is instantiated at the element type and applied as (head)(element).
      Prims.All x_66 = (Prims.All)(Prims.op_Equality);
      FSharpFunc<x_208, FSharpFunc<x_208, bool>> _c1 = (FSharpFunc<x_208, FSharpFunc<x_208, bool>>)(x_66.TyApp<x_208>());
      FSharpFunc<x_208, bool> _c2 = _c1.Invoke(_var2_3);
      bool guard_friendly_2 = _c2.Invoke(x_209_1);
      // A match at the head stops the search with Mem_hd, so later duplicates are never visited.
      if (!(guard_friendly_2))
      {   
      }
      else
      {   Mem<x_208> _var3_5 = new FiniteSet.Mem_hd<x_208>(x_209_1, _var1_3);     return (optionP<Mem<x_208>>)(new SomeP<Mem<x_208>>(_var3_5));  }
      // Otherwise the same curried search, fetched through x_209, runs on the tail.
      FSharpFunc<x_208, FSharpFunc<list<x_208>, optionP<Mem<x_208>>>> _c3 = (FSharpFunc<x_208, FSharpFunc<list<x_208>, optionP<Mem<x_208>>>>)(FiniteSet.x_209.TyApp<x_208>());
      FSharpFunc<list<x_208>, optionP<Mem<x_208>>> _c4 = _c3.Invoke(x_209_1);
      optionP<Mem<x_208>> _var4_3 = _c4.Invoke(_var1_3);
      // Absence in the tail means absence in the whole list, since the head has already failed the
      // comparison.
      if (_var4_3.__tag == 1)
      {   return (optionP<Mem<x_208>>)(new NoneP<Mem<x_208>>());  }
      else
      if (_var4_3.__tag == 2)
      {         Mem<x_208> _var5_7 = ((SomeP<Mem<x_208>>)_var4_3).field_1;
      // Mem_tl wraps the tail's proof with the skipped head. Example: element 3 in [1;3] gives
      // Mem_hd(3, []) for [3], then Mem_tl(3, 1, [3], that proof).
      Mem<x_208> _var6_7 = new FiniteSet.Mem_tl<x_208>(x_209_1, _var2_3, _var1_3, _var5_7);     return (optionP<Mem<x_208>>)(new SomeP<Mem<x_208>>(_var6_7));  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
    else {   throw new System.Exception("Incomplete pattern match!");  };  }
 }
 /// <summary>
 /// Captures the element to look for; the list comes in the next Invoke.
 /// </summary>
 public class MemPfArg1<x_208> : FSharpFunc<x_208, FSharpFunc<list<x_208>, optionP<Mem<x_208>>>> {  public MemPfArg1() {  }
   public override FSharpFunc<list<x_208>, optionP<Mem<x_208>>> Invoke(x_208 x_209_1) {   return (FSharpFunc<list<x_208>, optionP<Mem<x_208>>>)(new FiniteSet.MemPfArg2<x_208>(x_209_1));   }
 }
 /// <summary>
 /// Generic entry for the proof-producing membership search.
 /// </summary>
 public class MemPfGeneric : Prims.All {  public MemPfGeneric() {  } 
 public override object TyApp<x_208>() {  return (FSharpFunc<x_208, FSharpFunc<list<x_208>, optionP<Mem<x_208>>>>)(new FiniteSet.MemPfArg1<x_208>()); } }

 /// <summary>
 /// Boolean membership test for the captured element x_220_1, with no proof attached.
 /// </summary>
 public class MemArg2<x_219> : FSharpFunc<list<x_219>, bool> {   public x_219 x_220_1;   public MemArg2(x_219 x_220_1) {   this.x_220_1 = x_220_1;  }
   public override bool Invoke(list<x_219> x_220_2) {
    list<x_219> _c3 = x_220_2;
    // The Cons case is matched first; tag 1 falls through to the false result below.
    if (_c3.__tag == 2)
    {       list<x_219> _var0_3 = ((Cons<x_219>)x_220_2).field_2;
    x_219 _var1_3 = ((Cons<x_219>)x_220_2).field_1;
      // Equality is applied as (head)(element), in the same order as in MemPfArg2.
      Prims.All x_66 = (Prims.All)(Prims.op_Equality);
      FSharpFunc<x_219, FSharpFunc<x_219, bool>> _c4 = (FSharpFunc<x_219, FSharpFunc<x_219, bool>>)(x_66.TyApp<x_219>());
      FSharpFunc<x_219, bool> _c5 = _c4.Invoke(_var1_3);
      bool guard_friendly_3 = _c5.Invoke(x_220_1);
      if (!(guard_friendly_3))
      {   
      }
      else
      {   return (bool)(true);  }
      // No match at the head: the answer is whatever the recursive test on the tail returns. For 5
      // in [1;2], both comparisons fail and the empty tail gives false.
      FSharpFunc<x_219, FSharpFunc<list<x_219>, bool>> _c6 = (FSharpFunc<x_219, FSharpFunc<list<x_219>, bool>>)(FiniteSet.x_220.TyApp<x_219>());
      FSharpFunc<list<x_219>, bool> _c7 = _c6.Invoke(x_220_1);   return (bool)(_c7.Invoke(_var0_3));  }
    else
    if (_c3.__tag == 1)
    {   return (bool)(false);  }
    else {   throw new System.Exception("Incomplete pattern match!");  };  }
 }
 /// <summary>
 /// Captures the element; returns the stage that takes the list.
 /// </summary>
 public class MemArg1<x_219> : FSharpFunc<x_219, FSharpFunc<list<x_219>, bool>> {  public MemArg1() {  }
   public override FSharpFunc<list<x_219>, bool> Invoke(x_219 x_220_1) {   return (FSharpFunc<list<x_219>, bool>)(new FiniteSet.MemArg2<x_219>(x_220_1));   }
 }
 /// <summary>
 /// Generic entry for the boolean membership test.
 /// </summary>
 public class MemGeneric : Prims.All {  public MemGeneric() {  } 
 public override object TyApp<x_219>() {  return (FSharpFunc<x_219, FSharpFunc<list<x_219>, bool>>)(new FiniteSet.MemArg1<x_219>()); } }

 /// <summary>
 /// Final stage of the search: x_228_1 maps an element to an optional value, and the result pairs
 /// the first element mapped to SomeP with that value and a Mem proof for it in the searched list.
 /// </summary>
 public class FindArg3<x_224, x_224_1> : FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>> {   public FSharpFunc<x_224, optionP<x_224_1>> x_228_1;   public FindArg3(FSharpFunc<x_224, optionP<x_224_1>> x_228_1) {   this.x_228_1 = x_228_1;  }
   public override Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>> Invoke(list<x_224> x_228_2) {
    list<x_224> _c6 = x_228_2;
    if (_c6.__tag == 1)
    {   return (option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>)(new None<Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>());  }
    else
    if (_c6.__tag == 2)
    {       list<x_224> _var1_3 = ((Cons<x_224>)x_228_2).field_2;
    x_224 _var2_3 = ((Cons<x_224>)x_228_2).field_1;
      // The function is applied to the head before the tail is looked at, so the earliest accepted
      // element wins.
      optionP<x_224_1> _var3_4 = x_228_1.Invoke(_var2_3);
      // Accepted at the head: the result is (head, (value, Mem_hd(head, tail))). The function's
      // result is an optionP, but the search itself returns the Prims.option type.
      if (_var3_4.__tag == 2)
      {         x_224_1 _var4_5 = ((SomeP<x_224_1>)_var3_4).field_1;
      x_224 _var5_5 = _var2_3;
      x_224_1 _var6_5 = _var4_5;
      Mem<x_224> _var7_5 = new FiniteSet.Mem_hd<x_224>(_var2_3, _var1_3);
      Prims.DepTuple<x_224_1, Mem<x_224>> _var8_5 = new Prims.DconDepTuple<x_224_1, Mem<x_224>>(_var6_5, _var7_5);
      Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>> _var9_5 = new Prims.DconDepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>(_var5_5, _var8_5);     return (option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>)(new Some<Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>(_var9_5));  }
      else
      if (_var3_4.__tag == 1)
      {         Prims.All x_69 = (Prims.All)(FiniteSet.x_228.TyApp<x_224>());
      FSharpFunc<FSharpFunc<x_224, optionP<x_224_1>>, FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>>> _c1 = (FSharpFunc<FSharpFunc<x_224, optionP<x_224_1>>, FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>>>)(x_69.TyApp<x_224_1>());
      FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>> _c2 = _c1.Invoke(x_228_1);
      Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>> _var10_6 = _c2.Invoke(_var1_3);
      if (_var10_6.__tag == 1)
      {   return (option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>)(new None<Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>());  }
      else
      if (_var10_6.__tag == 2)
      {         DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>> _var11_8 = ((Some<Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>)_var10_6).field_1;
      // Both DepTuple levels must be DconDepTuple (tag 1) to be unpacked; any other tag throws.
      if (_var11_8.__tag == 1)
      {   Prims.DepTuple<x_224_1, Mem<x_224>> _var12_11 = ((DconDepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>)_var11_8).snd; x_224 _var13_11 = ((DconDepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>)_var11_8).fst;       if (_var12_11.__tag == 1)
      {   Mem<x_224> _var14_14 = ((DconDepTuple<x_224_1, Mem<x_224>>)_var12_11).snd; x_224_1 _var15_14 = ((DconDepTuple<x_224_1, Mem<x_224>>)_var12_11).fst;         x_224 _var16_9 = _var13_11;
         x_224_1 _var17_9 = _var15_14;
         // The tail's proof is rewrapped with Mem_tl so that it proves membership in the full
         // list. Example: the function accepts only 2 and the list is [1;2]: the tail gives (2,
         // (v, Mem_hd(2, []))), which becomes (2, (v, Mem_tl(2, 1, [2], …))).
         Mem<x_224> _var18_9 = new FiniteSet.Mem_tl<x_224>(_var13_11, _var2_3, _var1_3, _var14_14);
         Prims.DepTuple<x_224_1, Mem<x_224>> _var19_9 = new Prims.DconDepTuple<x_224_1, Mem<x_224>>(_var17_9, _var18_9);
         Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>> _var20_9 = new Prims.DconDepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>(_var16_9, _var19_9);        return (option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>)(new Some<Prims.DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>(_var20_9));  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
      else {   throw new System.Exception("Incomplete pattern match!");  };  }
    else {   throw new System.Exception("Incomplete pattern match!");  };  }
 }
 /// <summary>
 /// Captures the mapping function; the list follows in the next Invoke.
 /// </summary>
 public class FindArg2<x_224, x_224_1> : FSharpFunc<FSharpFunc<x_224, optionP<x_224_1>>, FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>>> {  public FindArg2() {  }
   public override FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>> Invoke(FSharpFunc<x_224, optionP<x_224_1>> x_228_1) {   return (FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>>)(new FiniteSet.FindArg3<x_224, x_224_1>(x_228_1));   }
 }
 /// <summary>
 /// Second type stage: TyApp here fixes the value type, while the element type is already fixed by
 /// the class parameter.
 /// </summary>
 public class FindArg1<x_224> : Prims.All {  public FindArg1() {  } 
 public override object TyApp<x_224_1>() {  return (FSharpFunc<FSharpFunc<x_224, optionP<x_224_1>>, FSharpFunc<list<x_224>, Prims.option<DepTuple<x_224, Prims.DepTuple<x_224_1, Mem<x_224>>>>>>)(new FiniteSet.FindArg2<x_224, x_224_1>()); } }
 /// <summary>
 /// First type stage: TyApp fixes only the element type and returns another Prims.All, not a
 /// function.
 /// </summary>
 public class FindGeneric : Prims.All {  public FindGeneric() {  } 
 public override object TyApp<x_224>() {  return (Prims.All)(new FiniteSet.FindArg1<x_224>()); } }

 /// <summary>
 /// Appends a second list to the captured first list x_239_1, rebuilding the first list's Cons
 /// cells in front of the second list.
 /// </summary>
 public class ConcatArg2<x_238> : FSharpFunc<list<x_238>, list<x_238>> {   public Prims.list<x_238> x_239_1;   public ConcatArg2(list<x_238> x_239_1) {   this.x_239_1 = x_239_1;  }
   public override list<x_238> Invoke(list<x_238> x_239_2) {
    // Recursion follows the captured first list; the second list is passed along unchanged.
    list<x_238> _c2 = x_239_1;
    // An exhausted first list returns the second list object itself, so the result's tail is that
    // same object.
    if (_c2.__tag == 1)
    {   return x_239_2;  }
    else
    if (_c2.__tag == 2)
    {       list<x_238> _var1_2 = ((Cons<x_238>)x_239_1).field_2;
    x_238 _var2_2 = ((Cons<x_238>)x_239_1).field_1;
      // The remainder of the first list is appended first, then the head is consed on. Example:
      // [1;2] with [3] gives Cons(1, Cons(2, [3])), with the recursion going as deep as the first
      // list is long.
      FSharpFunc<list<x_238>, FSharpFunc<list<x_238>, list<x_238>>> _c3 = (FSharpFunc<list<x_238>, FSharpFunc<list<x_238>, list<x_238>>>)(FiniteSet.x_239.TyApp<x_238>());
      FSharpFunc<list<x_238>, list<x_238>> _c4 = _c3.Invoke(_var1_2);
      list<x_238> _var3_4 = _c4.Invoke(x_239_2);
      list<x_238> _var4_4 = new Cons<x_238>(_var2_2, _var3_4);   return _var4_4;  }
    else {   throw new System.Exception("Incomplete pattern match!");  };  }
 }
}
