/*
 * Decides whether an expression's typing can be carried from one type to another and, if so,
 * builds the resulting typing derivation. The work is split into curried stages, and each stage
 * takes one argument through Invoke. Each stage copies everything captured so far, plus that
 * argument, into a fresh object for the next stage and returns it. So the arguments must arrive in
 * a fixed order: expression, inductives, free-variable bindings, local bindings, string list,
 * mode, first type, second type, kind, existing expression typing, and finally wfT. Only the last
 * stage, SubsumeExprTypeAwaitingWfT, computes anything: equal types give back the existing typing,
 * and otherwise Typing.subtypeCheck chooses between None and a WFE_Sub node. The SubsumeValueType
 * classes begin a similar chain for values, which hands off to SubsumeValueTypeAwaitingFvBindings,
 * and warning 1591, about public members without XML documentation, is switched off.
 */
#pragma warning disable 1591

public partial class Typing {

  public partial class SubsumeValueTypeAwaitingInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>>>
  {
    /// <summary>
    /// This stage of the value chain pairs the captured value x_4022 with the inductive list and
    /// returns SubsumeValueTypeAwaitingFvBindings, which waits for the free-variable bindings.
    /// Nothing is checked here, and the stage only reads its own state, so it can be invoked more
    /// than once.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>>
    Invoke(Prims.list<Env.inductive> x_4022_1) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>> r__377 =
        new Typing.SubsumeValueTypeAwaitingFvBindings(x_4022, x_4022_1);
      return r__377;
    }
  }

  /// <summary>
  /// Entry stage of the value chain. It captures nothing, so one instance can serve any number of
  /// checks, and each Invoke starts an independent chain.
  /// </summary>
  public class SubsumeValueTypeAwaitingValue : Microsoft.FSharp.Core.FSharpFunc<Terms.value, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>>>>
  {
    public SubsumeValueTypeAwaitingValue() {
    }
    /// <summary>
    /// Wraps the value in a new SubsumeValueTypeAwaitingInductives. The remaining ten arguments,
    /// from the inductive list down to wfT, must still be supplied before an optional value_ty
    /// comes back.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>>>
      Invoke(Terms.value x_4022) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.value_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.value_ty>>>>>>>>>>>
        r__380 = new Typing.SubsumeValueTypeAwaitingInductives(x_4022);
      return r__380;
    }
  }

  /// <summary>
  /// Final stage of the expression chain: it holds all ten earlier arguments and waits only for the
  /// wfT. Its Invoke is the one place where the subsumption decision is made; the other
  /// SubsumeExprType stages only collect arguments for it.
  /// </summary>
  public class SubsumeExprTypeAwaitingWfT : Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>
  {
    /// <summary>
    /// The fields keep the argument order of the chain. x_4036 is the expression; _1 to _3 are the
    /// inductive, free-variable and local binding lists; _4 is the string list; _5 is the mode; _6
    /// and _7 are the two types; _8 is the kind; and _9 is the expression typing already obtained.
    /// </summary>
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public Prims.list<string> x_4036_4;
    public Typing.mode x_4036_5;
    public Terms.typ x_4036_6;
    public Terms.typ x_4036_7;
    public Terms.kind x_4036_8;
    public Typing.expression_ty x_4036_9;
    /// <summary>
    /// Stores each argument unchanged. No field is checked for null or validity here, so any
    /// problem only shows up in Invoke or in the calls it makes.
    /// </summary>
    public SubsumeExprTypeAwaitingWfT(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2,
      Prims.list<Env.locbinding> x_4036_3, Prims.list<string> x_4036_4, Typing.mode x_4036_5,
      Terms.typ x_4036_6, Terms.typ x_4036_7, Terms.kind x_4036_8, Typing.expression_ty x_4036_9) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
      this.x_4036_4 = x_4036_4;
      this.x_4036_5 = x_4036_5;
      this.x_4036_6 = x_4036_6;
      this.x_4036_7 = x_4036_7;
      this.x_4036_8 = x_4036_8;
      this.x_4036_9 = x_4036_9;
    }
    /// <summary>
    /// Returns Some expression typing when the two types are equal or subtypeCheck finds a
    /// derivation, and None when subtypeCheck finds none. x_4036_10 is used only when a WFE_Sub
    /// node has to be built.
    /// </summary>
    public override Prims.optionP<Typing.expression_ty> Invoke(Typing.wfT x_4036_10) {
      // Tests the two types for equality using Prims.op_Equality instantiated at Terms.typ. The
      // curried comparer is applied to the first type, then to the second.
      bool ite__3288 =
        ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, bool>>)Prims.op_Equality.TyApp<Terms.typ>())
          .Invoke(x_4036_6).Invoke(x_4036_7);
      // When the test reports the types equal, the typing in x_4036_9 is returned as it is. In
      // that case no subtyping check runs, and the kind, string list, mode and wfT are never
      // looked at.
      if (ite__3288) {
        return new Prims.SomeP<Typing.expression_ty>(x_4036_9);
      }
      // Otherwise, asks Typing.subtypeCheck for a derivation relating the first type and the
      // second type, in that order, under the inductive, free-variable and local binding lists.
      // The string list and mode are not passed to it, and swapping x_4036_6 and x_4036_7 here
      // would test the pair in reverse order.
      Prims.optionP<Typing.Subtyping> ks =
        Typing.subtypeCheck.Invoke(x_4036_1).Invoke(x_4036_2).Invoke(x_4036_3).Invoke(x_4036_6).Invoke(x_4036_7);
      // Tag 1 is the NoneP case: no derivation was found, so the whole subsumption yields None
      // rather than throwing.
      if (ks.__tag == 1) {
        return new Prims.NoneP<Typing.expression_ty>();
      }
      // Tag 2 is the SomeP case, and its field_1 carries the subtyping derivation that the new
      // node records.
      if (ks.__tag == 2) {
        Typing.Subtyping r__419 = ((Prims.SomeP<Typing.Subtyping>)ks).field_1;
        // Builds the subsumption node from all eleven chain inputs plus the derivation, twelve
        // arguments in all. WFE_Sub takes the three binding lists, string list and mode first,
        // then the expression, both types, kind, earlier typing and derivation, and wfT last. That
        // order differs from the order in which the chain collects the arguments, so keep it when
        // editing.
        return new Prims.SomeP<Typing.expression_ty>(new Typing.WFE_Sub(x_4036_1, x_4036_2, x_4036_3, x_4036_4,
          x_4036_5, x_4036, x_4036_6, x_4036_7, x_4036_8, x_4036_9, r__419, x_4036_10));
      }
      // Any tag other than 1 or 2 falls through to this exception. Every path that returns
      // produces a NoneP or SomeP object, never null.
      throw new System.Exception("Incomplete pattern match!");
    }
  }

  /// <summary>
  /// Tenth stage: it holds nine arguments, from the expression to the kind, and waits for the
  /// expression typing that the final stage either returns unchanged or wraps.
  /// </summary>
  public class SubsumeExprTypeAwaitingExprTyping : Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public Prims.list<string> x_4036_4;
    public Typing.mode x_4036_5;
    public Terms.typ x_4036_6;
    public Terms.typ x_4036_7;
    public Terms.kind x_4036_8;
    public SubsumeExprTypeAwaitingExprTyping(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2,
      Prims.list<Env.locbinding> x_4036_3, Prims.list<string> x_4036_4,
      Typing.mode x_4036_5, Terms.typ x_4036_6, Terms.typ x_4036_7, Terms.kind x_4036_8) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
      this.x_4036_4 = x_4036_4;
      this.x_4036_5 = x_4036_5;
      this.x_4036_6 = x_4036_6;
      this.x_4036_7 = x_4036_7;
      this.x_4036_8 = x_4036_8;
    }
    /// <summary>
    /// Pairs the stored arguments with the expression typing in a SubsumeExprTypeAwaitingWfT, so
    /// only the wfT remains to be supplied.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>> Invoke(Typing.expression_ty x_4036_9) {
      Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>> r__421 =
        new Typing.SubsumeExprTypeAwaitingWfT(x_4036, x_4036_1, x_4036_2, x_4036_3, x_4036_4, x_4036_5, x_4036_6, x_4036_7, x_4036_8,
          x_4036_9);
      return r__421;
    }
  }

  /// <summary>
  /// Ninth stage: it holds the expression, the three binding lists, the string list, the mode and
  /// both types, and waits for the kind. The kind is carried through untouched and only ever
  /// reaches WFE_Sub.
  /// </summary>
  public class SubsumeExprTypeAwaitingKind : Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public Prims.list<string> x_4036_4;
    public Typing.mode x_4036_5;
    public Terms.typ x_4036_6;
    public Terms.typ x_4036_7;
    public SubsumeExprTypeAwaitingKind(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2,
      Prims.list<Env.locbinding> x_4036_3, Prims.list<string> x_4036_4,
      Typing.mode x_4036_5, Terms.typ x_4036_6, Terms.typ x_4036_7) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
      this.x_4036_4 = x_4036_4;
      this.x_4036_5 = x_4036_5;
      this.x_4036_6 = x_4036_6;
      this.x_4036_7 = x_4036_7;
    }
    /// <summary>
    /// Returns a SubsumeExprTypeAwaitingExprTyping, with the kind appended as x_4036_8.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>
      Invoke(Terms.kind x_4036_8) {
      Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>> r__422 =
        new Typing.SubsumeExprTypeAwaitingExprTyping(x_4036, x_4036_1, x_4036_2, x_4036_3, x_4036_4, x_4036_5, x_4036_6, x_4036_7, x_4036_8);
      return r__422;
    }
  }

  /// <summary>
  /// Eighth stage: it holds everything up to the first type and waits for the second type. That
  /// type is compared with the first and passed to subtypeCheck after it.
  /// </summary>
  public class SubsumeExprTypeAwaitingSecondType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public Prims.list<string> x_4036_4;
    public Typing.mode x_4036_5;
    public Terms.typ x_4036_6;
    public SubsumeExprTypeAwaitingSecondType(
      Terms.expr x_4036,
      Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2,
      Prims.list<Env.locbinding> x_4036_3,
      Prims.list<string> x_4036_4,
      Typing.mode x_4036_5,
      Terms.typ x_4036_6
    ) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
      this.x_4036_4 = x_4036_4;
      this.x_4036_5 = x_4036_5;
      this.x_4036_6 = x_4036_6;
    }
    /// <summary>
    /// Appends the second type as x_4036_7 and returns the stage that takes the kind.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>
        Invoke(Terms.typ x_4036_7) {
      Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>> r__423 =
        new Typing.SubsumeExprTypeAwaitingKind(x_4036, x_4036_1, x_4036_2, x_4036_3, x_4036_4, x_4036_5, x_4036_6, x_4036_7);
      return r__423;
    }
  }

  /// <summary>
  /// Seventh stage: it has the expression, the binding lists, the string list and the mode, and
  /// waits for the first of the two types.
  /// </summary>
  public class SubsumeExprTypeAwaitingFirstType : Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public Prims.list<string> x_4036_4;
    public Typing.mode x_4036_5;
    public SubsumeExprTypeAwaitingFirstType(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2, Prims.list<Env.locbinding> x_4036_3,
      Prims.list<string> x_4036_4, Typing.mode x_4036_5) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
      this.x_4036_4 = x_4036_4;
      this.x_4036_5 = x_4036_5;
    }
    /// <summary>
    /// Appends the first type as x_4036_6. It becomes the left operand of both the equality test
    /// and the subtypeCheck call.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>
      Invoke(Terms.typ x_4036_6) {
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>> r__424 =
        new Typing.SubsumeExprTypeAwaitingSecondType(x_4036, x_4036_1, x_4036_2, x_4036_3, x_4036_4, x_4036_5, x_4036_6);
      return r__424;
    }
  }

  /// <summary>
  /// Sixth stage, waiting for the mode. The final stage uses the mode only as an argument to
  /// WFE_Sub.
  /// </summary>
  public class SubsumeExprTypeAwaitingMode : Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public Prims.list<string> x_4036_4;
    public SubsumeExprTypeAwaitingMode(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2, Prims.list<Env.locbinding> x_4036_3,
      Prims.list<string> x_4036_4) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
      this.x_4036_4 = x_4036_4;
    }
    /// <summary>
    /// Returns the first-type stage, with the mode added as x_4036_5.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>
      Invoke(Typing.mode x_4036_5) {
      Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>> r__425 =
        new Typing.SubsumeExprTypeAwaitingFirstType(x_4036, x_4036_1, x_4036_2, x_4036_3, x_4036_4, x_4036_5);
      return r__425;
    }
  }

  /// <summary>
  /// Fifth stage: it holds the expression and the three binding lists and waits for the string
  /// list. The decision never inspects that list; it only passes it into WFE_Sub.
  /// </summary>
  public class SubsumeExprTypeAwaitingNames : Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>,
    Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public Prims.list<Env.locbinding> x_4036_3;
    public SubsumeExprTypeAwaitingNames(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2, Prims.list<Env.locbinding> x_4036_3) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
      this.x_4036_3 = x_4036_3;
    }
    /// <summary>
    /// Adds the string list as x_4036_4 and moves on to the mode stage.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>
      Invoke(Prims.list<string> x_4036_4) {
      Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>> r__426 =
        new Typing.SubsumeExprTypeAwaitingMode(x_4036, x_4036_1, x_4036_2, x_4036_3, x_4036_4);
      return r__426;
    }
  }

  /// <summary>
  /// Fourth stage: it holds the expression, the inductives and the free-variable bindings, and
  /// waits for the local bindings.
  /// </summary>
  public class SubsumeExprTypeAwaitingLocBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public Prims.list<Env.fvbinding> x_4036_2;
    public SubsumeExprTypeAwaitingLocBindings(Terms.expr x_4036, Prims.list<Env.inductive> x_4036_1,
      Prims.list<Env.fvbinding> x_4036_2) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
      this.x_4036_2 = x_4036_2;
    }
    /// <summary>
    /// Adds the local bindings as x_4036_3. Together with the two earlier lists, they form the
    /// environment that subtypeCheck receives.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>
      Invoke(Prims.list<Env.locbinding> x_4036_3) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>> r__427 =
        new Typing.SubsumeExprTypeAwaitingNames(x_4036, x_4036_1, x_4036_2, x_4036_3);
      return r__427;
    }
  }

  /// <summary>
  /// Third stage: the expression and the inductive list are captured, and the free-variable
  /// bindings are still to come.
  /// </summary>
  public class SubsumeExprTypeAwaitingFvBindings : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>>
  {
    public Terms.expr x_4036;
    public Prims.list<Env.inductive> x_4036_1;
    public SubsumeExprTypeAwaitingFvBindings(
      Terms.expr x_4036,
      Prims.list<Env.inductive> x_4036_1
    ) {
      this.x_4036 = x_4036;
      this.x_4036_1 = x_4036_1;
    }
    /// <summary>
    /// Appends the free-variable bindings as x_4036_2 and returns the local-binding stage.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>
      Invoke(Prims.list<Env.fvbinding> x_4036_2) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>> r__428 =
        new Typing.SubsumeExprTypeAwaitingLocBindings(x_4036, x_4036_1, x_4036_2);
      return r__428;
    }
  }

  /// <summary>
  /// Second stage of the expression chain: it holds only the expression and waits for the inductive
  /// list.
  /// </summary>
  public class SubsumeExprTypeAwaitingInductives : Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>>>
  {
    public Terms.expr x_4036;
    public SubsumeExprTypeAwaitingInductives(Terms.expr x_4036) {
      this.x_4036 = x_4036;
    }
    /// <summary>
    /// Each call allocates a fresh SubsumeExprTypeAwaitingFvBindings. So one stage object can be
    /// reused with different inductive lists without the results interfering, as long as nothing
    /// writes to its public fields.
    /// </summary>
    public override Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>>
      Invoke(Prims.list<Env.inductive> x_4036_1) {
      Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>> r__429 =
        new Typing.SubsumeExprTypeAwaitingFvBindings(x_4036, x_4036_1);
      return r__429;
    }
  }

  public partial class SubsumeExprTypeAwaitingExpr : Microsoft.FSharp.Core.FSharpFunc<Terms.expr, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>,
    Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, Microsoft.FSharp.Core.FSharpFunc<Prims.list<string>, Microsoft.FSharp.Core.FSharpFunc<Typing.mode, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.typ, Microsoft.FSharp.Core.FSharpFunc<Terms.kind, Microsoft.FSharp.Core.FSharpFunc<Typing.expression_ty, Microsoft.FSharp.Core.FSharpFunc<Typing.wfT, Prims.optionP<Typing.expression_ty>>>>>>>>>>>>
  {
    /// <summary>
    /// Entry stage of the expression chain. It captures nothing, so its parameterless constructor
    /// has no work to do.
    /// </summary>
    public SubsumeExprTypeAwaitingExpr() {
    }
  }
}
