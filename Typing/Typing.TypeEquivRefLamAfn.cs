/*
 * Defines construction, equality and text rendering for four cases of Typing.type_equiv: TE_ProdK,
 * TE_Ref, TE_Lam and TE_Afn. Each constructor shown keeps its arguments in public fields and also
 * passes the base class a numeric tag, the four context lists, and two Terms types built from the
 * left-hand and right-hand fields. Equals checks the runtime type, then compares fields one by one
 * with F# generic equality, returns false at the first mismatch, and recurses into nested
 * derivation fields. ToString prints every field through a polymorphic Prims.All printer and joins
 * the pieces with a curried Prims.strcat.
 */
using System;
using HashCompare = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare;

public partial class Typing
{
  public partial class TE_ProdK : Typing.type_equiv
  {
    /// <summary>
    /// Returns true only when y_0_16200 is a TE_ProdK and all twelve fields match; null or any
    /// other type gives false straight away.
    /// </summary>
    public override Boolean Equals(Object y_0_16200)
    {
      Object other = y_0_16200;
      // The is test also accepts any subclass of TE_ProdK, which would then be compared by these
      // twelve fields alone.
      if (other is Typing.TE_ProdK)
      {
        // Each field of the other object is read into a local once, so the comparison chain below
        // works on locals and does not repeat the cast.
        Typing.type_equiv field_12 = ((Typing.TE_ProdK)other).field_12;
        Typing.kind_equiv field_11 = ((Typing.TE_ProdK)other).field_11;
        Terms.typ x_2566_1 = ((Typing.TE_ProdK)other).x_2566_1;
        Terms.typ x_2566 = ((Typing.TE_ProdK)other).x_2566;
        Terms.kind x_2565_1 = ((Typing.TE_ProdK)other).x_2565_1;
        Terms.kind x_2565 = ((Typing.TE_ProdK)other).x_2565;
        string x_2564_1 = ((Typing.TE_ProdK)other).x_2564_1;
        string x_2564 = ((Typing.TE_ProdK)other).x_2564;
        Prims.list<Typing.al2binding> x_2563_3 = ((Typing.TE_ProdK)other).x_2563_3;
        Prims.list<Env.locbinding> x_2563_2 = ((Typing.TE_ProdK)other).x_2563_2;
        Prims.list<Env.fvbinding> x_2563_1 = ((Typing.TE_ProdK)other).x_2563_1;
        Prims.list<Env.inductive> x_2563 = ((Typing.TE_ProdK)other).x_2563;
        // GenericEqualityIntrinsic is F# structural equality: two nulls are equal, a single null
        // is unequal, and lists are compared element by element through each element's own
        // equality.
        Boolean sameInductives = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2563, x_2563);
        if (sameInductives)
        {
          Boolean sameFvBindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2563_1, x_2563_1);
          if (sameFvBindings)
          {
            Boolean sameLocBindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2563_2, x_2563_2);
            if (sameLocBindings)
            {
              Boolean sameAl2Bindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2563_3, x_2563_3);
              if (sameAl2Bindings)
              {
                // Strings are compared by ordinal value, so names that differ only in case are
                // unequal.
                Boolean sameLeftName = HashCompare.GenericEqualityIntrinsic<string>(this.x_2564, x_2564);
                if (sameLeftName)
                {
                  Boolean sameRightName = HashCompare.GenericEqualityIntrinsic<string>(this.x_2564_1, x_2564_1);
                  if (sameRightName)
                  {
                    Boolean sameLeftKind = HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2565, x_2565);
                    if (sameLeftKind)
                    {
                      Boolean sameRightKind = HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_2565_1, x_2565_1);
                      if (sameRightKind)
                      {
                        Boolean sameLeftType = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2566, x_2566);
                        if (sameLeftType)
                        {
                          Boolean sameRightType = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2566_1, x_2566_1);
                          if (sameRightType)
                          {
                            // field_11 is a kind_equiv and field_12 a type_equiv, so these two
                            // checks call their Equals and descend through the whole nested
                            // derivation. Because they come last, a mismatch in a context list,
                            // name, kind or type returns before that recursion starts.
                            Boolean sameKindProof = HashCompare.GenericEqualityIntrinsic<Typing.kind_equiv>(this.field_11, field_11);
                            if (sameKindProof)
                            {
                              Boolean sameTypeProof = HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_12, field_12);
                              if (sameTypeProof)
                              {
                                // Reached only after all twelve checks pass. Two values that
                                // differ only in field_12 get through the first eleven and return
                                // false from the branch below.
                                return true;
                              }
                              return false;
                            }
                            return false;
                          }
                          return false;
                        }
                        return false;
                      }
                      return false;
                    }
                    return false;
                  }
                  return false;
                }
                return false;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
  }

  /// <summary>
  /// A type_equiv case whose two sides are Terms.T_Ref values, each built from a name and two
  /// types, with two nested type_equiv derivations.
  /// </summary>
  public class TE_Ref : Typing.type_equiv
  {
    /// <summary>
    /// The four context lists, which both sides share; they are passed to the base constructor and
    /// kept here as well.
    /// </summary>
    public Prims.list<Env.inductive> x_2572;
    public Prims.list<Env.fvbinding> x_2572_1;
    public Prims.list<Env.locbinding> x_2572_2;
    public Prims.list<Typing.al2binding> x_2572_3;
    /// <summary>
    /// x_2573 and the unsuffixed type fields build the left T_Ref; x_2573_1 and the _1 fields build
    /// the right one.
    /// </summary>
    public string x_2573;
    public string x_2573_1;
    public Terms.typ x_2574;
    public Terms.typ x_2574_1;
    public Terms.typ x_2575;
    public Terms.typ x_2575_1;
    /// <summary>
    /// The nested derivations. Equals compares them recursively and ToString prints them with the
    /// _p printer.
    /// </summary>
    public Typing.type_equiv field_11;
    public Typing.type_equiv field_12;
    /// <summary>
    /// Tag 7 is passed to the base, while TE_Lam passes 8 and TE_Afn passes 9. The base gets the
    /// same list references as the fields, plus two T_Ref objects built from (x_2573, x_2574,
    /// x_2575) and (x_2573_1, x_2574_1, x_2575_1).
    /// </summary>
    public TE_Ref(Prims.list<Env.inductive> x_2572, Prims.list<Env.fvbinding> x_2572_1, Prims.list<Env.locbinding> x_2572_2, Prims.list<Typing.al2binding> x_2572_3, string x_2573, string x_2573_1, Terms.typ x_2574, Terms.typ x_2574_1, Terms.typ x_2575, Terms.typ x_2575_1, Typing.type_equiv field_11, Typing.type_equiv field_12) : base(7, x_2572, x_2572_1, x_2572_2, x_2572_3, new Terms.T_Ref(x_2573, x_2574, x_2575), new Terms.T_Ref(x_2573_1, x_2574_1, x_2575_1))
    {
      this.x_2572 = x_2572;
      this.x_2572_1 = x_2572_1;
      this.x_2572_2 = x_2572_2;
      this.x_2572_3 = x_2572_3;
      this.x_2573 = x_2573;
      this.x_2573_1 = x_2573_1;
      this.x_2574 = x_2574;
      this.x_2574_1 = x_2574_1;
      this.x_2575 = x_2575;
      this.x_2575_1 = x_2575_1;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }
    /// <summary>
    /// Instantiates the type-polymorphic printer at T with TyApp, casts the result through object
    /// to a function from T to String, and applies it. If the instantiated value is not that
    /// function type, the cast throws InvalidCastException.
    /// </summary>
    private static String Show<T>(Prims.All toString, T value)
    {
      return ((Microsoft.FSharp.Core.FSharpFunc<T, String>)(object)toString.TyApp<T>()).Invoke(value);
    }
    /// <summary>
    /// Renders the case as a parenthesised, space-separated line: "(", then " TE_Ref", then each of
    /// the twelve fields in declaration order, then ")".
    /// </summary>
    public override String ToString()
    {
      // Every non-derivation field goes through string_of_any_for_coq. The two derivation fields
      // use string_of_any_for_coq_p instead.
      Prims.All anyToString = Prims.string_of_any_for_coq;
      Prims.All proofToString = Prims.string_of_any_for_coq_p;
      // Has 28 entries: four for the opening, then each of the twelve fields followed by a
      // separator. The last field is followed by ")" rather than " ", so the array ends with the
      // closing bracket.
      String[] parts = new String[]
      {
        "(", " ", "TE_Ref", " ",
        Show(anyToString, this.x_2572), " ",
        Show(anyToString, this.x_2572_1), " ",
        Show(anyToString, this.x_2572_2), " ",
        Show(anyToString, this.x_2572_3), " ",
        Show(anyToString, this.x_2573), " ",
        Show(anyToString, this.x_2573_1), " ",
        Show(anyToString, this.x_2574), " ",
        Show(anyToString, this.x_2574_1), " ",
        Show(anyToString, this.x_2575), " ",
        Show(anyToString, this.x_2575_1), " ",
        Show(proofToString, this.field_11), " ",
        Show(proofToString, this.field_12), ")"
      };
      // strcat is curried: Invoke(a) returns a function that Invoke(b) then applies. The loop
      // passes each piece as a and the text built so far as b.
      Microsoft.FSharp.Core.FSharpFunc<String, Microsoft.FSharp.Core.FSharpFunc<String, String>> strcat = Prims.strcat;
      // The fold starts from the last piece, ")", and works leftward, so parts.Length must be at
      // least one. The literal array above always has 28.
      String result = parts[parts.Length - 1];
      // Runs 27 times, from index 26 down to 0. For example, if the last field prints as "X", then
      // after index 26 the result is "X)", and after index 25 it is " X)", provided strcat puts
      // its first argument before its second.
      for (int i = parts.Length - 2; i >= 0; i--)
      {
        result = strcat.Invoke(parts[i]).Invoke(result);
      }
      return result;
    }
    /// <summary>
    /// Same scheme as TE_ProdK.Equals. True only for a TE_Ref, or a subclass, whose twelve fields
    /// all match under generic equality; null gives false.
    /// </summary>
    public override Boolean Equals(Object y_0_16323)
    {
      Object other = y_0_16323;
      if (other is Typing.TE_Ref)
      {
        // The other object's fields are copied into locals that shadow the field names, so below
        // this point a bare x_2572 means the other side's value and this.x_2572 means the current
        // one.
        Typing.type_equiv field_12 = ((Typing.TE_Ref)other).field_12;
        Typing.type_equiv field_11 = ((Typing.TE_Ref)other).field_11;
        Terms.typ x_2575_1 = ((Typing.TE_Ref)other).x_2575_1;
        Terms.typ x_2575 = ((Typing.TE_Ref)other).x_2575;
        Terms.typ x_2574_1 = ((Typing.TE_Ref)other).x_2574_1;
        Terms.typ x_2574 = ((Typing.TE_Ref)other).x_2574;
        string x_2573_1 = ((Typing.TE_Ref)other).x_2573_1;
        string x_2573 = ((Typing.TE_Ref)other).x_2573;
        Prims.list<Typing.al2binding> x_2572_3 = ((Typing.TE_Ref)other).x_2572_3;
        Prims.list<Env.locbinding> x_2572_2 = ((Typing.TE_Ref)other).x_2572_2;
        Prims.list<Env.fvbinding> x_2572_1 = ((Typing.TE_Ref)other).x_2572_1;
        Prims.list<Env.inductive> x_2572 = ((Typing.TE_Ref)other).x_2572;
        // The context lists are checked first, then the two names, then the four types in the
        // order left first, right first, left second, right second.
        Boolean sameInductives = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2572, x_2572);
        if (sameInductives)
        {
          Boolean sameFvBindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2572_1, x_2572_1);
          if (sameFvBindings)
          {
            Boolean sameLocBindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2572_2, x_2572_2);
            if (sameLocBindings)
            {
              Boolean sameAl2Bindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2572_3, x_2572_3);
              if (sameAl2Bindings)
              {
                Boolean sameLeftName = HashCompare.GenericEqualityIntrinsic<string>(this.x_2573, x_2573);
                if (sameLeftName)
                {
                  Boolean sameRightName = HashCompare.GenericEqualityIntrinsic<string>(this.x_2573_1, x_2573_1);
                  if (sameRightName)
                  {
                    Boolean sameLeftFirst = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2574, x_2574);
                    if (sameLeftFirst)
                    {
                      Boolean sameRightFirst = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2574_1, x_2574_1);
                      if (sameRightFirst)
                      {
                        Boolean sameLeftSecond = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2575, x_2575);
                        if (sameLeftSecond)
                        {
                          Boolean sameRightSecond = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2575_1, x_2575_1);
                          if (sameRightSecond)
                          {
                            // field_11 and field_12 are both type_equiv, so these checks recurse
                            // into nested derivations, possibly of other cases. Deep derivations
                            // mean deep recursion.
                            Boolean sameFirstProof = HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_11, field_11);
                            if (sameFirstProof)
                            {
                              Boolean sameSecondProof = HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_12, field_12);
                              if (sameSecondProof)
                              {
                                // Two TE_Ref values built from equal arguments in every position
                                // end here, even if they are different objects.
                                return true;
                              }
                              return false;
                            }
                            return false;
                          }
                          return false;
                        }
                        return false;
                      }
                      return false;
                    }
                    return false;
                  }
                  return false;
                }
                return false;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
  }

  /// <summary>
  /// A type_equiv case laid out exactly like TE_Ref, with the same field roles and order, but its
  /// two sides are Terms.T_Lam values.
  /// </summary>
  public class TE_Lam : Typing.type_equiv
  {
    /// <summary>
    /// Context lists shared by both sides; they reach the base constructor and are kept here.
    /// </summary>
    public Prims.list<Env.inductive> x_2581;
    public Prims.list<Env.fvbinding> x_2581_1;
    public Prims.list<Env.locbinding> x_2581_2;
    public Prims.list<Typing.al2binding> x_2581_3;
    /// <summary>
    /// x_2582 with x_2583 and x_2584 build the left T_Lam; the _1 fields build the right one.
    /// </summary>
    public string x_2582;
    public string x_2582_1;
    public Terms.typ x_2583;
    public Terms.typ x_2583_1;
    public Terms.typ x_2584;
    public Terms.typ x_2584_1;
    public Typing.type_equiv field_11;
    public Typing.type_equiv field_12;
    /// <summary>
    /// Passes tag 8 and two T_Lam objects built from (x_2582, x_2583, x_2584) and (x_2582_1,
    /// x_2583_1, x_2584_1).
    /// </summary>
    public TE_Lam(Prims.list<Env.inductive> x_2581, Prims.list<Env.fvbinding> x_2581_1, Prims.list<Env.locbinding> x_2581_2, Prims.list<Typing.al2binding> x_2581_3, string x_2582, string x_2582_1, Terms.typ x_2583, Terms.typ x_2583_1, Terms.typ x_2584, Terms.typ x_2584_1, Typing.type_equiv field_11, Typing.type_equiv field_12) : base(8, x_2581, x_2581_1, x_2581_2, x_2581_3, new Terms.T_Lam(x_2582, x_2583, x_2584), new Terms.T_Lam(x_2582_1, x_2583_1, x_2584_1))
    {
      this.x_2581 = x_2581;
      this.x_2581_1 = x_2581_1;
      this.x_2581_2 = x_2581_2;
      this.x_2581_3 = x_2581_3;
      this.x_2582 = x_2582;
      this.x_2582_1 = x_2582_1;
      this.x_2583 = x_2583;
      this.x_2583_1 = x_2583_1;
      this.x_2584 = x_2584;
      this.x_2584_1 = x_2584_1;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }
    /// <summary>
    /// Instantiates the polymorphic printer at T and applies it. An instantiation that is not a
    /// function from T to String throws on the cast.
    /// </summary>
    private static String Show<T>(Prims.All toString, T value)
    {
      return ((Microsoft.FSharp.Core.FSharpFunc<T, String>)(object)toString.TyApp<T>()).Invoke(value);
    }
    /// <summary>
    /// Produces "( TE_Lam " followed by the twelve printed fields separated by spaces and a closing
    /// ")". The pieces are joined right to left with strcat, as in TE_Ref.ToString.
    /// </summary>
    public override String ToString()
    {
      Prims.All anyToString = Prims.string_of_any_for_coq;
      Prims.All proofToString = Prims.string_of_any_for_coq_p;
      String[] parts = new String[]
      {
        "(", " ", "TE_Lam", " ",
        Show(anyToString, this.x_2581), " ",
        Show(anyToString, this.x_2581_1), " ",
        Show(anyToString, this.x_2581_2), " ",
        Show(anyToString, this.x_2581_3), " ",
        Show(anyToString, this.x_2582), " ",
        Show(anyToString, this.x_2582_1), " ",
        Show(anyToString, this.x_2583), " ",
        Show(anyToString, this.x_2583_1), " ",
        Show(anyToString, this.x_2584), " ",
        Show(anyToString, this.x_2584_1), " ",
        Show(proofToString, this.field_11), " ",
        Show(proofToString, this.field_12), ")"
      };
      Microsoft.FSharp.Core.FSharpFunc<String, Microsoft.FSharp.Core.FSharpFunc<String, String>> strcat = Prims.strcat;
      // The accumulator starts at ")" and each earlier piece is passed to strcat before the
      // accumulated text.
      String result = parts[parts.Length - 1];
      for (int i = parts.Length - 2; i >= 0; i--)
      {
        result = strcat.Invoke(parts[i]).Invoke(result);
      }
      return result;
    }
    /// <summary>
    /// True only when y_0_16446 is a TE_Lam, or a subclass, and the twelve fields match in the same
    /// order as TE_Ref.Equals. A TE_Ref with identical field values still compares false because of
    /// the type test.
    /// </summary>
    public override Boolean Equals(Object y_0_16446)
    {
      Object other = y_0_16446;
      if (other is Typing.TE_Lam)
      {
        // Locals shadow the field names: bare names refer to the other object and this-qualified
        // names to the current one.
        Typing.type_equiv field_12 = ((Typing.TE_Lam)other).field_12;
        Typing.type_equiv field_11 = ((Typing.TE_Lam)other).field_11;
        Terms.typ x_2584_1 = ((Typing.TE_Lam)other).x_2584_1;
        Terms.typ x_2584 = ((Typing.TE_Lam)other).x_2584;
        Terms.typ x_2583_1 = ((Typing.TE_Lam)other).x_2583_1;
        Terms.typ x_2583 = ((Typing.TE_Lam)other).x_2583;
        string x_2582_1 = ((Typing.TE_Lam)other).x_2582_1;
        string x_2582 = ((Typing.TE_Lam)other).x_2582;
        Prims.list<Typing.al2binding> x_2581_3 = ((Typing.TE_Lam)other).x_2581_3;
        Prims.list<Env.locbinding> x_2581_2 = ((Typing.TE_Lam)other).x_2581_2;
        Prims.list<Env.fvbinding> x_2581_1 = ((Typing.TE_Lam)other).x_2581_1;
        Prims.list<Env.inductive> x_2581 = ((Typing.TE_Lam)other).x_2581;
        Boolean sameInductives = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(this.x_2581, x_2581);
        if (sameInductives)
        {
          Boolean sameFvBindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(this.x_2581_1, x_2581_1);
          if (sameFvBindings)
          {
            Boolean sameLocBindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2581_2, x_2581_2);
            if (sameLocBindings)
            {
              Boolean sameAl2Bindings = HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(this.x_2581_3, x_2581_3);
              if (sameAl2Bindings)
              {
                Boolean sameLeftName = HashCompare.GenericEqualityIntrinsic<string>(this.x_2582, x_2582);
                if (sameLeftName)
                {
                  Boolean sameRightName = HashCompare.GenericEqualityIntrinsic<string>(this.x_2582_1, x_2582_1);
                  if (sameRightName)
                  {
                    Boolean sameLeftFirst = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2583, x_2583);
                    if (sameLeftFirst)
                    {
                      Boolean sameRightFirst = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2583_1, x_2583_1);
                      if (sameRightFirst)
                      {
                        Boolean sameLeftSecond = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2584, x_2584);
                        if (sameLeftSecond)
                        {
                          Boolean sameRightSecond = HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2584_1, x_2584_1);
                          if (sameRightSecond)
                          {
                            // The two derivation fields are checked last, each through a recursive
                            // Equals on type_equiv.
                            Boolean sameFirstProof = HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_11, field_11);
                            if (sameFirstProof)
                            {
                              Boolean sameSecondProof = HashCompare.GenericEqualityIntrinsic<Typing.type_equiv>(this.field_12, field_12);
                              if (sameSecondProof)
                              {
                                return true;
                              }
                              return false;
                            }
                            return false;
                          }
                          return false;
                        }
                        return false;
                      }
                      return false;
                    }
                    return false;
                  }
                  return false;
                }
                return false;
              }
              return false;
            }
            return false;
          }
          return false;
        }
        return false;
      }
      return false;
    }
  }

  public partial class TE_Afn : Typing.type_equiv
  {
    /// <summary>
    /// Context lists for both sides, passed to the base constructor and also kept here.
    /// </summary>
    public Prims.list<Env.inductive> x_2590;
    public Prims.list<Env.fvbinding> x_2590_1;
    public Prims.list<Env.locbinding> x_2590_2;
    public Prims.list<Typing.al2binding> x_2590_3;
    /// <summary>
    /// The two wrapped types, x_2591 for the left side and x_2591_1 for the right. Unlike TE_Ref
    /// and TE_Lam, this case has no name fields and a single derivation, field_7.
    /// </summary>
    public Terms.typ x_2591;
    public Terms.typ x_2591_1;
    public Typing.type_equiv field_7;
    /// <summary>
    /// Passes tag 9 and wraps each side's single type in its own Terms.T_Afn before handing both to
    /// the base.
    /// </summary>
    public TE_Afn(Prims.list<Env.inductive> x_2590, Prims.list<Env.fvbinding> x_2590_1, Prims.list<Env.locbinding> x_2590_2, Prims.list<Typing.al2binding> x_2590_3, Terms.typ x_2591, Terms.typ x_2591_1, Typing.type_equiv field_7) : base(9, x_2590, x_2590_1, x_2590_2, x_2590_3, new Terms.T_Afn(x_2591), new Terms.T_Afn(x_2591_1))
    {
      this.x_2590 = x_2590;
      this.x_2590_1 = x_2590_1;
      this.x_2590_2 = x_2590_2;
      this.x_2590_3 = x_2590_3;
      this.x_2591 = x_2591;
      this.x_2591_1 = x_2591_1;
      // The one nested derivation. It is stored only here and is not passed to the base
      // constructor.
      this.field_7 = field_7;
    }
  }
}
