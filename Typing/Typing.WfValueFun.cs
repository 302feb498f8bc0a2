/*
 * Defines two value_ty subclasses, WFV_Const and WFV_Fun, with text rendering for both and
 * field-by-field equality for WFV_Const. Each ToString walks every field in declaration order and
 * joins the rendered pieces with single spaces inside parentheses headed by the class name.
 * WFV_Fun's constructor also builds a Terms.V_Fun from three of its own arguments and passes it to
 * the base class alongside the environment-like fields it stores.
 */
using System;
using Microsoft.FSharp.Core;

public partial class Typing{
	public partial class WFV_Const : value_ty{
		/// <summary>
		/// Fields named x_ are rendered with string_of_any_for_coq and the trailing field_ members
		/// with string_of_any_for_coq_p. The text starts "( WFV_Const " and the last of the
		/// nineteen pieces is followed directly by ")" with no space before it.
		/// </summary>
		public override string ToString(){
			return "(" + " " + "WFV_Const" + " " + $"{string_of_any_for_coq<Prims.list<Env.inductive>>(x_3199)}" + " " + $"{string_of_any_for_coq<Prims.list<Env.fvbinding>>(x_3199_1)}" + " " + $"{string_of_any_for_coq<Prims.list<Env.locbinding>>(x_3199_2)}" + " " + $"{string_of_any_for_coq<Prims.list<string>>(x_3199_3)}" + " " + $"{string_of_any_for_coq<mode>(x_3199_4)}" + " " + $"{string_of_any_for_coq<string>(x_3200)}" + " " + $"{string_of_any_for_coq<Prims.list<Terms.typ>>(x_3200_1)}" + " " + $"{string_of_any_for_coq<Prims.list<Terms.value>>(x_3200_2)}" + " " + $"{string_of_any_for_coq<Terms.typ>(x_3201)}" + " " + $"{string_of_any_for_coq<Terms.typ>(x_3201_1)}" + " " + $"{string_of_any_for_coq<Terms.kind>(x_3201_2)}" + " " + $"{string_of_any_for_coq<string>(x_3201_3)}" + " " + $"{string_of_any_for_coq<Terms.expr>(x_3201_4)}" + " " + $"{string_of_any_for_coq<Terms.expr>(x_3201_5)}" + " " + $"{string_of_any_for_coq_p<Terms.CurryT>(field_15)}" + " " + $"{string_of_any_for_coq_p<Terms.CurryV>(field_16)}" + " " + $"{string_of_any_for_coq_p<Env.ICompBinds_C>(field_17)}" + " " + $"{string_of_any_for_coq_p<wfT>(field_18)}" + " " + $"{string_of_any_for_coq_p<expression_ty>(field_19)}" + ")";
		}
		public override bool Equals(object obj){
			// The pattern match sends null and any other type, including WFV_Fun, to false.
			// Equality is a short-circuit conjunction over all nineteen fields in declaration
			// order, so the first mismatch ends the comparison. The two string fields use
			// object.Equals and the rest use F# structural GenericEqualityIntrinsic.
			if(obj is WFV_Const other){
				return LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_3199,other.x_3199) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.fvbinding>>(x_3199_1,other.x_3199_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(x_3199_2,other.x_3199_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_3199_3,other.x_3199_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<mode>(x_3199_4,other.x_3199_4) && object.Equals(x_3200,other.x_3200) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.typ>>(x_3200_1,other.x_3200_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.value>>(x_3200_2,other.x_3200_2) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3201,other.x_3201) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(x_3201_1,other.x_3201_1) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(x_3201_2,other.x_3201_2) && object.Equals(x_3201_3,other.x_3201_3) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(x_3201_4,other.x_3201_4) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.expr>(x_3201_5,other.x_3201_5) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.CurryT>(field_15,other.field_15) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.CurryV>(field_16,other.field_16) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Env.ICompBinds_C>(field_17,other.field_17) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<wfT>(field_18,other.field_18) && LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<expression_ty>(field_19,other.field_19);
			}
			return false;
		}
	}
	public partial class WFV_Fun : value_ty{
		public Prims.list<Env.inductive> x_3209;
		public Prims.list<Env.fvbinding> x_3209_1;
		public Prims.list<Env.locbinding> x_3209_2;
		public Prims.list<string> x_3209_3;
		public mode x_3209_4;
		public Terms.typ x_3210;
		/// <summary>
		/// x_3210_1 and x_3210_2 are stored and printed but are not among the arguments handed to
		/// the base constructor.
		/// </summary>
		public Terms.basekind x_3210_1;
		public Terms.typ x_3210_2;
		public string x_3210_3;
		public Terms.expr x_3210_4;
		public Terms.typ x_3210_5;
		public ConcreteKind field_12;
		public AQual field_13;
		public wfT field_14;
		public expression_ty field_15;
		/// <summary>
		/// The base receives the number 8, the five x_3209 arguments unchanged, then x_3210_5 last.
		/// Between them it gets a new Terms.V_Fun whose arguments run x_3210_3, x_3210, x_3210_4,
		/// which is not the order of the parameter list. Every construction allocates its own
		/// V_Fun.
		/// </summary>
		public WFV_Fun(Prims.list<Env.inductive> x_3209, Prims.list<Env.fvbinding> x_3209_1, Prims.list<Env.locbinding> x_3209_2, Prims.list<string> x_3209_3, mode x_3209_4, Terms.typ x_3210, Terms.basekind x_3210_1, Terms.typ x_3210_2, string x_3210_3, Terms.expr x_3210_4, Terms.typ x_3210_5, ConcreteKind field_12, AQual field_13, wfT field_14, expression_ty field_15) : base(8, x_3209, x_3209_1, x_3209_2, x_3209_3, x_3209_4, new Terms.V_Fun(x_3210_3,x_3210,x_3210_4), x_3210_5){
					// These assignments run only after the base constructor returns, so the base
					// works from its own arguments, not from these fields.
					this.x_3209 = x_3209;
					this.x_3209_1 = x_3209_1;
					this.x_3209_2 = x_3209_2;
					this.x_3209_3 = x_3209_3;
					this.x_3209_4 = x_3209_4;
					this.x_3210 = x_3210;
					this.x_3210_1 = x_3210_1;
					this.x_3210_2 = x_3210_2;
					this.x_3210_3 = x_3210_3;
					this.x_3210_4 = x_3210_4;
					this.x_3210_5 = x_3210_5;
			this.field_12 = field_12;
			this.field_13 = field_13;
			this.field_14 = field_14;
			this.field_15 = field_15;
		}
		public override string ToString(){
			// Follows the same layout as WFV_Const's rendering, but with fifteen pieces; only
			// field_12 through field_15 go through the _p variant.
			return "(" + " " + "WFV_Fun" + " " + $"{string_of_any_for_coq<Prims.list<Env.inductive>>(x_3209)}" + " " + $"{string_of_any_for_coq<Prims.list<Env.fvbinding>>(x_3209_1)}" + " " + $"{string_of_any_for_coq<Prims.list<Env.locbinding>>(x_3209_2)}" + " " + $"{string_of_any_for_coq<Prims.list<string>>(x_3209_3)}" + " " + $"{string_of_any_for_coq<mode>(x_3209_4)}" + " " + $"{string_of_any_for_coq<Terms.typ>(x_3210)}" + " " + $"{string_of_any_for_coq<Terms.basekind>(x_3210_1)}" + " " + $"{string_of_any_for_coq<Terms.typ>(x_3210_2)}" + " " + $"{string_of_any_for_coq<string>(x_3210_3)}" + " " + $"{string_of_any_for_coq<Terms.expr>(x_3210_4)}" + " " + $"{string_of_any_for_coq<Terms.typ>(x_3210_5)}" + " " + $"{string_of_any_for_coq_p<ConcreteKind>(field_12)}" + " " + $"{string_of_any_for_coq_p<AQual>(field_13)}" + " " + $"{string_of_any_for_coq_p<wfT>(field_14)}" + " " + $"{string_of_any_for_coq_p<expression_ty>(field_15)}" + ")";
		}
	}
}
