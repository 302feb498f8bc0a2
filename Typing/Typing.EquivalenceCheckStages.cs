/*
 * Builds the kind equivalence check and the type equivalence check as chains of curried closures.
 * Each class is one step: it stores the arguments seen so far, and its Invoke returns a new object
 * for the next step with the new argument added. The kind chain starts at
 * KindEquivAwaitingCheckers, which takes a fix2 value. It then takes the inductive, fvbinding,
 * locbinding and al2binding lists in that order and hands them, with the first kind, to
 * KindEquivAwaitingRightKind. The type chain keeps the same list order, and its last stage,
 * TypeEquivCheckAwaitingRightType, runs the check: it pairs typeEquivStep with kindEquivStep,
 * applies typeEquivStep to that pair and feeds in all six stored arguments. In the kind chain and
 * the last two type stages, each Invoke allocates a new object and leaves its own fields
 * unchanged, so a partly applied stage can be reused for many later arguments, with the earlier
 * values shared.
 */
using System.Numerics;
using Microsoft.FSharp.Core;
using static Util;
using static Prims;
using static Env;
using static Terms;
using static Typing;

public partial class Typing {
 /// <summary>
 /// Fourth capture stage of the kind check: it holds the fix2 pair and all four binding lists. Each
 /// call gets the first kind and returns a KindEquivAwaitingRightKind that waits for the second kind. The captured
 /// lists are shared by reference, not copied.
 /// </summary>
 public class KindEquivAwaitingLeftKind: FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>{
/// <summary>
/// The fix2 value's two function types are the curried type check and the curried kind check over
/// the same four lists. Every kind stage below passes it along untouched as its first constructor
/// argument.
/// </summary>
public fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665;
/// <summary>
/// The suffixes _1 to _4 follow argument position in the curried signature, so x_3665_1 is the
/// inductive list and x_3665_2 the fvbinding list wherever they appear.
/// </summary>
public Prims.list<Env.inductive> x_3665_1;
public Prims.list<Env.fvbinding> x_3665_2;
public Prims.list<Env.locbinding> x_3665_3;
public Prims.list<Typing.al2binding> x_3665_4;
/// <summary>
/// Only assigns fields and checks no argument for null, so a null list reaches
/// KindEquivAwaitingRightKind as is.
/// </summary>
public KindEquivAwaitingLeftKind(fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665, Prims.list<Env.inductive> x_3665_1, Prims.list<Env.fvbinding> x_3665_2, Prims.list<Env.locbinding> x_3665_3, Prims.list<Typing.al2binding> x_3665_4){
this.x_3665=x_3665;
this.x_3665_1=x_3665_1;
this.x_3665_2=x_3665_2;
this.x_3665_3=x_3665_3;
this.x_3665_4=x_3665_4;}
/// <summary>
/// No equivalence work happens here; the call only allocates. For example, applying one instance to
/// kinds k1 and k2 gives two separate KindEquivAwaitingRightKind objects. One holds k1 and the
/// other k2, but both point to the same four lists and the same fix2 value.
/// </summary>
public override FSharpFunc<Terms.kind, optionP<kind_equiv>> Invoke(Terms.kind x_3665_5){
// The first kind is passed after the four lists. It must keep this position to match the
// constructor order of KindEquivAwaitingRightKind.
FSharpFunc<Terms.kind, optionP<kind_equiv>> tp3668 = new KindEquivAwaitingRightKind(this.x_3665, this.x_3665_1, this.x_3665_2, this.x_3665_3, this.x_3665_4, x_3665_5);
return tp3668;
}
}
 /// <summary>
 /// Stage holding the fix2 value and the inductive, fvbinding and locbinding lists. It waits for
 /// the al2binding list, after which only the two kinds remain.
 /// </summary>
 public class KindEquivAwaitingAl2Bindings: FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>{
public fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665;
public Prims.list<Env.inductive> x_3665_1;
public Prims.list<Env.fvbinding> x_3665_2;
public Prims.list<Env.locbinding> x_3665_3;
public KindEquivAwaitingAl2Bindings(fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665, Prims.list<Env.inductive> x_3665_1, Prims.list<Env.fvbinding> x_3665_2, Prims.list<Env.locbinding> x_3665_3){
this.x_3665=x_3665;
this.x_3665_1=x_3665_1;
this.x_3665_2=x_3665_2;
this.x_3665_3=x_3665_3;}
/// <summary>
/// The new al2binding list becomes the fifth stored value. The result still needs two kinds, left
/// then right.
/// </summary>
public override FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>> Invoke(Prims.list<Typing.al2binding> x_3665_4){
// Argument order here must match the KindEquivAwaitingLeftKind constructor. Swapping two lists of the same
// element type would still compile.
FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>> tp3921 = new KindEquivAwaitingLeftKind(this.x_3665, this.x_3665_1, this.x_3665_2, this.x_3665_3, x_3665_4);
return tp3921;
}
}
 /// <summary>
 /// Stage holding the fix2 value, the inductive list and the fvbinding list, waiting for the
 /// locbinding list.
 /// </summary>
 public class KindEquivAwaitingLocBindings: FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>{
public fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665;
public Prims.list<Env.inductive> x_3665_1;
public Prims.list<Env.fvbinding> x_3665_2;
public KindEquivAwaitingLocBindings(fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665, Prims.list<Env.inductive> x_3665_1, Prims.list<Env.fvbinding> x_3665_2){
this.x_3665=x_3665;
this.x_3665_1=x_3665_1;
this.x_3665_2=x_3665_2;}
/// <summary>
/// Appends the locbinding list as the fourth stored value. The fix2 value and the two earlier lists
/// are passed on by reference.
/// </summary>
public override FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>> Invoke(Prims.list<Env.locbinding> x_3665_3){
FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>> tp4133 = new KindEquivAwaitingAl2Bindings(this.x_3665, this.x_3665_1, this.x_3665_2, x_3665_3);
return tp4133;
}
}
 /// <summary>
 /// Stage holding the fix2 value and the inductive list, waiting for the fvbinding list.
 /// </summary>
 public class KindEquivAwaitingFvBindings: FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>{
public fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665;
public Prims.list<Env.inductive> x_3665_1;
public KindEquivAwaitingFvBindings(fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665, Prims.list<Env.inductive> x_3665_1){
this.x_3665=x_3665;
this.x_3665_1=x_3665_1;}
/// <summary>
/// Appends the fvbinding list. The fix2 value stays in first position and the inductive list in
/// second, matching the KindEquivAwaitingLocBindings constructor.
/// </summary>
public override FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>> Invoke(Prims.list<Env.fvbinding> x_3665_2){
FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>> tp4134 = new KindEquivAwaitingLocBindings(this.x_3665, this.x_3665_1, x_3665_2);
return tp4134;
}
}
 /// <summary>
 /// Stage holding only the fix2 value, waiting for the inductive list.
 /// </summary>
 public class KindEquivAwaitingInductives: FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>>{
public fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665;
public KindEquivAwaitingInductives(fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665){
this.x_3665=x_3665;}
/// <summary>
/// Starts the list part of the chain; the inductive list is stored second, after the fix2 value.
/// </summary>
public override FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>> Invoke(Prims.list<Env.inductive> x_3665_1){
FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>> tp4135 = new KindEquivAwaitingFvBindings(this.x_3665, x_3665_1);
return tp4135;
}
}
 /// <summary>
 /// Entry of the kind chain. It has no fields and no explicit constructor, so one instance can be
 /// applied to any number of fix2 values. Its signature maps a fix2 value to a curried kind check,
 /// the same shape typeEquivStep has for types in TypeEquivCheckAwaitingRightType, with kinds in
 /// place of types.
 /// </summary>
 public class KindEquivAwaitingCheckers: FSharpFunc<fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>>>{
/// <summary>
/// Returns a fresh KindEquivAwaitingInductives on each call. The fix2 value given here is the one
/// every later kind stage carries.
/// </summary>
public override FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> Invoke(fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> x_3665){
FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> tp4136 = new KindEquivAwaitingInductives(x_3665);
return tp4136;
}
}
 /// <summary>
 /// Last stage of the type chain. It holds the four lists and the left type, and its Invoke is
 /// where the check actually runs.
 /// </summary>
 public class TypeEquivCheckAwaitingRightType: FSharpFunc<Terms.typ, optionP<type_equiv>>{
public Prims.list<Env.inductive> x_3710;
public Prims.list<Env.fvbinding> x_3710_1;
public Prims.list<Env.locbinding> x_3710_2;
public Prims.list<Typing.al2binding> x_3710_3;
/// <summary>
/// The left type. For a chain applied as Invoke(t1) then Invoke(t2), t1 is stored here and t2
/// arrives as the Invoke argument, so the check sees t1 before t2.
/// </summary>
public Terms.typ x_3710_4;
public TypeEquivCheckAwaitingRightType(Prims.list<Env.inductive> x_3710, Prims.list<Env.fvbinding> x_3710_1, Prims.list<Env.locbinding> x_3710_2, Prims.list<Typing.al2binding> x_3710_3, Terms.typ x_3710_4){
this.x_3710=x_3710;
this.x_3710_1=x_3710_1;
this.x_3710_2=x_3710_2;
this.x_3710_3=x_3710_3;
this.x_3710_4=x_3710_4;}
/// <summary>
/// Unlike the other stages, this does not return another stage object. It returns the check result
/// from typeEquivStep unchanged. Nothing here catches exceptions, so anything thrown inside the
/// step functions reaches the caller.
/// </summary>
public override optionP<type_equiv> Invoke(Terms.typ x_3710_5){
// The local reuses the name x_3665, but here it is typeEquivStep itself: a function from a fix2
// value to the curried type check, not a stored fix2 value as in the kind stages.
FSharpFunc<fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>>, FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>>> x_3665 = typeEquivStep;
// The type check is rebuilt from its step function typeEquivStep and a fix2 pair built from typeEquivStep
// and kindEquivStep, so calls made inside it can reach both the type and the kind check. The pair is a
// new object on every call and is never cached.
fix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>> tp4137 = new MkFix2<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>, Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.kind, FSharpFunc<Terms.kind, optionP<kind_equiv>>>>>>>(typeEquivStep, kindEquivStep);
// Feeding the pair into typeEquivStep gives the curried type check. It is applied below to the captured
// arguments in the same order as its type: inductives, fvbindings, locbindings, al2bindings, then
// the two types.
FSharpFunc<Prims.list<Env.inductive>, FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>>> x_3665_8 = x_3665.Invoke(tp4137);
// Each Invoke below supplies one argument and returns a function that needs one fewer. The four
// lists go in field order x_3710, x_3710_1, x_3710_2, x_3710_3.
FSharpFunc<Prims.list<Env.fvbinding>, FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>>> tp4138 = x_3665_8.Invoke(this.x_3710);
FSharpFunc<Prims.list<Env.locbinding>, FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>> tp4139 = tp4138.Invoke(this.x_3710_1);
FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>> tp4140 = tp4139.Invoke(this.x_3710_2);
FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>> tp4141 = tp4140.Invoke(this.x_3710_3);
// The stored left type is applied before the new right type, keeping the order in which the two
// types were given to the chain.
FSharpFunc<Terms.typ, optionP<type_equiv>> tp4142 = tp4141.Invoke(this.x_3710_4);
optionP<type_equiv> tp4143 = tp4142.Invoke(x_3710_5);
return tp4143;
}
}
 /// <summary>
 /// Stage holding the four lists and waiting for the left type. Its fields use the same names and
 /// order as those of TypeEquivCheckAwaitingRightType.
 /// </summary>
 public class TypeEquivCheckAwaitingLeftType: FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>{
public Prims.list<Env.inductive> x_3710;
public Prims.list<Env.fvbinding> x_3710_1;
public Prims.list<Env.locbinding> x_3710_2;
public Prims.list<Typing.al2binding> x_3710_3;
public TypeEquivCheckAwaitingLeftType(Prims.list<Env.inductive> x_3710, Prims.list<Env.fvbinding> x_3710_1, Prims.list<Env.locbinding> x_3710_2, Prims.list<Typing.al2binding> x_3710_3){
this.x_3710=x_3710;
this.x_3710_1=x_3710_1;
this.x_3710_2=x_3710_2;
this.x_3710_3=x_3710_3;}
/// <summary>
/// Only allocates a TypeEquivCheckAwaitingRightType with the four lists and the new type. No
/// comparison runs until the right type is supplied to that object.
/// </summary>
public override FSharpFunc<Terms.typ, optionP<type_equiv>> Invoke(Terms.typ x_3710_4){
FSharpFunc<Terms.typ, optionP<type_equiv>> tp4144 = new TypeEquivCheckAwaitingRightType(this.x_3710, this.x_3710_1, this.x_3710_2, this.x_3710_3, x_3710_4);
return tp4144;
}
}
 public partial class TypeEquivCheckAwaitingAl2Bindings: FSharpFunc<Prims.list<Typing.al2binding>, FSharpFunc<Terms.typ, FSharpFunc<Terms.typ, optionP<type_equiv>>>>{
/// <summary>
/// These three fields hold the inductive, fvbinding and locbinding lists, in the same order and
/// under the same names as the first three fields of TypeEquivCheckAwaitingLeftType, which also
/// holds the al2binding list.
/// </summary>
public Prims.list<Env.inductive> x_3710;
public Prims.list<Env.fvbinding> x_3710_1;
public Prims.list<Env.locbinding> x_3710_2;
/// <summary>
/// Stores the three lists by reference without checking them; no type has been supplied at this
/// point.
/// </summary>
public TypeEquivCheckAwaitingAl2Bindings(Prims.list<Env.inductive> x_3710, Prims.list<Env.fvbinding> x_3710_1, Prims.list<Env.locbinding> x_3710_2){
this.x_3710=x_3710;
this.x_3710_1=x_3710_1;
this.x_3710_2=x_3710_2;}
}
}
