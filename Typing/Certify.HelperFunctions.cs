/*
 * Implements curried helper functions as FSharpFunc closures: in each chain every Invoke but the
 * last stores one more argument in a new object's fields, and the last one computes the result.
 * Generic helpers are Prims.All subclasses whose TyApp<T> returns the function at a chosen element
 * type, which callers cast back from object. List helpers test membership and add items only when
 * absent, reading Prims.list values by tag (1 for Nil, 2 for Cons). String helpers join pieces
 * with Prims.strcat into definition text, and the binding writers turn type and kind variable
 * bindings into such definitions printed to a file, registering fresh names through
 * Prims.addBindings as they go. The CheckEnv chain gathers five arguments and combines two lists
 * of local bindings through x_38.
 */
using Microsoft.FSharp.Core;
using System;

public partial class Certify {
  public partial class ListExistsWithPredicate<x_26_2> : FSharpFunc<Prims.list<x_26_2>, bool> {
    /// <summary>
    /// Walks the list head first and stops at the first element for which the predicate x_27_4
    /// returns true, so later elements are never tested; an empty list yields false. Example: a
    /// predicate matching 2 on [1;2;3] tests 1, then 2, and returns true without reaching 3.
    /// </summary>
    public override bool Invoke(Prims.list<x_26_2> items) {
      var matched = items;
      // Tag 1 marks an empty list and tag 2 a Cons cell; any other tag falls through to the
      // exception at the end.
      if (matched.__tag == 1) {
        return false;
      };
      if (matched.__tag == 2) {
        var tail = ((Prims.Cons<x_26_2>)matched).field_2;
        var head = ((Prims.Cons<x_26_2>)matched).field_1;
        var found = x_27_4.Invoke(head);
        if (found == true) {
          return true;
        };
        // The recursive step goes through x_27_3 at the same element type, with the same predicate
        // and the tail, so the call depth grows with the length of the list.
        return ((FSharpFunc<FSharpFunc<x_26_2, bool>, FSharpFunc<Prims.list<x_26_2>, bool>>)x_27_3.TyApp<x_26_2>()).Invoke(x_27_4).Invoke(tail);
      };
      throw new Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Middle stage of the curried exists function: it takes the predicate and returns the closure
  /// that takes the list.
  /// </summary>
  public class ListExistsFor<T> : FSharpFunc<FSharpFunc<T, bool>, FSharpFunc<Prims.list<T>, bool>> {
    public override FSharpFunc<Prims.list<T>, bool> Invoke(FSharpFunc<T, bool> predicate) {
      FSharpFunc<Prims.list<T>, bool> exists = new ListExistsWithPredicate<T>(predicate);
      return exists;
    }
  }
  public class ListExists : Prims.All {
    /// <summary>
    /// TyApp fixes the element type but returns object, so callers must cast the result to the
    /// curried exists type, as the code in this file does.
    /// </summary>
    public override object TyApp<T>() {
      FSharpFunc<FSharpFunc<T, bool>, FSharpFunc<Prims.list<T>, bool>> existsFactory = new ListExistsFor<T>();
      return existsFactory;
    }
  }
  /// <summary>
  /// Predicate closure that fixes one side of an equality test.
  /// </summary>
  public class EqualsItem<T> : FSharpFunc<T, bool> {
    public T x_32;
    public EqualsItem(T x_32) {
      this.x_32 = x_32;
    }
    /// <summary>
    /// Asks Prims.op_Equality at type T whether x_32 equals other, with the stored x_32 always
    /// passed as the first operand.
    /// </summary>
    public override bool Invoke(T other) {
      var equality = Prims.op_Equality;
      var equalsItem = ((FSharpFunc<T, FSharpFunc<T, bool>>)equality.TyApp<T>()).Invoke(x_32);
      return equalsItem.Invoke(other);
    }
  }
  /// <summary>
  /// Holds the item to add; Invoke decides per list whether to add it.
  /// </summary>
  public class AddToListWithItem<T> : FSharpFunc<Prims.list<T>, Prims.list<T>> {
    public T x_32;
    public AddToListWithItem(T x_32) {
      this.x_32 = x_32;
    }
    /// <summary>
    /// Adds x_32 only when no equal element is present, placing it at the front; otherwise the same
    /// list object comes back. Example: adding 3 to [1;2] gives [3;1;2], while adding 1 to [1;2]
    /// returns [1;2] unchanged.
    /// </summary>
    public override Prims.list<T> Invoke(Prims.list<T> items) {
      // Membership uses Prims.op_Equality at type T through the EqualsItem closure, so "equal"
      // means whatever that operator decides for T.
      var contains = ((FSharpFunc<FSharpFunc<T, bool>, FSharpFunc<Prims.list<T>, bool>>)x_27_3.TyApp<T>()).Invoke(new EqualsItem<T>(x_32)).Invoke(items);
      if (contains == true) {
        return items;
      };
      // The new cell uses items as its tail, so the input list itself is left unchanged.
      return new Prims.Cons<T>(x_32, items);
    }
  }
  /// <summary>
  /// First stage of the curried add: it captures the item and returns the closure that takes the
  /// list.
  /// </summary>
  public class AddToListFor<T> : FSharpFunc<T, FSharpFunc<Prims.list<T>, Prims.list<T>>> {
    public override FSharpFunc<Prims.list<T>, Prims.list<T>> Invoke(T item) {
      FSharpFunc<Prims.list<T>, Prims.list<T>> insert = new AddToListWithItem<T>(item);
      return insert;
    }
  }
  /// <summary>
  /// Generic entry point for the add-if-absent function; TyApp chooses the element type and the
  /// caller casts the returned object.
  /// </summary>
  public class AddToList : Prims.All {
    public override object TyApp<T>() {
      FSharpFunc<T, FSharpFunc<Prims.list<T>, Prims.list<T>>> insertFactory = new AddToListFor<T>();
      return insertFactory;
    }
  }
  /// <summary>
  /// Returns a new empty list of whatever element type TyApp is given.
  /// </summary>
  public class EmptyBds : Prims.All {
    public override object TyApp<T>() {
      Prims.list<T> empty = new Prims.Nil<T>();
      return empty;
    }
  }
  /// <summary>
  /// Holds the first list; Invoke folds its elements, one per call, into the list it receives.
  /// </summary>
  public class AddToBdsWithFirst : FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>> {
    public Prims.list<Env.locbinding> x_38_1;
    public AddToBdsWithFirst(Prims.list<Env.locbinding> x_38_1) {
      this.x_38_1 = x_38_1;
    }
    /// <summary>
    /// An empty first list returns rest unchanged. Otherwise the head goes into rest through x_32_2
    /// at locbinding type, and x_38 then handles the tail against that merged list, so elements are
    /// taken in the order they appear in the first list. Example: first [a;b] with rest r applies
    /// x_32_2 to a and r, then passes the result to x_38 applied to [b].
    /// </summary>
    public override Prims.list<Env.locbinding> Invoke(Prims.list<Env.locbinding> rest) {
      var matched = x_38_1;
      if (matched.__tag == 1) {
        return rest;
      };
      if (matched.__tag == 2) {
        var tail = ((Prims.Cons<Env.locbinding>)matched).field_2;
        var head = ((Prims.Cons<Env.locbinding>)matched).field_1;
        // The cast is needed because TyApp returns object.
        var insertHead = ((FSharpFunc<Env.locbinding, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>>)x_32_2.TyApp<Env.locbinding>()).Invoke(head);
        var merged = insertHead.Invoke(rest);
        var appendTail = x_38.Invoke(tail);
        return appendTail.Invoke(merged);
      };
      throw new Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Curried entry point: it fixes the first list and returns the closure that takes the second.
  /// </summary>
  public class AddToBds : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>>> {
    public override FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>> Invoke(Prims.list<Env.locbinding> first) {
      FSharpFunc<Prims.list<Env.locbinding>, Prims.list<Env.locbinding>> append = new AddToBdsWithFirst(first);
      return append;
    }
  }
  public class Strcat3WithFirstTwo : FSharpFunc<string, string> {
    public string first;
    public string second;
    public Strcat3WithFirstTwo(string first, string second) {
      this.first = first;
      this.second = second;
    }
    /// <summary>
    /// Joins with two Prims.strcat calls, first with second, then that result with third, so the
    /// three arguments keep their order.
    /// </summary>
    public override string Invoke(string third) {
      var concatFirst = Prims.strcat;
      var withFirst = concatFirst.Invoke(first);
      var firstTwo = withFirst.Invoke(second);
      var concatAll = Prims.strcat;
      var withFirstTwo = concatAll.Invoke(firstTwo);
      return withFirstTwo.Invoke(third);
    }
  }
  public class Strcat3WithFirst : FSharpFunc<string, FSharpFunc<string, string>> {
    public string first;
    public Strcat3WithFirst(string first) {
      this.first = first;
    }
    public override FSharpFunc<string, string> Invoke(string second) {
      FSharpFunc<string, string> concat = new Strcat3WithFirstTwo(first, second);
      return concat;
    }
  }
  /// <summary>
  /// Entry point of a three-string curried join; each stage stores one more string until the third
  /// arrives.
  /// </summary>
  public class Strcat3 : FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, string>>> {
    public override FSharpFunc<string, FSharpFunc<string, string>> Invoke(string first) {
      FSharpFunc<string, FSharpFunc<string, string>> concat = new Strcat3WithFirst(first);
      return concat;
    }
  }
  public class Strcat4WithFirstThree : FSharpFunc<string, string> {
    public string name;
    public string second;
    public string third;
    public Strcat4WithFirstThree(string name, string second, string third) {
      this.name = name;
      this.second = second;
      this.third = third;
    }
    /// <summary>
    /// Builds the text from the last piece outward, each step putting a new piece in front of what
    /// exists so far, so reordering the steps changes the output. If Prims.strcat joins its
    /// arguments in order, the result is "Definition " + name + " := " + second + third + " " +
    /// last + "."; for example name "d1", second "LB_BvarTy ", third "x", last "T" give "Definition
    /// d1 := LB_BvarTy x T.".
    /// </summary>
    public override string Invoke(string last) {
      var concatLast = Prims.strcat;
      var withLast = concatLast.Invoke(last);
      var lastWithDot = withLast.Invoke(".");
      var concatSpace = Prims.strcat;
      var withSpace = concatSpace.Invoke(" ");
      // A space is added only between third and last; nothing separates second from third, so any
      // separator there must be part of second.
      var spacedLast = withSpace.Invoke(lastWithDot);
      var concatThird = Prims.strcat;
      var withThird = concatThird.Invoke(third);
      var fromThird = withThird.Invoke(spacedLast);
      var concatSecond = Prims.strcat;
      var withSecond = concatSecond.Invoke(second);
      var body = withSecond.Invoke(fromThird);
      var concatAssign = Prims.strcat;
      var withAssign = concatAssign.Invoke(" := ");
      var assignment = withAssign.Invoke(body);
      var concatName = Prims.strcat;
      var withName = concatName.Invoke(name);
      // name is joined straight after " := " has been put in front of the body, so the definition
      // name sits between the keyword and the assignment sign.
      var named = withName.Invoke(assignment);
      var concatKeyword = Prims.strcat;
      var withKeyword = concatKeyword.Invoke("Definition ");
      return withKeyword.Invoke(named);
    }
  }
  public class Strcat4WithFirstTwo : FSharpFunc<string, FSharpFunc<string, string>> {
    public string name;
    public string second;
    public Strcat4WithFirstTwo(string name, string second) {
      this.name = name;
      this.second = second;
    }
    public override FSharpFunc<string, string> Invoke(string third) {
      FSharpFunc<string, string> definition = new Strcat4WithFirstThree(name, second, third);
      return definition;
    }
  }
  public class Strcat4WithFirst : FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, string>>> {
    public string name;
    public Strcat4WithFirst(string name) {
      this.name = name;
    }
    public override FSharpFunc<string, FSharpFunc<string, string>> Invoke(string second) {
      FSharpFunc<string, FSharpFunc<string, string>> definition = new Strcat4WithFirstTwo(name, second);
      return definition;
    }
  }
  /// <summary>
  /// Entry point of a four-string curried join; the first argument is stored as name and ends up
  /// right after the keyword.
  /// </summary>
  public class Strcat4 : FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, string>>>> {
    public override FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, string>>> Invoke(string name) {
      FSharpFunc<string, FSharpFunc<string, FSharpFunc<string, string>>> definition = new Strcat4WithFirst(name);
      return definition;
    }
  }
  /// <summary>
  /// Closure over one binding; Invoke makes a name and records this binding under it.
  /// </summary>
  public class FreshBindingName : FSharpFunc<string, string> {
    public Env.locbinding binding;
    public FreshBindingName(Env.locbinding binding) {
      this.binding = binding;
    }
    /// <summary>
    /// Makes a new name by appending the result of Prims.freshname(true) to prefix, records the
    /// boxed binding under that name with Prims.addBindings, and returns the name. Each call adds
    /// another entry, even for the same binding and prefix.
    /// </summary>
    public override string Invoke(string prefix) {
      var freshname = Prims.freshname;
      var suffix = freshname.Invoke(true);
      var concat = Prims.strcat;
      var withPrefix = concat.Invoke(prefix);
      var name = withPrefix.Invoke(suffix);
      var boxToObject = Prims.boxToObject;
      // The binding goes through Prims.boxToObject at locbinding type before it is handed to
      // addBindings.
      var boxed = ((FSharpFunc<Env.locbinding, object>)boxToObject.TyApp<Env.locbinding>()).Invoke(binding);
      var addBindings = Prims.addBindings;
      var addBinding = addBindings.Invoke(boxed);
      // The result of addBindings is not used; only its effect matters before the name is
      // returned.
      var added = addBinding.Invoke(name);
      return name;
    }
  }
  public class WriteBindingDefinition : FSharpFunc<Env.locbinding, bool> {
    public string fileName;
    public WriteBindingDefinition(string fileName) {
      this.fileName = fileName;
    }
    /// <summary>
    /// Only LB_BvarTy and LB_BvarKind bindings produce a definition in file fileName. Every other
    /// binding writes nothing and yields true.
    /// </summary>
    public override bool Invoke(Env.locbinding binding) {
      var scrutinee = binding;
      // freshen is built for every binding but invoked only inside the two matched branches, so no
      // name is registered for other bindings.
      FSharpFunc<string, string> freshen = new FreshBindingName(binding);
      if (scrutinee is Env.LB_BvarTy) {
        var varName = ((Env.LB_BvarTy)scrutinee).field_1;
        var varType = ((Env.LB_BvarTy)scrutinee).field_2;
        // The fresh definition name is made and registered before any text is written, so the
        // registration happens even when printfile later returns false.
        var defName = freshen.Invoke(varName);
        var toCoqName = Prims.string_of_any_for_coq;
        var coqName = ((FSharpFunc<string, string>)toCoqName.TyApp<string>()).Invoke(varName);
        var toCoqType = Prims.string_of_any_for_coq;
        var coqType = ((FSharpFunc<Terms.typ, string>)toCoqType.TyApp<Terms.typ>()).Invoke(varType);
        // Certify.x_47_6 is applied to four strings in turn: the definition name, the constructor
        // label with its trailing space, the Coq form of the variable name, and the Coq form of
        // the type.
        var makeDefinition = Certify.x_47_6;
        var named = makeDefinition.Invoke(defName);
        var withConstructor = named.Invoke("LB_BvarTy ");
        var withName = withConstructor.Invoke(coqName);
        var definition = withName.Invoke(coqType);
        var printfile = Prims.printfile;
        var printToFile = printfile.Invoke(fileName);
        // The bool returned by Prims.printfile becomes this method's result.
        return printToFile.Invoke(definition);
      };
      // Mirrors the LB_BvarTy branch, converting the kind instead of a type and using the label
      // "LB_BvarKind ".
      if (scrutinee is Env.LB_BvarKind) {
        var varName = ((Env.LB_BvarKind)scrutinee).field_1;
        var varKind = ((Env.LB_BvarKind)scrutinee).field_2;
        var defName = freshen.Invoke(varName);
        var toCoqName = Prims.string_of_any_for_coq;
        var coqName = ((FSharpFunc<string, string>)toCoqName.TyApp<string>()).Invoke(varName);
        var toCoqKind = Prims.string_of_any_for_coq;
        var coqKind = ((FSharpFunc<Terms.kind, string>)toCoqKind.TyApp<Terms.kind>()).Invoke(varKind);
        var makeDefinition = Certify.x_47_6;
        var named = makeDefinition.Invoke(defName);
        var withConstructor = named.Invoke("LB_BvarKind ");
        var withName = withConstructor.Invoke(coqName);
        var definition = withName.Invoke(coqKind);
        var printfile = Prims.printfile;
        var printToFile = printfile.Invoke(fileName);
        return printToFile.Invoke(definition);
      };
      return true;
    }
  }
  /// <summary>
  /// Holds the target file name for a walk over a list of bindings.
  /// </summary>
  public class WriteBindingsToFile : FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.Unit> {
    public string fileName;
    public WriteBindingsToFile(string fileName) {
      this.fileName = fileName;
    }
    /// <summary>
    /// Writes definitions in list order, head before tail; an empty list returns null, which is how
    /// the F# unit value appears in .NET.
    /// </summary>
    public override Microsoft.FSharp.Core.Unit Invoke(Prims.list<Env.locbinding> bindings) {
      var matched = bindings;
      if (matched.__tag == 1) {
        return null;
      };
      if (matched.__tag == 2) {
        var tail = ((Prims.Cons<Env.locbinding>)matched).field_2;
        var head = ((Prims.Cons<Env.locbinding>)matched).field_1;
        // The bool from writing the head is not used; the tail is processed whatever it says.
        var printed = new WriteBindingDefinition(fileName).Invoke(head);
        // Recursion continues through Certify.x_51_4 with the same file name, one call per list
        // element.
        return Certify.x_51_4.Invoke(fileName).Invoke(tail);
      };
      throw new Exception("Incomplete pattern match!");
    }
  }
  /// <summary>
  /// Curried entry point: it fixes the file name once and returns the closure that takes the
  /// bindings.
  /// </summary>
  public class WriteBindings : FSharpFunc<string, FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.Unit>> {
    public override FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.Unit> Invoke(string fileName) {
      FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.Unit> printBindings = new WriteBindingsToFile(fileName);
      return printBindings;
    }
  }
  /// <summary>
  /// Last stage of a five-argument curried function; the fields hold the four arguments given
  /// earlier in the chain.
  /// </summary>
  public class CheckEnvWithLocals : FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>> {
    public Prims.list<Env.locbinding> outerLocals;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> freeVars;
    public Prims.list<Env.locbinding> locals;
    public CheckEnvWithLocals(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals) {
      this.outerLocals = outerLocals;
      this.inductives = inductives;
      this.freeVars = freeVars;
      this.locals = locals;
    }
    /// <summary>
    /// locals goes to x_38 first and outerLocals second. Swapping them changes the order of the combined
    /// list.
    /// </summary>
    public override Prims.list<Env.locbinding> Invoke(Typing.wfEnv derivation) {
      var appendTo = x_38.Invoke(locals);
      return appendTo.Invoke(outerLocals);
    }
  }
  /// <summary>
  /// Fourth stage: it receives the locals list and returns the closure that takes the wfEnv
  /// derivation.
  /// </summary>
  public class CheckEnvWithFreeVars : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>> {
    public Prims.list<Env.locbinding> outerLocals;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> freeVars;
    public CheckEnvWithFreeVars(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars) {
      this.outerLocals = outerLocals;
      this.inductives = inductives;
      this.freeVars = freeVars;
    }
    public override FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>> Invoke(Prims.list<Env.locbinding> locals) {
      FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>> collect = new CheckEnvWithLocals(outerLocals, inductives, freeVars, locals);
      return collect;
    }
  }
  /// <summary>
  /// Third stage: it receives the free-variable bindings and passes all captured values forward.
  /// </summary>
  public class CheckEnvWithInductives : FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>> {
    public Prims.list<Env.locbinding> outerLocals;
    public Prims.list<Env.inductive> inductives;
    public CheckEnvWithInductives(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives) {
      this.outerLocals = outerLocals;
      this.inductives = inductives;
    }
    public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>> Invoke(Prims.list<Env.fvbinding> freeVars) {
      FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>> collect = new CheckEnvWithFreeVars(outerLocals, inductives, freeVars);
      return collect;
    }
  }
  /// <summary>
  /// Second stage: it receives the inductives and passes them on together with outerLocals.
  /// </summary>
  public class CheckEnvWithOuterLocals : FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>>> {
    public Prims.list<Env.locbinding> outerLocals;
    public CheckEnvWithOuterLocals(Prims.list<Env.locbinding> outerLocals) {
      this.outerLocals = outerLocals;
    }
    public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>> Invoke(Prims.list<Env.inductive> inductives) {
      FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>> collect = new CheckEnvWithInductives(outerLocals, inductives);
      return collect;
    }
  }
  /// <summary>
  /// First stage of the chain; its argument becomes outerLocals in every later stage. Arguments
  /// arrive in this order: outerLocals, inductives, freeVars, locals, then a wfEnv derivation.
  /// </summary>
  public class CheckEnv : FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>>>> {
    public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>>> Invoke(Prims.list<Env.locbinding> accumulated) {
      FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Typing.wfEnv, Prims.list<Env.locbinding>>>>> collect = new CheckEnvWithOuterLocals(accumulated);
      return collect;
    }
  }
  public partial class CheckKindWithBaseKind : FSharpFunc<Typing.wfK, Prims.list<Env.locbinding>> {
    /// <summary>
    /// Holds the same four lists as CheckEnvWithLocals plus a kind and a base kind; the constructor
    /// stores all six exactly as given.
    /// </summary>
    public Prims.list<Env.locbinding> outerLocals;
    public Prims.list<Env.inductive> inductives;
    public Prims.list<Env.fvbinding> freeVars;
    public Prims.list<Env.locbinding> locals;
    public Terms.kind checkedKind;
    public Terms.basekind baseKind;
    public CheckKindWithBaseKind(Prims.list<Env.locbinding> outerLocals, Prims.list<Env.inductive> inductives, Prims.list<Env.fvbinding> freeVars, Prims.list<Env.locbinding> locals, Terms.kind checkedKind, Terms.basekind baseKind) {
      this.outerLocals = outerLocals;
      this.inductives = inductives;
      this.freeVars = freeVars;
      this.locals = locals;
      this.checkedKind = checkedKind;
      this.baseKind = baseKind;
    }
  }
}
