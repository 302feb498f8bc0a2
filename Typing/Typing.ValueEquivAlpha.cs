public partial class Typing {
        public partial class EE_Refl : Typing.expr_equiv {
          /// <summary>
          /// The four environment lists, in the order the constructor and ToString use them:
          /// Env.inductive, Env.fvbinding, Env.locbinding and Typing.al2binding entries.
          /// </summary>
          public Prims.list<Env.inductive> x_2751;
          public Prims.list<Env.fvbinding> x_2751_1;
          public Prims.list<Env.locbinding> x_2751_2;
          public Prims.list<Typing.al2binding> x_2751_3;
          /// <summary>
          /// The single expression of this node; the constructor hands it to the base class twice.
          /// </summary>
          public Terms.expr x_2752;
          /// <summary>
          /// Passes the constant 1 as the base class's first argument, then the four lists, then
          /// x_2752 in both expression positions, so the base receives the same expression on each
          /// side. The base call runs before the field assignments below, so the base constructor
          /// cannot read these fields.
          /// </summary>
          public EE_Refl(Prims.list<Env.inductive> x_2751, Prims.list<Env.fvbinding> x_2751_1, Prims.list<Env.locbinding> x_2751_2, Prims.list<Typing.al2binding> x_2751_3, Terms.expr x_2752) : base(1, x_2751, x_2751_1, x_2751_2, x_2751_3, x_2752, x_2752) {

            // Each argument is also kept in this class's own public field so ToString can read it;
            // nothing here checks for null or copies the lists, so they are stored exactly as
            // given.
            this.x_2751 = x_2751;

            this.x_2751_1 = x_2751_1;

            this.x_2751_2 = x_2751_2;

            this.x_2751_3 = x_2751_3;

            this.x_2752 = x_2752;
          }

          /// <summary>
          /// Builds a parenthesised, space-separated form by starting from the last part and
          /// prepending one piece at a time. With parts rendered as I, F, L, A and E the result is
          /// "( EE_Refl I F L A E)"; the expression appears once even though the base was given it
          /// twice.
          /// </summary>
          public override string ToString() {
            // Curried concatenation: concat.Invoke(a).Invoke(b) yields a followed by b, which is
            // why every later step passes the new piece first and the accumulated text second.
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = Prims.strcat;
            // Prims.All is a type-generic function value: TyApp<T>() applies it at one type and
            // returns an object that must be cast to the matching FSharpFunc<T, string> before
            // Invoke. A T that does not match the function actually returned fails at the cast
            // with InvalidCastException.
            Prims.All show = Prims.string_of_any_for_coq;
            string inductives = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2751);
            string fvBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2751_1);
            string locBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2751_2);
            string alBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, string>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(x_2751_3);
            // All five parts are rendered before any concatenation starts, so an exception from a
            // renderer is thrown before any text is assembled.
            string expression = ((Microsoft.FSharp.Core.FSharpFunc<Terms.expr, string>)(object)show.TyApp<Terms.expr>()).Invoke(x_2752);
            // The closing parenthesis is attached first because the string grows leftward; after
            // this step text is E followed by ")".
            string text = concat.Invoke(expression).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(alBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(locBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(fvBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(inductives).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            // The constructor name is fixed text and does not go through show; renaming it here
            // changes only the printed form.
            text = concat.Invoke("EE_Refl").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            // Because a space was prepended just before, the result starts with "(" followed by a
            // space and then "EE_Refl".
            return concat.Invoke("(").Invoke(text);
          }

        }

        public partial class VE_TyAlpha : Typing.value_equiv {
          /// <summary>
          /// Same leftward assembly as EE_Refl.ToString, over thirteen parts: with renderings I F L
          /// A N1 N2 T V1 V2 V3 M S Q the result is "( VE_TyAlpha I F L A N1 N2 T V1 V2 V3 M S Q)",
          /// with one space before each part.
          /// </summary>
          public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            // A second renderer used only for the last three parts (the FiniteSet.Mem,
            // Subst.SubstV and nested value_equiv fields); the first ten parts go through show.
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            string inductives = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2734);
            string fvBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2734_1);
            string locBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2734_2);
            string alBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, string>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(x_2734_3);
            // The two strings also go through show rather than being inserted directly, so
            // whatever formatting show applies to strings appears in the output.
            string firstName = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2735);
            string secondName = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2735_1);
            // This slot holds a Terms.typ; VE_KindAlpha has the same layout with a Terms.kind here
            // instead.
            string type = ((Microsoft.FSharp.Core.FSharpFunc<Terms.typ, string>)(object)show.TyApp<Terms.typ>()).Invoke(x_2735_2);
            string firstValue = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2735_3);
            string secondValue = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2735_4);
            string thirdValue = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2735_5);
            // field_11, field_12 and field_13 are rendered with showProof; swapping show and
            // showProof for any part changes how that part prints.
            string membership = ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Mem<Typing.al2binding>, string>)(object)showProof.TyApp<FiniteSet.Mem<Typing.al2binding>>()).Invoke(field_11);
            string substitution = ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstV, string>)(object)showProof.TyApp<Subst.SubstV>()).Invoke(field_12);
            // field_13 is itself a Typing.value_equiv, so these nodes link to one another through
            // this field.
            string equivalence = ((Microsoft.FSharp.Core.FSharpFunc<Typing.value_equiv, string>)(object)showProof.TyApp<Typing.value_equiv>()).Invoke(field_13);
            // Assembly starts from field_13's text plus ")" and works back to the front,
            // prepending a space and then the previous part at each step.
            string text = concat.Invoke(equivalence).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(substitution).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(membership).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(thirdValue).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(secondValue).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(firstValue).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(type).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(secondName).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(firstName).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(alBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(locBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(fvBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(inductives).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke("VE_TyAlpha").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            // As in EE_Refl, the output begins with "(" followed by a space, then the name.
            return concat.Invoke("(").Invoke(text);
          }

          /// <summary>
          /// Structural equality over all thirteen fields, compared in the order they are rendered;
          /// &amp;&amp; stops at the first mismatch.
          /// </summary>
          public override bool Equals(object other) {
            // as yields null both when other is null and when it is not a VE_TyAlpha, and both
            // cases return false; an instance of a class derived from VE_TyAlpha still passes this
            // check.
            Typing.VE_TyAlpha that = other as Typing.VE_TyAlpha;
            if (that == null) {
              return false;
            }
            // F# generic equality treats two nulls as equal and otherwise defers to the values'
            // own Equals, so comparing field_13 runs the nested node's Equals in turn.
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2734, that.x_2734)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2734_1, that.x_2734_1)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2734_2, that.x_2734_2)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2734_3, that.x_2734_3)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2735, that.x_2735)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2735_1, that.x_2735_1)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_2735_2, that.x_2735_2)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_2735_3, that.x_2735_3)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_2735_4, that.x_2735_4)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_2735_5, that.x_2735_5)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Typing.al2binding>>(field_11, that.field_11)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstV>(field_12, that.field_12)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_equiv>(field_13, that.field_13);
          }

        }

        /// <summary>
        /// Same shape as VE_TyAlpha except that x_2743_2 is a Terms.kind rather than a Terms.typ;
        /// this class declares its own fields and constructor.
        /// </summary>
        public class VE_KindAlpha : Typing.value_equiv {
          /// <summary>
          /// Four environment lists, in the order the constructor, ToString and Equals all use.
          /// </summary>
          public Prims.list<Env.inductive> x_2742;
          public Prims.list<Env.fvbinding> x_2742_1;
          public Prims.list<Env.locbinding> x_2742_2;
          public Prims.list<Typing.al2binding> x_2742_3;
          /// <summary>
          /// Two strings, rendered right after the lists.
          /// </summary>
          public string x_2743;
          public string x_2743_1;
          /// <summary>
          /// The kind slot that takes the place of VE_TyAlpha's Terms.typ.
          /// </summary>
          public Terms.kind x_2743_2;
          /// <summary>
          /// Three values; only the first two are also passed to the base constructor.
          /// </summary>
          public Terms.value x_2743_3;
          public Terms.value x_2743_4;
          public Terms.value x_2743_5;
          /// <summary>
          /// The last three parts, rendered with showProof rather than show; field_13 is another
          /// value_equiv, so nodes link through it.
          /// </summary>
          public FiniteSet.Mem<Typing.al2binding> field_11;
          public Subst.SubstV field_12;
          public Typing.value_equiv field_13;
          /// <summary>
          /// Yields "( VE_KindAlpha I F L A N1 N2 K V1 V2 V3 M S Q)" by the same leftward
          /// prepending as VE_TyAlpha.ToString; only the name and the kind slot differ.
          /// </summary>
          public override string ToString() {
            Microsoft.FSharp.Core.FSharpFunc<string, Microsoft.FSharp.Core.FSharpFunc<string, string>> concat = Prims.strcat;
            Prims.All show = Prims.string_of_any_for_coq;
            Prims.All showProof = Prims.string_of_any_for_coq_p;
            string inductives = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.inductive>, string>)(object)show.TyApp<Prims.list<Env.inductive>>()).Invoke(x_2742);
            string fvBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.fvbinding>, string>)(object)show.TyApp<Prims.list<Env.fvbinding>>()).Invoke(x_2742_1);
            string locBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Env.locbinding>, string>)(object)show.TyApp<Prims.list<Env.locbinding>>()).Invoke(x_2742_2);
            string alBindings = ((Microsoft.FSharp.Core.FSharpFunc<Prims.list<Typing.al2binding>, string>)(object)show.TyApp<Prims.list<Typing.al2binding>>()).Invoke(x_2742_3);
            string firstName = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2743);
            string secondName = ((Microsoft.FSharp.Core.FSharpFunc<string, string>)(object)show.TyApp<string>()).Invoke(x_2743_1);
            string kind = ((Microsoft.FSharp.Core.FSharpFunc<Terms.kind, string>)(object)show.TyApp<Terms.kind>()).Invoke(x_2743_2);
            string firstValue = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2743_3);
            string secondValue = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2743_4);
            string thirdValue = ((Microsoft.FSharp.Core.FSharpFunc<Terms.value, string>)(object)show.TyApp<Terms.value>()).Invoke(x_2743_5);
            // As in VE_TyAlpha, field_11 through field_13 go through showProof and the other ten
            // parts through show.
            string membership = ((Microsoft.FSharp.Core.FSharpFunc<FiniteSet.Mem<Typing.al2binding>, string>)(object)showProof.TyApp<FiniteSet.Mem<Typing.al2binding>>()).Invoke(field_11);
            string substitution = ((Microsoft.FSharp.Core.FSharpFunc<Subst.SubstV, string>)(object)showProof.TyApp<Subst.SubstV>()).Invoke(field_12);
            string equivalence = ((Microsoft.FSharp.Core.FSharpFunc<Typing.value_equiv, string>)(object)showProof.TyApp<Typing.value_equiv>()).Invoke(field_13);
            // Starts from the last part and its closing parenthesis, so the text reads left to
            // right once all prepends are done.
            string text = concat.Invoke(equivalence).Invoke(")");
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(substitution).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(membership).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(thirdValue).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(secondValue).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(firstValue).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(kind).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(secondName).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(firstName).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(alBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(locBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(fvBindings).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            text = concat.Invoke(inductives).Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            // Fixed constructor name, not passed through show.
            text = concat.Invoke("VE_KindAlpha").Invoke(text);
            text = concat.Invoke(" ").Invoke(text);
            return concat.Invoke("(").Invoke(text);
          }

          /// <summary>
          /// Equal only to another VE_KindAlpha whose thirteen fields all match under F# generic
          /// equality.
          /// </summary>
          public override bool Equals(object other) {
            // Null or any object that is not a VE_KindAlpha makes as return null, and the method
            // then returns false.
            Typing.VE_KindAlpha that = other as Typing.VE_KindAlpha;
            if (that == null) {
              return false;
            }
            // Only this class's own fields are compared; the comparison of field_13 recurses into
            // the nested node's Equals.
            return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2742, that.x_2742)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_2742_1, that.x_2742_1)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_2742_2, that.x_2742_2)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Typing.al2binding>>(x_2742_3, that.x_2742_3)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2743, that.x_2743)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(x_2743_1, that.x_2743_1)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_2743_2, that.x_2743_2)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_2743_3, that.x_2743_3)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_2743_4, that.x_2743_4)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(x_2743_5, that.x_2743_5)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Typing.al2binding>>(field_11, that.field_11)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstV>(field_12, that.field_12)
              && Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.value_equiv>(field_13, that.field_13);
          }

          /// <summary>
          /// Passes 6 as the base's first argument (EE_Refl passes 1), then the four lists, then
          /// x_2743_3 and x_2743_4. The third value, the strings, the kind and the last three
          /// fields reach only this class's own fields. The base call runs before the assignments
          /// below.
          /// </summary>
          public VE_KindAlpha(Prims.list<Env.inductive> x_2742, Prims.list<Env.fvbinding> x_2742_1, Prims.list<Env.locbinding> x_2742_2, Prims.list<Typing.al2binding> x_2742_3, string x_2743, string x_2743_1, Terms.kind x_2743_2, Terms.value x_2743_3, Terms.value x_2743_4, Terms.value x_2743_5, FiniteSet.Mem<Typing.al2binding> field_11, Subst.SubstV field_12, Typing.value_equiv field_13) : base(6, x_2742, x_2742_1, x_2742_2, x_2742_3, x_2743_3, x_2743_4) {

          // Every parameter is stored unchanged; no argument is checked for null.
          this.x_2742 = x_2742;

          this.x_2742_1 = x_2742_1;

          this.x_2742_2 = x_2742_2;

          this.x_2742_3 = x_2742_3;

          this.x_2743 = x_2743;

          this.x_2743_1 = x_2743_1;

          this.x_2743_2 = x_2743_2;

          // x_2743_3 and x_2743_4 are the same arguments that were given to the base constructor.
          this.x_2743_3 = x_2743_3;

          this.x_2743_4 = x_2743_4;

          // x_2743_5 is stored only here and is never passed to the base.
          this.x_2743_5 = x_2743_5;

          // None of these assignments reads another field, so their order does not affect the
          // result.
          this.field_11 = field_11;

          this.field_12 = field_12;

          this.field_13 = field_13;
        }

        }
      }
