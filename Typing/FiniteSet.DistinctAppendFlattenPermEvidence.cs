/*
 * Defines families of tree-shaped values in which each base class holds an integer tag plus the
 * lists the value is indexed by, and each subclass is one constructor that adds its own fields,
 * often including nested values of the same or another family. The Equals overrides check the
 * runtime class first, then compare fields one at a time through F# generic equality, so nested
 * values are compared by descending into their own Equals overrides. The ToString overrides print
 * either a bare name or a parenthesized, space-separated form. In that form, element and list
 * fields go through string_of_any_for_coq and nested family values go through
 * string_of_any_for_coq_p. The constructors shown fill the base tag and index lists first, then
 * copy their arguments into the subclass fields.
 */
using Microsoft.FSharp.Core;

public partial class FiniteSet
{
	public partial class Disjoint_cons<x_153> : Disjoint<x_153>
	{
		/// <summary>
		/// Returns false for null or for anything that is not a Disjoint_cons&lt;x_153&gt;.
		/// Otherwise it compares the element, the two lists, and then the nested Disjoint and
		/// NotMem values, returning false at the first mismatch.
		/// </summary>
		public override bool Equals(object y_0_1201)
		{
			if ((!(y_0_1201 is Disjoint_cons<x_153> other)))
			{
				return false;
			}
			// The other object's fields are read into locals first. The checks below then run in a
			// fixed order, so an element mismatch is found before the lists and nested values are
			// walked.
			NotMem<x_153> otherField5 = other.field_5;
			Disjoint<x_153> otherField4 = other.field_4;
			Prims.list<x_153> otherX3 = other.x_153_3;
			Prims.list<x_153> otherX2 = other.x_153_2;
			x_153 otherX1 = other.x_153_1;
			// F# generic equality handles null on either side and otherwise uses the value's own
			// equality, so nested family values recurse through the Equals overrides in this file.
			bool sameX1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_153_1, otherX1);
			if (!sameX1)
			{
				return false;
			}
			bool sameX2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_153_2, otherX2);
			if (!sameX2)
			{
				return false;
			}
			bool sameX3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_153_3, otherX3);
			if (!sameX3)
			{
				return false;
			}
			bool sameField4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_4, otherField4);
			if (!sameField4)
			{
				return false;
			}
			bool sameField5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_5, otherField5);
			if (!sameField5)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Base of the Distinct family: __tag marks the constructor and y_0_1251 is the list index
	/// shared by every subclass.
	/// </summary>
	public class Distinct<x_158_1>
	{
		public int __tag;

		public Prims.list<x_158_1> y_0_1251;

		/// <summary>
		/// Stores both arguments as given, with no checks, so a null list is accepted.
		/// </summary>
		public Distinct(int __tag, Prims.list<x_158_1> y_0_1251)
		{
			this.__tag = __tag;
			this.y_0_1251 = y_0_1251;
		}
	}

	public partial class Distinct_nil<x_159_1> : Distinct<x_159_1>
	{
		/// <summary>
		/// The nil case has no fields, so it prints a bare name without the "( " ... ")" wrapper
		/// used by the cons cases.
		/// </summary>
		public override string ToString()
		{
			return "Distinct_nil";
		}

		/// <summary>
		/// Any two Distinct_nil instances with the same type argument are equal. An instance with a
		/// different type argument is a different class and fails the type test.
		/// </summary>
		public override bool Equals(object y_0_1252)
		{
			if ((!(y_0_1252 is Distinct_nil<x_159_1>)))
			{
				return false;
			}
			return true;
		}
	}

	public partial class Distinct_cons<x_160_1> : Distinct<x_160_1>
	{
		public x_160_1 x_160_2;

		public Prims.list<x_160_1> x_160_3;

		/// <summary>
		/// A NotMem value kept alongside the element and list; it is printed and compared like the
		/// other fields.
		/// </summary>
		public NotMem<x_160_1> field_3;

		/// <summary>
		/// A nested Distinct value, so a chain of Distinct_cons values forms a linked structure
		/// that ToString and Equals both walk recursively.
		/// </summary>
		public Distinct<x_160_1> field_4;

		public override string ToString()
		{
			// With the four fields printing as E, L, N and D, the result is "( Distinct_cons E L N
			// D)". Each (object) cast turns the TyApp result into a function from the field type
			// to string, and it throws InvalidCastException if the result is not that function
			// type.
			return (((("(" + " " + "Distinct_cons") + " ") + ((FSharpFunc<x_160_1, string>)(object)Prims.string_of_any_for_coq.TyApp<x_160_1>()).Invoke(x_160_2)) + " ") + ((FSharpFunc<Prims.list<x_160_1>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_160_1>>()).Invoke(x_160_3) + " " + ((FSharpFunc<NotMem<x_160_1>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<NotMem<x_160_1>>()).Invoke(field_3) + " " + ((FSharpFunc<Distinct<x_160_1>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Distinct<x_160_1>>()).Invoke(field_4) + ")";
		}

		/// <summary>
		/// Compares the element, then the list, then the NotMem value, then the nested Distinct
		/// value. Because field_4 is compared last, a mismatch in an earlier field avoids walking
		/// the nested chain.
		/// </summary>
		public override bool Equals(object y_0_1266)
		{
			if ((!(y_0_1266 is Distinct_cons<x_160_1> other)))
			{
				return false;
			}
			Distinct<x_160_1> otherField4 = other.field_4;
			NotMem<x_160_1> otherField3 = other.field_3;
			Prims.list<x_160_1> otherX3 = other.x_160_3;
			x_160_1 otherX2 = other.x_160_2;
			bool sameX2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_160_2, otherX2);
			if (!sameX2)
			{
				return false;
			}
			bool sameX3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_160_3, otherX3);
			if (!sameX3)
			{
				return false;
			}
			bool sameField3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_3, otherField3);
			if (!sameField3)
			{
				return false;
			}
			bool sameField4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_4, otherField4);
			if (!sameField4)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Base of the Append family: besides the tag it holds three list indices in constructor order.
	/// </summary>
	public class Append<x_243>
	{
		public int __tag;

		public Prims.list<x_243> y_0_1309;

		public Prims.list<x_243> y_0_1310;

		public Prims.list<x_243> y_0_1311;

		/// <summary>
		/// Takes the tag and the three lists without checks and keeps them in the same order as the
		/// parameters.
		/// </summary>
		public Append(int __tag, Prims.list<x_243> y_0_1309, Prims.list<x_243> y_0_1310, Prims.list<x_243> y_0_1311)
		{
			this.__tag = __tag;
			this.y_0_1309 = y_0_1309;
			this.y_0_1310 = y_0_1310;
			this.y_0_1311 = y_0_1311;
		}
	}

	public partial class Append_Nil<x_244> : Append<x_244>
	{
		/// <summary>
		/// The single list carried by the nil case; it is the only field printed and compared.
		/// </summary>
		public Prims.list<x_244> x_244_1;

		/// <summary>
		/// For a list printing as L the result is "( Append_Nil L)".
		/// </summary>
		public override string ToString()
		{
			return (("(" + " " + "Append_Nil") + " " + ((FSharpFunc<Prims.list<x_244>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_244>>()).Invoke(x_244_1)) + ")";
		}

		public override bool Equals(object y_0_1314)
		{
			if ((!(y_0_1314 is Append_Nil<x_244> other)))
			{
				return false;
			}
			Prims.list<x_244> otherX1 = other.x_244_1;
			bool sameX1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_244_1, otherX1);
			if (!sameX1)
			{
				return false;
			}
			return true;
		}
	}

	public partial class Append_Cons<x_245> : Append<x_245>
	{
		public x_245 x_245_1;

		public Prims.list<x_245> x_245_2;

		public Prims.list<x_245> x_245_3;

		public Prims.list<x_245> x_245_4;

		/// <summary>
		/// A nested Append value, which makes Append_Cons recursive in the same way as
		/// Distinct_cons.
		/// </summary>
		public Append<x_245> field_5;

		public override string ToString()
		{
			// Prints the fields in declaration order: the element, the three lists, then the
			// nested Append through the second formatter.
			return (((((("(" + " " + "Append_Cons") + " " + ((FSharpFunc<x_245, string>)(object)Prims.string_of_any_for_coq.TyApp<x_245>()).Invoke(x_245_1)) + " " + ((FSharpFunc<Prims.list<x_245>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_245>>()).Invoke(x_245_2)) + " " + ((FSharpFunc<Prims.list<x_245>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_245>>()).Invoke(x_245_3)) + " " + ((FSharpFunc<Prims.list<x_245>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_245>>()).Invoke(x_245_4)) + " " + ((FSharpFunc<Append<x_245>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Append<x_245>>()).Invoke(field_5)) + ")";
		}

		/// <summary>
		/// Checks the element and the three lists before the nested Append, so the recursive
		/// comparison runs only when everything else already matches.
		/// </summary>
		public override bool Equals(object y_0_1346)
		{
			if ((!(y_0_1346 is Append_Cons<x_245> other)))
			{
				return false;
			}
			Append<x_245> otherField5 = other.field_5;
			Prims.list<x_245> otherX4 = other.x_245_4;
			Prims.list<x_245> otherX3 = other.x_245_3;
			Prims.list<x_245> otherX2 = other.x_245_2;
			x_245 otherX1 = other.x_245_1;
			bool sameX1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_245_1, otherX1);
			if (!sameX1)
			{
				return false;
			}
			bool sameX2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_245_2, otherX2);
			if (!sameX2)
			{
				return false;
			}
			bool sameX3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_245_3, otherX3);
			if (!sameX3)
			{
				return false;
			}
			bool sameX4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_245_4, otherX4);
			if (!sameX4)
			{
				return false;
			}
			bool sameField5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_5, otherField5);
			if (!sameField5)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Base of the Flatten family, indexed by a list of lists and a single list.
	/// </summary>
	public class Flatten<x_249>
	{
		public int __tag;

		public Prims.list<Prims.list<x_249>> y_0_1396;

		public Prims.list<x_249> y_0_1397;

		public Flatten(int __tag, Prims.list<Prims.list<x_249>> y_0_1396, Prims.list<x_249> y_0_1397)
		{
			this.__tag = __tag;
			this.y_0_1396 = y_0_1396;
			this.y_0_1397 = y_0_1397;
		}
	}

	public partial class Flatten_Nil<x_250> : Flatten<x_250>
	{
		public override string ToString()
		{
			return "Flatten_Nil";
		}

		/// <summary>
		/// Like Distinct_nil, this has no fields, so equality depends only on the runtime class and
		/// its type argument.
		/// </summary>
		public override bool Equals(object y_0_1398)
		{
			if ((!(y_0_1398 is Flatten_Nil<x_250>)))
			{
				return false;
			}
			return true;
		}
	}

	public partial class Flatten_Cons<x_251> : Flatten<x_251>
	{
		public Prims.list<x_251> x_251_1;

		public Prims.list<Prims.list<x_251>> x_251_2;

		public Prims.list<x_251> x_251_3;

		public Prims.list<x_251> x_251_4;

		/// <summary>
		/// A nested Flatten value; field_6 then links to the Append family, so one Flatten_Cons can
		/// lead into two recursive structures.
		/// </summary>
		public Flatten<x_251> field_5;

		public Append<x_251> field_6;

		public override string ToString()
		{
			// The output is "( Flatten_Cons A B C D F G)", where A to D are the four list fields
			// and F and G are the nested Flatten and Append printed with string_of_any_for_coq_p.
			return ((((((("(" + " " + "Flatten_Cons") + " " + ((FSharpFunc<Prims.list<x_251>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_251>>()).Invoke(x_251_1)) + " " + ((FSharpFunc<Prims.list<Prims.list<x_251>>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<Prims.list<x_251>>>()).Invoke(x_251_2)) + " " + ((FSharpFunc<Prims.list<x_251>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_251>>()).Invoke(x_251_3)) + " " + ((FSharpFunc<Prims.list<x_251>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_251>>()).Invoke(x_251_4)) + " " + ((FSharpFunc<Flatten<x_251>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Flatten<x_251>>()).Invoke(field_5)) + " " + ((FSharpFunc<Append<x_251>, string>)(object)Prims.string_of_any_for_coq_p.TyApp<Append<x_251>>()).Invoke(field_6)) + ")";
		}

		/// <summary>
		/// Compares the four list fields first, then the nested Flatten, then the nested Append,
		/// stopping at the first mismatch.
		/// </summary>
		public override bool Equals(object y_0_1416)
		{
			if ((!(y_0_1416 is Flatten_Cons<x_251> other)))
			{
				return false;
			}
			Append<x_251> otherField6 = other.field_6;
			Flatten<x_251> otherField5 = other.field_5;
			Prims.list<x_251> otherX4 = other.x_251_4;
			Prims.list<x_251> otherX3 = other.x_251_3;
			Prims.list<Prims.list<x_251>> otherX2 = other.x_251_2;
			Prims.list<x_251> otherX1 = other.x_251_1;
			bool sameX1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_251_1, otherX1);
			if (!sameX1)
			{
				return false;
			}
			bool sameX2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_251_2, otherX2);
			if (!sameX2)
			{
				return false;
			}
			bool sameX3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_251_3, otherX3);
			if (!sameX3)
			{
				return false;
			}
			bool sameX4 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_251_4, otherX4);
			if (!sameX4)
			{
				return false;
			}
			bool sameField5 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_5, otherField5);
			if (!sameField5)
			{
				return false;
			}
			bool sameField6 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(field_6, otherField6);
			if (!sameField6)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Base of the Partition family with a tag and three list indices.
	/// </summary>
	public class Partition<x_290>
	{
		public int __tag;

		public Prims.list<x_290> y_0_1473;

		public Prims.list<x_290> y_0_1474;

		public Prims.list<x_290> y_0_1475;

		public Partition(int __tag, Prims.list<x_290> y_0_1473, Prims.list<x_290> y_0_1474, Prims.list<x_290> y_0_1475)
		{
			this.__tag = __tag;
			this.y_0_1473 = y_0_1473;
			this.y_0_1474 = y_0_1474;
			this.y_0_1475 = y_0_1475;
		}
	}

	/// <summary>
	/// Base of the Perm family with a tag and two list indices; subclasses choose how their own
	/// fields map onto this pair.
	/// </summary>
	public class Perm<x_293>
	{
		public int __tag;

		public Prims.list<x_293> y_0_1476;

		public Prims.list<x_293> y_0_1477;

		public Perm(int __tag, Prims.list<x_293> y_0_1476, Prims.list<x_293> y_0_1477)
		{
			this.__tag = __tag;
			this.y_0_1476 = y_0_1476;
			this.y_0_1477 = y_0_1477;
		}
	}

	/// <summary>
	/// Partition constructor with tag 1 and three list fields.
	/// </summary>
	public class Part_Admit<x_291> : Partition<x_291>
	{
		public Prims.list<x_291> x_291_1;

		public Prims.list<x_291> x_291_2;

		public Prims.list<x_291> x_291_3;

		/// <summary>
		/// Passes tag 1 and the three lists unchanged to the base, so the base indices and the
		/// subclass fields start out as the same references.
		/// </summary>
		public Part_Admit(Prims.list<x_291> x_291_1, Prims.list<x_291> x_291_2, Prims.list<x_291> x_291_3)
			: base(1, x_291_1, x_291_2, x_291_3)
		{
			this.x_291_1 = x_291_1;
			this.x_291_2 = x_291_2;
			this.x_291_3 = x_291_3;
		}

		public override string ToString()
		{
			return (((("(" + " " + "Part_Admit") + " " + ((FSharpFunc<Prims.list<x_291>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_291>>()).Invoke(x_291_1)) + " " + ((FSharpFunc<Prims.list<x_291>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_291>>()).Invoke(x_291_2)) + " " + ((FSharpFunc<Prims.list<x_291>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_291>>()).Invoke(x_291_3)) + ")";
		}

		/// <summary>
		/// Compares only the subclass fields, not the base indices; the public fields can be
		/// reassigned after construction, and later changes to the base copies are not seen here.
		/// </summary>
		public override bool Equals(object y_0_1484)
		{
			if ((!(y_0_1484 is Part_Admit<x_291> other)))
			{
				return false;
			}
			Prims.list<x_291> otherX3 = other.x_291_3;
			Prims.list<x_291> otherX2 = other.x_291_2;
			Prims.list<x_291> otherX1 = other.x_291_1;
			bool sameX1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_291_1, otherX1);
			if (!sameX1)
			{
				return false;
			}
			bool sameX2 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_291_2, otherX2);
			if (!sameX2)
			{
				return false;
			}
			bool sameX3 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_291_3, otherX3);
			if (!sameX3)
			{
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Perm constructor with tag 1 that relates one list to itself.
	/// </summary>
	public class Perm_Refl<x_294> : Perm<x_294>
	{
		public Prims.list<x_294> x_294_1;

		/// <summary>
		/// Both base indices get the same list. For example, Perm_Refl(L) records tag 1 with
		/// y_0_1476 and y_0_1477 both set to L.
		/// </summary>
		public Perm_Refl(Prims.list<x_294> x_294_1)
			: base(1, x_294_1, x_294_1)
		{
			this.x_294_1 = x_294_1;
		}

		public override string ToString()
		{
			// For a list printing as L the result is "( Perm_Refl L)".
			return (("(" + " " + "Perm_Refl") + " " + ((FSharpFunc<Prims.list<x_294>, string>)(object)Prims.string_of_any_for_coq.TyApp<Prims.list<x_294>>()).Invoke(x_294_1)) + ")";
		}

		/// <summary>
		/// Two Perm_Refl values are equal when their single lists are equal under F# generic
		/// equality.
		/// </summary>
		public override bool Equals(object y_0_1522)
		{
			if ((!(y_0_1522 is Perm_Refl<x_294> other)))
			{
				return false;
			}
			Prims.list<x_294> otherX1 = other.x_294_1;
			bool sameX1 = Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic(x_294_1, otherX1);
			if (!sameX1)
			{
				return false;
			}
			return true;
		}
	}

	public partial class Perm_Sym<x_296> : Perm<x_296>
	{
		/// <summary>
		/// Perm constructor with tag 2 that carries two lists and a nested Perm.
		/// </summary>
		public Prims.list<x_296> x_296_1;

		public Prims.list<x_296> x_296_2;

		/// <summary>
		/// The nested Perm value is stored as given, with no check tying its indices to x_296_1 or
		/// x_296_2.
		/// </summary>
		public Perm<x_296> field_3;

		/// <summary>
		/// The base indices are given in reverse order: Perm_Sym(A, B, p) records y_0_1476 = B and
		/// y_0_1477 = A, while x_296_1 and x_296_2 keep A and B in argument order.
		/// </summary>
		public Perm_Sym(Prims.list<x_296> x_296_1, Prims.list<x_296> x_296_2, Perm<x_296> field_3)
			: base(2, x_296_2, x_296_1)
		{
			this.x_296_1 = x_296_1;
			this.x_296_2 = x_296_2;
			this.field_3 = field_3;
		}
	}
}
