/*
 * Looks up names in a list of inductive types, where each MkIndType holds a list of kinds and a
 * list of constructors, and returns the value found together with proofs of where it sits.
 * LookupIname finds a kind by name and returns it with an ICompBinds_ind. LookupDcon finds a
 * constructor by name, searching each inductive's constructors through x_831, and returns its type
 * with an ICompBinds_dcon. LookupConstr searches a single constructor list. Each lookup is
 * curried: a ListArg class takes the list and returns an object that holds it, and that object's
 * Invoke takes the name. Searches run from the head of the list and recurse on the tail through
 * the fields x_809, x_831 and x_842, rebuilding Mem_hd or Mem_tl membership proofs as the result
 * comes back.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Env
{
public partial class MkEx10 : ex<Prims.list<ikind>, Util.Eq<inductive>>
{
  /// <summary>
  /// Returns true only for another MkEx10 whose four fields x_908, x_909, x_910 and field_4 are all
  /// equal under F# generic structural equality. Any other object, including null, gives false
  /// because the type test fails.
  /// </summary>
  public override bool Equals(object y_0_4894) {
    {
      object other = y_0_4894;
      if(other is MkEx10) {
        Util.Eq<inductive> otherField4 = ((MkEx10)other).field_4;
        Prims.list<ikind> otherKinds = ((MkEx10)other).x_910;
        Prims.list<constructor> otherConstructors = ((MkEx10)other).x_909;
        inductive otherInductive = ((MkEx10)other).x_908;
        // All four comparisons run before any of them is tested, so every field is compared even
        // when an earlier one already differs.
        bool sameInductive = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_908, otherInductive);
        bool sameConstructors = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_909, otherConstructors);
        bool sameKinds = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_910, otherKinds);
        bool sameField4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_4, otherField4);
        if(sameInductive) {
          if(sameConstructors) {
            if(sameKinds) {
              if(sameField4) {
                return true;
              }
              else {
                return false;
              }
            }
            else {
              return false;
            }
          }
          else {
            return false;
          }
        }
        else {
          return false;
        }
      }
      else {
        return false;
      }
    }
  }

}

/// <summary>
/// Predicate passed to FiniteSet.find over a list of ikind. It holds the name to look for and
/// reports whether a given entry carries that name.
/// </summary>
public class IKindNamed : FSharpFunc<ikind, Prims.optionP<Util.TT>> {
  public string x_809_2;
  public IKindNamed(string x_809_2) {
    this.x_809_2 = x_809_2;
  }
  
  /// <summary>
  /// Returns Some carrying Util.True when the entry is an MkIKind whose field_1 equals the stored
  /// name. It returns None otherwise, including for any other ikind shape. The kind in field_2 is
  /// read but not used.
  /// </summary>
  public override Prims.optionP<Util.TT> Invoke(ikind x_812_1) {
    {
      ikind kindEntry = x_812_1;
      if(kindEntry is MkIKind) {
        Terms.kind entryKind = ((MkIKind)kindEntry).field_2;
        string entryName = ((MkIKind)kindEntry).field_1;
        Prims.All equality = Prims.op_Equality;
        // Prims.op_Equality is generic, and TyApp<string> selects its string instance. That
        // instance is curried, so it is applied first to the stored name and then to the entry's
        // name.
        FSharpFunc<string, FSharpFunc<string, bool>> stringEquality = (FSharpFunc<string, FSharpFunc<string, bool>>)((object)equality.TyApp<string>());
        FSharpFunc<string, bool> equalsName = stringEquality.Invoke(x_809_2);
        bool matches = equalsName.Invoke(entryName);
        if(matches) {
          Util.TT proof = new Util.True();
          return new Prims.SomeP<Util.TT>(proof);
        }
        else {
          return new Prims.NoneP<Util.TT>();
        }
      }
      else {
        return new Prims.NoneP<Util.TT>();
      }
    }
  }

}

/// <summary>
/// Kind-name lookup over a captured list of inductive types. Each call searches that list from the
/// front.
/// </summary>
public class LookupIname : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>>> {
  public Prims.list<inductive> x_809_1;
  public LookupIname(Prims.list<inductive> x_809_1) {
    this.x_809_1 = x_809_1;
  }
  
  /// <summary>
  /// Returns Some(kind, ICompBinds_ind) for the first MkIndType whose kinds contain the name, or
  /// None when the list runs out. For example, take [I1; I2] with the name only in I2. The search
  /// in I1 fails, the tail search returns I2's binding with a Mem_hd proof, and this frame rewraps
  /// that proof in Mem_tl so it refers to the full list.
  /// </summary>
  public override Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>> Invoke(string x_809_2) {
    Prims.list<inductive> inductives = x_809_1;
    // Tag 1 is the empty list: no inductive is left to search, so the name is absent.
    if(inductives.__tag == 1) {
      return new Prims.None<Prims.DepTuple<Terms.kind, ICompBinds_I>>();
    }
    if(inductives.__tag == 2) {
      Prims.list<inductive> rest = ((Prims.Cons<inductive>)inductives).field_2;
      inductive head = ((Prims.Cons<inductive>)inductives).field_1;
      if(head is MkIndType) {
        Prims.list<constructor> headConstructors = ((MkIndType)head).field_2;
        Prims.list<ikind> headKinds = ((MkIndType)head).field_1;
        // FiniteSet.find is instantiated at ikind and then at Util.TT. It is curried, so it is
        // applied to the IKindNamed predicate and then to the head's kinds. The result is either
        // None or the matching entry, paired with the predicate's result and a proof that the
        // entry is in headKinds.
        Prims.All findAll = FiniteSet.find;
        Prims.All findOnKinds = (Prims.All)((object)findAll.TyApp<ikind>());
        FSharpFunc<FSharpFunc<ikind, Prims.optionP<Util.TT>>, FSharpFunc<Prims.list<ikind>, Prims.option<Prims.DepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>>>> findKind = (FSharpFunc<FSharpFunc<ikind, Prims.optionP<Util.TT>>, FSharpFunc<Prims.list<ikind>, Prims.option<Prims.DepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>>>>)((object)findOnKinds.TyApp<Util.TT>());
        FSharpFunc<ikind, Prims.optionP<Util.TT>> hasName = new IKindNamed(x_809_2);
        FSharpFunc<Prims.list<ikind>, Prims.option<Prims.DepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>>> findInKinds = findKind.Invoke(hasName);
        Prims.option<Prims.DepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>> found = findInKinds.Invoke(headKinds);
        // Tag 1 means no kind in the head has the name. The search moves to the tail through
        // x_809, which is applied to the tail and then to the same name.
        if(found.__tag == 1) {
          FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>>> lookupRest = x_809.Invoke(rest);
          Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>> restResult = lookupRest.Invoke(x_809_2);
          // The tail's binding is unpacked and rebuilt instead of being returned as it is. Its
          // list and its inductive proof refer to the tail, not to x_809_1.
          if(restResult.__tag == 2) {
            Prims.DepTuple<Terms.kind, ICompBinds_I> restPair = ((Prims.Some<Prims.DepTuple<Terms.kind, ICompBinds_I>>)restResult).field_1;
            if(restPair.__tag == 1) {
              ICompBinds_I restBinds = ((Prims.DconDepTuple<Terms.kind, ICompBinds_I>)restPair).snd;
              Terms.kind restKind = ((Prims.DconDepTuple<Terms.kind, ICompBinds_I>)restPair).fst;
              if(restBinds.__tag == 1) {
                FiniteSet.Mem<ikind> kindMem = ((ICompBinds_ind)restBinds).field_7;
                FiniteSet.Mem<inductive> inductiveMem = ((ICompBinds_ind)restBinds).field_6;
                Prims.list<constructor> foundConstructors = ((ICompBinds_ind)restBinds).x_761;
                Prims.list<ikind> foundKinds = ((ICompBinds_ind)restBinds).x_760;
                Terms.kind foundKind = ((ICompBinds_ind)restBinds).x_759_2;
                string foundName = ((ICompBinds_ind)restBinds).x_759_1;
                Prims.list<inductive> foundEnv = ((ICompBinds_ind)restBinds).x_759;
                // The found inductive is rebuilt from the tail binding's kinds and constructors.
                // Mem_tl then states that it is in the list head::rest, extending the tail's proof
                // inductiveMem by one step.
                inductive foundInductive = new MkIndType(foundKinds, foundConstructors);
                inductive headInductive = new MkIndType(headKinds, headConstructors);
                FiniteSet.Mem<inductive> inTail = new FiniteSet.Mem_tl<inductive>(foundInductive, headInductive, rest, inductiveMem);
                // The kind proof kindMem is carried over unchanged, because the found inductive's
                // kind list is the same. Only the outer list and the inductive proof change.
                ICompBinds_I binds = new ICompBinds_ind(x_809_1, x_809_2, restKind, foundKinds, foundConstructors, inTail, kindMem);
                Prims.DepTuple<Terms.kind, ICompBinds_I> pair = new Prims.DconDepTuple<Terms.kind, ICompBinds_I>(restKind, binds);
                return new Prims.Some<Prims.DepTuple<Terms.kind, ICompBinds_I>>(pair);
              }
              throw new Exception("Incomplete pattern match!");
            }
            throw new Exception("Incomplete pattern match!");
          }
          // The tail search also failed, so the name is in no inductive of this list.
          if(restResult.__tag == 1) {
            return new Prims.None<Prims.DepTuple<Terms.kind, ICompBinds_I>>();
          }
          throw new Exception("Incomplete pattern match!");
        }
        if(found.__tag == 2) {
          Prims.DepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>> foundPair = ((Prims.Some<Prims.DepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>>)found).field_1;
          if(foundPair.__tag == 1) {
            Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>> evidence = ((Prims.DconDepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>)foundPair).snd;
            ikind foundEntry = ((Prims.DconDepTuple<ikind, Prims.DepTuple<Util.TT, FiniteSet.Mem<ikind>>>)foundPair).fst;
            if(foundEntry is MkIKind) {
              Terms.kind entryKind = ((MkIKind)foundEntry).field_2;
              string entryName = ((MkIKind)foundEntry).field_1;
              // The name is compared again with the same curried string equality. The binding is
              // built only when this comparison matches; otherwise None is returned.
              if(evidence.__tag == 1) {
                FiniteSet.Mem<ikind> kindMem = ((Prims.DconDepTuple<Util.TT, FiniteSet.Mem<ikind>>)evidence).snd;
                Util.TT proof = ((Prims.DconDepTuple<Util.TT, FiniteSet.Mem<ikind>>)evidence).fst;
                Prims.All equality = Prims.op_Equality;
                FSharpFunc<string, FSharpFunc<string, bool>> stringEquality = (FSharpFunc<string, FSharpFunc<string, bool>>)((object)equality.TyApp<string>());
                FSharpFunc<string, bool> equalsName = stringEquality.Invoke(x_809_2);
                bool matches = equalsName.Invoke(entryName);
                if(matches) {
                  inductive headInductive = new MkIndType(headKinds, headConstructors);
                  // The head holds the kind, so Mem_hd proves the head inductive is the first
                  // element of head::rest. The kind proof comes directly from find.
                  FiniteSet.Mem<inductive> inHead = new FiniteSet.Mem_hd<inductive>(headInductive, rest);
                  ICompBinds_I binds = new ICompBinds_ind(x_809_1, x_809_2, entryKind, headKinds, headConstructors, inHead, kindMem);
                  Prims.DepTuple<Terms.kind, ICompBinds_I> pair = new Prims.DconDepTuple<Terms.kind, ICompBinds_I>(entryKind, binds);
                  return new Prims.Some<Prims.DepTuple<Terms.kind, ICompBinds_I>>(pair);
                }
                return new Prims.None<Prims.DepTuple<Terms.kind, ICompBinds_I>>();
              }
              throw new Exception("Incomplete pattern match!");
            }
            throw new Exception("Incomplete pattern match!");
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
      throw new Exception("Incomplete pattern match!");
    }
    // Any tag or runtime type other than the ones handled above throws an Exception with an
    // incomplete-match message.
    throw new Exception("Incomplete pattern match!");
  }

}

/// <summary>
/// Curried entry point for the kind lookup. Taking the list only captures it in a new LookupIname;
/// no search runs until that object is invoked with a name.
/// </summary>
public class LookupInameListArg : FSharpFunc<Prims.list<inductive>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>>>> {
  public LookupInameListArg() {
    
  }
  
  public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>>> Invoke(Prims.list<inductive> x_809_1) {
    FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.kind, ICompBinds_I>>> lookup = new LookupIname(x_809_1);
    return lookup;
  }

}

/// <summary>
/// Lookup over a captured constructor list by name. It returns the constructor's type together with
/// a proof that the constructor is in the list.
/// </summary>
public class LookupConstr : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>> {
  public Prims.list<constructor> x_831_1;
  public LookupConstr(Prims.list<constructor> x_831_1) {
    this.x_831_1 = x_831_1;
  }
  
  /// <summary>
  /// Searches from front to back, so when names are duplicated the first match wins. For example,
  /// with [A:t1; B:t2] and name B, A fails and the call on [B] returns (t2, Mem_hd(B, [])). This
  /// frame then returns (t2, Mem_tl(MkConstructor(B, t2), A, [B], that proof)).
  /// </summary>
  public override Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>> Invoke(string x_831_2) {
    Prims.list<constructor> constructors = x_831_1;
    // Tag 1 is the empty list, so there is nothing to match and the result is None.
    if(constructors.__tag == 1) {
      return new Prims.None<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>();
    }
    if(constructors.__tag == 2) {
      Prims.list<constructor> rest = ((Prims.Cons<constructor>)constructors).field_2;
      constructor head = ((Prims.Cons<constructor>)constructors).field_1;
      if(head is MkConstructor) {
        Terms.typ headType = ((MkConstructor)head).field_2;
        string headName = ((MkConstructor)head).field_1;
        Prims.All equality = Prims.op_Equality;
        FSharpFunc<string, FSharpFunc<string, bool>> stringEquality = (FSharpFunc<string, FSharpFunc<string, bool>>)((object)equality.TyApp<string>());
        FSharpFunc<string, bool> equalsName = stringEquality.Invoke(x_831_2);
        bool matches = equalsName.Invoke(headName);
        // A match at the head needs no recursion: Mem_hd proves that head is the first element of
        // head::rest.
        if(matches) {
          FiniteSet.Mem<constructor> inHead = new FiniteSet.Mem_hd<constructor>(head, rest);
          Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>> pair = new Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>(headType, inHead);
          return new Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>(pair);
        }
        // On a miss, the tail is searched through x_831, applied to rest and then to the same
        // name.
        FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>> lookupRest = x_831.Invoke(rest);
        Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>> restResult = lookupRest.Invoke(x_831_2);
        if(restResult.__tag == 1) {
          return new Prims.None<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>();
        }
        if(restResult.__tag == 2) {
          Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>> restPair = ((Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>)restResult).field_1;
          if(restPair.__tag == 1) {
            FiniteSet.Mem<constructor> restMem = ((Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>)restPair).snd;
            Terms.typ foundType = ((Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>)restPair).fst;
            // The found constructor is rebuilt from the searched name and the type returned by the
            // tail. Mem_tl then extends the tail's proof restMem so it covers head::rest.
            constructor foundConstructor = new MkConstructor(x_831_2, foundType);
            FiniteSet.Mem<constructor> inTail = new FiniteSet.Mem_tl<constructor>(foundConstructor, head, rest, restMem);
            Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>> pair = new Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>(foundType, inTail);
            return new Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>(pair);
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
      else {
        // A head that is not an MkConstructor is skipped without any name test. The tail is then
        // searched exactly as on a miss.
        FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>> lookupRest = x_831.Invoke(rest);
        Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>> restResult = lookupRest.Invoke(x_831_2);
        if(restResult.__tag == 1) {
          return new Prims.None<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>();
        }
        if(restResult.__tag == 2) {
          Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>> restPair = ((Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>)restResult).field_1;
          if(restPair.__tag == 1) {
            FiniteSet.Mem<constructor> restMem = ((Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>)restPair).snd;
            Terms.typ foundType = ((Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>)restPair).fst;
            constructor foundConstructor = new MkConstructor(x_831_2, foundType);
            FiniteSet.Mem<constructor> inTail = new FiniteSet.Mem_tl<constructor>(foundConstructor, head, rest, restMem);
            Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>> pair = new Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>(foundType, inTail);
            return new Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>(pair);
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
    }
    throw new Exception("Incomplete pattern match!");
  }

}

/// <summary>
/// Curried entry point for the constructor-list lookup. It only wraps the list in a new
/// LookupConstr; the search runs when a name is supplied.
/// </summary>
public class LookupConstrListArg : FSharpFunc<Prims.list<constructor>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>>> {
  public LookupConstrListArg() {
    
  }
  
  public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>> Invoke(Prims.list<constructor> x_831_1) {
    FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>> lookup = new LookupConstr(x_831_1);
    return lookup;
  }

}

/// <summary>
/// Finds a data constructor by name across a captured list of inductive types. It returns the
/// constructor's type with an ICompBinds_dcon recording the whole list, the name, the owning
/// inductive's kinds and constructors, and both membership proofs.
/// </summary>
public class LookupDcon : FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>>> {
  public Prims.list<inductive> x_842_1;
  public LookupDcon(Prims.list<inductive> x_842_1) {
    this.x_842_1 = x_842_1;
  }
  
  /// <summary>
  /// Searches each inductive's constructors with x_831 in list order, and the first inductive that
  /// contains the name wins. The constructor proof produced by that search is kept in the result.
  /// </summary>
  public override Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>> Invoke(string x_842_2) {
    Prims.list<inductive> inductives = x_842_1;
    // Tag 1 is the empty list: no inductive is left, so the constructor name is absent.
    if(inductives.__tag == 1) {
      return new Prims.None<Prims.DepTuple<Terms.typ, ICompBinds_C>>();
    }
    if(inductives.__tag == 2) {
      Prims.list<inductive> rest = ((Prims.Cons<inductive>)inductives).field_2;
      inductive head = ((Prims.Cons<inductive>)inductives).field_1;
      if(head is MkIndType) {
        Prims.list<constructor> headConstructors = ((MkIndType)head).field_2;
        Prims.list<ikind> headKinds = ((MkIndType)head).field_1;
        FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>> lookupConstructor = x_831.Invoke(headConstructors);
        Prims.option<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>> found = lookupConstructor.Invoke(x_842_2);
        // No constructor of the head has the name, so the search continues in the tail through
        // x_842, applied to rest and then to the name.
        if(found.__tag == 1) {
          FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>>> lookupRest = x_842.Invoke(rest);
          Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>> restResult = lookupRest.Invoke(x_842_2);
          // The tail holds no such constructor either, so the whole lookup yields None.
          if(restResult.__tag == 1) {
            return new Prims.None<Prims.DepTuple<Terms.typ, ICompBinds_C>>();
          }
          if(restResult.__tag == 2) {
            Prims.DepTuple<Terms.typ, ICompBinds_C> restPair = ((Prims.Some<Prims.DepTuple<Terms.typ, ICompBinds_C>>)restResult).field_1;
            if(restPair.__tag == 1) {
              ICompBinds_C restBinds = ((Prims.DconDepTuple<Terms.typ, ICompBinds_C>)restPair).snd;
              Terms.typ restType = ((Prims.DconDepTuple<Terms.typ, ICompBinds_C>)restPair).fst;
              if(restBinds.__tag == 1) {
                FiniteSet.Mem<constructor> constructorMem = ((ICompBinds_dcon)restBinds).field_7;
                FiniteSet.Mem<inductive> inductiveMem = ((ICompBinds_dcon)restBinds).field_6;
                Prims.list<constructor> foundConstructors = ((ICompBinds_dcon)restBinds).x_769;
                Prims.list<ikind> foundKinds = ((ICompBinds_dcon)restBinds).x_768;
                Terms.typ foundType = ((ICompBinds_dcon)restBinds).x_767_2;
                string foundName = ((ICompBinds_dcon)restBinds).x_767_1;
                Prims.list<inductive> foundEnv = ((ICompBinds_dcon)restBinds).x_767;
                // As in the kind lookup, the owning inductive is rebuilt from the tail binding's
                // kinds and constructors. Mem_tl lifts its membership from rest to head::rest, and
                // the constructor proof constructorMem is reused unchanged.
                inductive foundInductive = new MkIndType(foundKinds, foundConstructors);
                inductive headInductive = new MkIndType(headKinds, headConstructors);
                FiniteSet.Mem<inductive> inTail = new FiniteSet.Mem_tl<inductive>(foundInductive, headInductive, rest, inductiveMem);
                ICompBinds_C binds = new ICompBinds_dcon(x_842_1, x_842_2, restType, foundKinds, foundConstructors, inTail, constructorMem);
                Prims.DepTuple<Terms.typ, ICompBinds_C> pair = new Prims.DconDepTuple<Terms.typ, ICompBinds_C>(restType, binds);
                return new Prims.Some<Prims.DepTuple<Terms.typ, ICompBinds_C>>(pair);
              }
              throw new Exception("Incomplete pattern match!");
            }
            throw new Exception("Incomplete pattern match!");
          }
          throw new Exception("Incomplete pattern match!");
        }
        // A hit among the head's constructors. Mem_hd places the head inductive first in the list,
        // and the type and constructor proof come straight from the constructor search.
        if(found.__tag == 2) {
          Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>> foundPair = ((Prims.Some<Prims.DepTuple<Terms.typ, FiniteSet.Mem<constructor>>>)found).field_1;
          if(foundPair.__tag == 1) {
            FiniteSet.Mem<constructor> constructorMem = ((Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>)foundPair).snd;
            Terms.typ foundType = ((Prims.DconDepTuple<Terms.typ, FiniteSet.Mem<constructor>>)foundPair).fst;
            inductive headInductive = new MkIndType(headKinds, headConstructors);
            FiniteSet.Mem<inductive> inHead = new FiniteSet.Mem_hd<inductive>(headInductive, rest);
            ICompBinds_C binds = new ICompBinds_dcon(x_842_1, x_842_2, foundType, headKinds, headConstructors, inHead, constructorMem);
            Prims.DepTuple<Terms.typ, ICompBinds_C> pair = new Prims.DconDepTuple<Terms.typ, ICompBinds_C>(foundType, binds);
            return new Prims.Some<Prims.DepTuple<Terms.typ, ICompBinds_C>>(pair);
          }
          throw new Exception("Incomplete pattern match!");
        }
        throw new Exception("Incomplete pattern match!");
      }
      throw new Exception("Incomplete pattern match!");
    }
    throw new Exception("Incomplete pattern match!");
  }

}

/// <summary>
/// Curried entry point for the data-constructor lookup. It captures the list of inductives in a new
/// LookupDcon, which searches only when it is invoked with a name.
/// </summary>
public class LookupDconListArg : FSharpFunc<Prims.list<inductive>, FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>>>> {
  public LookupDconListArg() {
    
  }
  
  public override FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>>> Invoke(Prims.list<inductive> x_842_1) {
    FSharpFunc<string, Prims.option<Prims.DepTuple<Terms.typ, ICompBinds_C>>> lookup = new LookupDcon(x_842_1);
    return lookup;
  }

}

public partial class VlEq : FSharpFunc<fvbinding, Prims.optionP<ex<Terms.typ, Util.Eq<fvbinding>>>> {
  /// <summary>
  /// Holds the string passed to the constructor, stored as it is.
  /// </summary>
  public string x_917;
  public VlEq(string x_917) {
    this.x_917 = x_917;
  }
}
}
