public partial class Typing {
  public partial class TE_TApp : type_equiv {
    /// <summary>
    /// Renders the case as a parenthesized, space-separated form. The result is "(", a space, the
    /// tag name, then each of the ten fields in declaration order, each after a space, and ")"
    /// straight after the last field. If the fields render as a1 through a10, the result is "(
    /// TE_TApp a1 a2 ... a10)".
    /// </summary>
    public override string ToString()
      {
        // The eight context and type fields use string_of_any_for_coq, while the two nested
        // type_equiv values field_9 and field_10 use string_of_any_for_coq_p, so the
        // sub-derivations are printed by that other printer.
        return StrcatAll("(",StrcatAll(" ", StrcatAll("TE_TApp", StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>().Invoke(x_2546), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>().Invoke(x_2546_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>().Invoke(x_2546_2), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Typing.al2binding>>().Invoke(x_2546_3), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2547), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2547_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2548), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2548_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq_p.TyApp<Typing.type_equiv>().Invoke(field_9), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq_p.TyApp<Typing.type_equiv>().Invoke(field_10), ")")))))))))))))))))))))));
      }
    /// <summary>
    /// Structural equality. It is true only when the argument is a TE_TApp and all ten fields
    /// compare equal under F#'s generic equality. The fields are checked in declaration order and
    /// the check stops at the first mismatch.
    /// </summary>
    public override bool Equals(object y_0_15968)
      {
        {
          if (y_0_15968 is Typing.TE_TApp) {
            // The leading true does not change the result. Any field added to this class needs a
            // matching conjunct here and a matching piece in ToString; otherwise two values that
            // differ only in that field would compare equal and print alike.
            return true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2546, ((Typing.TE_TApp)y_0_15968).x_2546) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2546_1, ((Typing.TE_TApp)y_0_15968).x_2546_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2546_2, ((Typing.TE_TApp)y_0_15968).x_2546_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2546_3, ((Typing.TE_TApp)y_0_15968).x_2546_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2547, ((Typing.TE_TApp)y_0_15968).x_2547) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2547_1, ((Typing.TE_TApp)y_0_15968).x_2547_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2548, ((Typing.TE_TApp)y_0_15968).x_2548) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2548_1, ((Typing.TE_TApp)y_0_15968).x_2548_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_9, ((Typing.TE_TApp)y_0_15968).field_9) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_10, ((Typing.TE_TApp)y_0_15968).field_10);
          } else {
            // Any object that is not a TE_TApp is unequal, including another type_equiv case and
            // null, since the is test fails on null.
            return false;
          }
        }
      }
  }

  /// <summary>
  /// Case of type_equiv over two product types that share four environment lists. Each side keeps
  /// its string and two typ components as separate fields, with no suffix for the left side and _1
  /// for the right, alongside two nested type_equiv values.
  /// </summary>
  public class TE_Prod : type_equiv {
    #pragma warning disable 1591 //exclude additional constructor fields from being incorrectly documented.
    /// <summary>
    /// The four environment lists are common to both sides and are forwarded to the base unchanged.
    /// </summary>
    public Prims.list<Env.inductive> x_2554;
    public Prims.list<Env.fvbinding> x_2554_1;
    public Prims.list<Env.locbinding> x_2554_2;
    public Prims.list<Typing.al2binding> x_2554_3;
    /// <summary>
    /// Name components of the left and right product, each paired with the typ fields that carry
    /// the same suffix.
    /// </summary>
    public string x_2555;
    public string x_2555_1;
    /// <summary>
    /// x_2556 and x_2557 become the second and third arguments of the left T_Prod; x_2556_1 and
    /// x_2557_1 fill the same places in the right one.
    /// </summary>
    public Terms.typ x_2556;
    public Terms.typ x_2556_1;
    public Terms.typ x_2557;
    public Terms.typ x_2557_1;
    /// <summary>
    /// The two nested derivations are stored, printed and compared here but are not passed to the
    /// base.
    /// </summary>
    public Typing.type_equiv field_11;
    public Typing.type_equiv field_12;
    #pragma warning restore 1591 //end excluding additional fields if they are restored later.

    /// <summary>
    /// Passes 5 as the first base argument (TE_ProdK passes 6) and builds two new T_Prod values
    /// from the unsuffixed and the _1 components. The base therefore sees whole product types while
    /// this object keeps their parts. Nothing later re-derives one from the other, so the fields
    /// stay consistent with the base only because both are set here from the same arguments.
    /// </summary>
    public TE_Prod(Prims.list<Env.inductive> x_2554, Prims.list<Env.fvbinding> x_2554_1, Prims.list<Env.locbinding> x_2554_2, Prims.list<Typing.al2binding> x_2554_3, string x_2555, string x_2555_1, Terms.typ x_2556, Terms.typ x_2556_1, Terms.typ x_2557, Terms.typ x_2557_1, Typing.type_equiv field_11, Typing.type_equiv field_12) : base(5, x_2554, x_2554_1, x_2554_2, x_2554_3, new Terms.T_Prod(x_2555, x_2556, x_2557), new Terms.T_Prod(x_2555_1, x_2556_1, x_2557_1)) {
      // Each parameter is copied to the field of the same name, with no checks on null or on how
      // the arguments relate to each other.
      this.x_2554 = x_2554;
      this.x_2554_1 = x_2554_1;
      this.x_2554_2 = x_2554_2;
      this.x_2554_3 = x_2554_3;
      this.x_2555 = x_2555;
      this.x_2555_1 = x_2555_1;
      this.x_2556 = x_2556;
      this.x_2556_1 = x_2556_1;
      this.x_2557 = x_2557;
      this.x_2557_1 = x_2557_1;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }

    /// <summary>
    /// Uses the same layout as TE_TApp: "( TE_Prod", then the twelve fields separated by spaces,
    /// then ")" appended with no space. The two name fields are printed with string_of_any_for_coq
    /// applied at type string.
    /// </summary>
    public override string ToString()
      {
        return StrcatAll("(",StrcatAll(" ", StrcatAll("TE_Prod", StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>().Invoke(x_2554), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>().Invoke(x_2554_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>().Invoke(x_2554_2), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Typing.al2binding>>().Invoke(x_2554_3), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<string>().Invoke(x_2555), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<string>().Invoke(x_2555_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2556), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2556_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2557), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2557_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq_p.TyApp<Typing.type_equiv>().Invoke(field_11), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq_p.TyApp<Typing.type_equiv>().Invoke(field_12), ")")))))))))))))))))))))))))));
      }
    /// <summary>
    /// Equal only to another TE_Prod whose twelve fields all match under F# generic equality,
    /// compared left to right with an early exit at the first mismatch.
    /// </summary>
    public override bool Equals(object y_0_16077)
      {
        {
          if (y_0_16077 is Typing.TE_Prod) {
            // The conjunct order follows the field declarations, so the cheap list comparisons run
            // before the comparisons of the nested type_equiv values.
            return true && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2554, ((Typing.TE_Prod)y_0_16077).x_2554) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2554_1, ((Typing.TE_Prod)y_0_16077).x_2554_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2554_2, ((Typing.TE_Prod)y_0_16077).x_2554_2) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2554_3, ((Typing.TE_Prod)y_0_16077).x_2554_3) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2555, ((Typing.TE_Prod)y_0_16077).x_2555) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2555_1, ((Typing.TE_Prod)y_0_16077).x_2555_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2556, ((Typing.TE_Prod)y_0_16077).x_2556) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2556_1, ((Typing.TE_Prod)y_0_16077).x_2556_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2557, ((Typing.TE_Prod)y_0_16077).x_2557) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_2557_1, ((Typing.TE_Prod)y_0_16077).x_2557_1) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_11, ((Typing.TE_Prod)y_0_16077).field_11) && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_12, ((Typing.TE_Prod)y_0_16077).field_12);
          } else {
            // Null, other type_equiv cases and unrelated objects all fall through to false.
            return false;
          }
        }
      }
  }

  public partial class TE_ProdK : type_equiv {
    #pragma warning disable 1591 //exclude additional constructor fields from being incorrectly documented.
    /// <summary>
    /// Same shape as TE_Prod, except that the middle component of each side is a Terms.kind rather
    /// than a Terms.typ.
    /// </summary>
    public Prims.list<Env.inductive> x_2563;
    public Prims.list<Env.fvbinding> x_2563_1;
    public Prims.list<Env.locbinding> x_2563_2;
    public Prims.list<Typing.al2binding> x_2563_3;
    public string x_2564;
    public string x_2564_1;
    /// <summary>
    /// Kind components of the left and right product; they fill the second argument of each
    /// T_ProdK.
    /// </summary>
    public Terms.kind x_2565;
    public Terms.kind x_2565_1;
    public Terms.typ x_2566;
    public Terms.typ x_2566_1;
    /// <summary>
    /// field_11 is a kind_equiv here, while both nested values in TE_Prod are type_equiv, so any
    /// code that walks these cases must handle the two types separately.
    /// </summary>
    public Typing.kind_equiv field_11;
    public Typing.type_equiv field_12;
    #pragma warning restore 1591 //end excluding additional fields if they are restored later.

    /// <summary>
    /// Passes 6 as the first base argument and builds the left and right types as T_ProdK values
    /// from the unsuffixed and _1 components, in the order name, kind, typ.
    /// </summary>
    public TE_ProdK(Prims.list<Env.inductive> x_2563, Prims.list<Env.fvbinding> x_2563_1, Prims.list<Env.locbinding> x_2563_2, Prims.list<Typing.al2binding> x_2563_3, string x_2564, string x_2564_1, Terms.kind x_2565, Terms.kind x_2565_1, Terms.typ x_2566, Terms.typ x_2566_1, Typing.kind_equiv field_11, Typing.type_equiv field_12) : base(6, x_2563, x_2563_1, x_2563_2, x_2563_3, new Terms.T_ProdK(x_2564, x_2565, x_2566), new Terms.T_ProdK(x_2564_1, x_2565_1, x_2566_1)) {
      // The parts kept here must match those used for the base types; every one is assigned from
      // the same parameter that built them.
      this.x_2563 = x_2563;
      this.x_2563_1 = x_2563_1;
      this.x_2563_2 = x_2563_2;
      this.x_2563_3 = x_2563_3;
      this.x_2564 = x_2564;
      this.x_2564_1 = x_2564_1;
      this.x_2565 = x_2565;
      this.x_2565_1 = x_2565_1;
      this.x_2566 = x_2566;
      this.x_2566_1 = x_2566_1;
      this.field_11 = field_11;
      this.field_12 = field_12;
    }

    /// <summary>
    /// Prints "( TE_ProdK", then the twelve fields space-separated, then ")". field_11 is printed
    /// with string_of_any_for_coq_p at kind_equiv and field_12 at type_equiv.
    /// </summary>
    public override string ToString()
      {
        return StrcatAll("(",StrcatAll(" ", StrcatAll("TE_ProdK", StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.inductive>>().Invoke(x_2563), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.fvbinding>>().Invoke(x_2563_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Env.locbinding>>().Invoke(x_2563_2), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Prims.list<Typing.al2binding>>().Invoke(x_2563_3), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<string>().Invoke(x_2564), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<string>().Invoke(x_2564_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.kind>().Invoke(x_2565), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.kind>().Invoke(x_2565_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2566), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq.TyApp<Terms.typ>().Invoke(x_2566_1), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq_p.TyApp<Typing.kind_equiv>().Invoke(field_11), StrcatAll(" ", StrcatAll(Prims.string_of_any_for_coq_p.TyApp<Typing.type_equiv>().Invoke(field_12), ")")))))))))))))))))))))))))));
      }
  }
}
