using FS = Microsoft.FSharp;
using Microsoft.FSharp.Core;

public partial class Certify {
 /// <summary>
 /// Fifth stage of a curried seven-argument function: holds the two local-binding lists, the
 /// inductives, the free-variable bindings and the type, and waits for the kind.
 /// </summary>
 public class CheckTypeWithType : Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>> {
  /// <summary>
  /// The first local-binding list given to the chain; kept apart from x_88_10, and the two must not
  /// be swapped when a stage is rebuilt.
  /// </summary>
  public Prims.list<Env.locbinding> x_88_7;
  public Prims.list<Env.inductive> x_88_8;
  public Prims.list<Env.fvbinding> x_88_9;
  public Prims.list<Env.locbinding> x_88_10;
  public Terms.typ x_88_11;
  
  public CheckTypeWithType (Prims.list<Env.locbinding> x_88_7, Prims.list<Env.inductive> x_88_8, Prims.list<Env.fvbinding> x_88_9, Prims.list<Env.locbinding> x_88_10, Terms.typ x_88_11) {
   this.x_88_7 = x_88_7;
   this.x_88_8 = x_88_8;
   this.x_88_9 = x_88_9;
   this.x_88_10 = x_88_10;
   this.x_88_11 = x_88_11;
  }
  
  /// <summary>
  /// Each call builds a fresh closure, so one partly applied stage can be reused with different
  /// kinds without the results sharing state.
  /// </summary>
  public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>> Invoke (Terms.kind x_88_12)
  {
   // Last step of the chain: once the kind arrives, all six captured arguments are handed to
   // CheckTypeWithKind, which takes the wfT proof and yields the local bindings; no work happens before
   // then.
   FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>> ak = new CheckTypeWithKind(x_88_7, x_88_8, x_88_9, x_88_10, x_88_11, x_88_12);
   return ak;
  }
 }
 /// <summary>
 /// Fourth stage: captures the contexts and the second local-binding list, then waits for the type.
 /// </summary>
 public class CheckTypeWithLocals : Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>> {
  public Prims.list<Env.locbinding> x_88_7;
  public Prims.list<Env.inductive> x_88_8;
  public Prims.list<Env.fvbinding> x_88_9;
  public Prims.list<Env.locbinding> x_88_10;
  
  public CheckTypeWithLocals (Prims.list<Env.locbinding> x_88_7, Prims.list<Env.inductive> x_88_8, Prims.list<Env.fvbinding> x_88_9, Prims.list<Env.locbinding> x_88_10) {
   this.x_88_7 = x_88_7;
   this.x_88_8 = x_88_8;
   this.x_88_9 = x_88_9;
   this.x_88_10 = x_88_10;
  }
  
  public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>> Invoke (Terms.typ x_88_11)
  {
   // Field order must match the CheckTypeWithType constructor; every argument is positional and two share
   // the type Prims.list<Env.locbinding>, so the compiler would not catch a swap.
   FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>> ak = new CheckTypeWithType(x_88_7, x_88_8, x_88_9, x_88_10, x_88_11);
   return ak;
  }
 }
 /// <summary>
 /// Third stage: captures the first local bindings, inductives and free variables, then waits for
 /// the second local-binding list.
 /// </summary>
 public class CheckTypeWithFreeVars : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>> {
  public Prims.list<Env.locbinding> x_88_7;
  public Prims.list<Env.inductive> x_88_8;
  public Prims.list<Env.fvbinding> x_88_9;
  
  public CheckTypeWithFreeVars (Prims.list<Env.locbinding> x_88_7, Prims.list<Env.inductive> x_88_8, Prims.list<Env.fvbinding> x_88_9) {
   this.x_88_7 = x_88_7;
   this.x_88_8 = x_88_8;
   this.x_88_9 = x_88_9;
  }
  
  public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>> Invoke (Prims.list<Env.locbinding> x_88_10)
  {
   FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>> ak = new CheckTypeWithLocals(x_88_7, x_88_8, x_88_9, x_88_10);
   return ak;
  }
 }
 /// <summary>
 /// Second stage: captures the first local bindings and inductives, then waits for the
 /// free-variable bindings.
 /// </summary>
 public class CheckTypeWithInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>> {
  public Prims.list<Env.locbinding> x_88_7;
  public Prims.list<Env.inductive> x_88_8;
  
  public CheckTypeWithInductives (Prims.list<Env.locbinding> x_88_7, Prims.list<Env.inductive> x_88_8) {
   this.x_88_7 = x_88_7;
   this.x_88_8 = x_88_8;
  }
  
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>> Invoke (Prims.list<Env.fvbinding> x_88_9)
  {
   FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>> ak = new CheckTypeWithFreeVars(x_88_7, x_88_8, x_88_9);
   return ak;
  }
 }
 /// <summary>
 /// First capturing stage: holds only the first local-binding list and waits for the inductives.
 /// </summary>
 public class CheckTypeWithOuterLocals : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>> {
  public Prims.list<Env.locbinding> x_88_7;
  
  public CheckTypeWithOuterLocals (Prims.list<Env.locbinding> x_88_7) {
   this.x_88_7 = x_88_7;
  }
  
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>> Invoke (Prims.list<Env.inductive> x_88_8)
  {
   FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>> ak = new CheckTypeWithInductives(x_88_7, x_88_8);
   return ak;
  }
 }
 /// <summary>
 /// Entry point of the chain, with nothing captured; applying it to seven arguments in order (local
 /// bindings, inductives, free variables, local bindings, type, kind, wfT) gives the resulting list
 /// of local bindings.
 /// </summary>
 public class CheckType : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>>> {
  
  /// <summary>
  /// Stateless, so one instance can serve every call.
  /// </summary>
  public CheckType () {
  }
  
  public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>> Invoke (Prims.list<Env.locbinding> x_88_7)
  {
   FSharpFunc<Prims.list<Env.inductive>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>,Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>,Microsoft.FSharp.Core.FSharpFunc<Terms.typ,Microsoft.FSharp.Core.FSharpFunc<Terms.kind,Microsoft.FSharp.Core.FSharpFunc<Typing.wfT,Prims.list<Env.locbinding>>>>>>> ak = new CheckTypeWithOuterLocals(x_88_7);
   return ak;
  }
 }
 public partial class CheckValueWithType : Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty,Prims.list<Env.locbinding>> {
  public Prims.list<Env.locbinding> x_117_5;
  public Prims.list<Env.inductive> x_117_6;
  public Prims.list<Env.fvbinding> x_117_7;
  public Prims.list<Env.locbinding> x_117_8;
  /// <summary>
  /// The list of strings is passed in whole and stored as given; no checks are made on it here.
  /// </summary>
  public Prims.list<string> x_117_9;
  public Typing.mode x_117_10;
  public Terms.value x_117_11;
  public Terms.typ x_117_12;
  
  public CheckValueWithType (Prims.list<Env.locbinding> x_117_5, Prims.list<Env.inductive> x_117_6, Prims.list<Env.fvbinding> x_117_7, Prims.list<Env.locbinding> x_117_8, Prims.list<string> x_117_9, Typing.mode x_117_10, Terms.value x_117_11, Terms.typ x_117_12) {
   this.x_117_5 = x_117_5;
   this.x_117_6 = x_117_6;
   this.x_117_7 = x_117_7;
   this.x_117_8 = x_117_8;
   this.x_117_9 = x_117_9;
   this.x_117_10 = x_117_10;
   this.x_117_11 = x_117_11;
   this.x_117_12 = x_117_12;
  }
 }
}
