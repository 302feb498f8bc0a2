/*
 * Gives the constructor classes nested in Env, which all derive from ex, a readable Coq-style text
 * form and field-by-field equality. Each class shown holds three values plus a proof field,
 * field_4, of type Util.Eq over its first field's type. The first type argument of its ex base
 * matches its third field's type. ToString builds its text with the three private helpers, which
 * call the F# functions in Prims. Equals compares fields in declaration order with F# structural
 * equality and stops at the first mismatch.
 */
using Microsoft.FSharp.Core;


public partial class Env
{
	/// <summary>
	/// Prims.strcat is curried, so it is applied to the left string first and the resulting
	/// function to the right string, giving left followed by right.
	/// </summary>
	private static string ConcatStrings(string left, string right)
	{
		return Prims.strcat.Invoke(left).Invoke(right);
	}

	/// <summary>
	/// TyApp&lt;T&gt;() fixes the generic printer Prims.string_of_any_for_coq at T before it is
	/// applied to value.
	/// </summary>
	private static string ShowForCoq<T>(T value)
	{
		// The result is cast through object to FSharpFunc<T, string>, so a mismatch shows only at
		// run time, as an InvalidCastException.
		return ((FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq.TyApp<T>()).Invoke(value);
	}

	/// <summary>
	/// Same as ShowForCoq but uses the _p printer; every ToString here uses it only for the proof
	/// field field_4.
	/// </summary>
	private static string ShowProofForCoq<T>(T value)
	{
		return ((FSharpFunc<T, string>)(object)Prims.string_of_any_for_coq_p.TyApp<T>()).Invoke(value);
	}

	#region Constructors

	public partial class MkEx4 : ex<Prims.list<ikind>, Util.Eq<inductive>>
	{
		/// <summary>
		/// The nested calls join right to left; if the three fields print as a, b, c and the proof
		/// as p, the result is "( MkEx4 a b c p)", with a space after the opening parenthesis.
		/// </summary>
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx4", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_872), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_873), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_874), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
		/// <summary>
		/// A null obj fails the is test and gives false; any other type, including an ex subclass
		/// with the same field types, is also unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			object tmp0 = obj;
			if (tmp0 is MkEx4)
			{
				var tmp1_x872 = ((MkEx4)tmp0).x_872;
				var tmp1_x873 = ((MkEx4)tmp0).x_873;
				var tmp1_x874 = ((MkEx4)tmp0).x_874;
				var tmp1_field_4 = ((MkEx4)tmp0).field_4;
				// Fields are checked in declaration order, so the proof field_4 is compared only
				// when the three data fields already match.
				if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<inductive>(this.x_872, tmp1_x872))
				{
					if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<constructor>>(this.x_873, tmp1_x873))
					{
						if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<ikind>>(this.x_874, tmp1_x874))
						{
							if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<inductive>>(this.field_4, tmp1_field_4))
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
	}

	/// <summary>
	/// Holds an ikind, a string and a Terms.kind, plus a proof over ikind; its ex base is typed by
	/// the kind and the proof.
	/// </summary>
	public class MkEx5 : ex<Terms.kind, Util.Eq<ikind>>
	{
		public ikind x_878; // ikind
		public string x_879; // string
		public Terms.kind x_880; // kind
		public Util.Eq<ikind> field_4;
		/// <summary>
		/// Arguments are stored as given without checks; 5 is passed to the ex base constructor.
		/// </summary>
		public MkEx5(ikind x_878, string x_879, Terms.kind x_880, Util.Eq<ikind> field_4) : base(5)
		{
			this.x_878 = x_878;
			this.x_879 = x_879;
			this.x_880 = x_880;
			this.field_4 = field_4;
		}
		/// <summary>
		/// Prints "( MkEx5 " then the three fields and the proof separated by single spaces, then
		/// ")".
		/// </summary>
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx5", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_878), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_879), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_880), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
		/// <summary>
		/// Same order as MkEx4.Equals: type test, then ikind, string, kind, and last the proof,
		/// returning false at the first difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			object tmp0 = obj;
			if (tmp0 is MkEx5)
			{
				var tmp1_x878 = ((MkEx5)tmp0).x_878;
				var tmp1_x879 = ((MkEx5)tmp0).x_879;
				var tmp1_x880 = ((MkEx5)tmp0).x_880;
				var tmp1_field_4 = ((MkEx5)tmp0).field_4;
				// GenericEqualityIntrinsic is F# structural equality, so fields with their own
				// Equals are compared by content rather than by reference.
				if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<ikind>(this.x_878, tmp1_x878))
				{
					if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_879, tmp1_x879))
					{
						if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.kind>(this.x_880, tmp1_x880))
						{
							if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<ikind>>(this.field_4, tmp1_field_4))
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
	}

	/// <summary>
	/// Holds a constructor, a string and a Terms.typ with a proof over the constructor; the ex base
	/// is typed by the typ and the proof.
	/// </summary>
	public class MkEx6 : ex<Terms.typ, Util.Eq<constructor>>
	{
		public constructor x_884; // constructor
		public string x_885; // string
		public Terms.typ x_886; // typ
		public Util.Eq<constructor> field_4;
		/// <summary>
		/// 6 is passed to the ex base constructor; the public fields stay mutable, so a later
		/// Equals result can change after assignment.
		/// </summary>
		public MkEx6(constructor x_884, string x_885, Terms.typ x_886, Util.Eq<constructor> field_4) : base(6)
		{
			this.x_884 = x_884;
			this.x_885 = x_885;
			this.x_886 = x_886;
			this.field_4 = field_4;
		}
		/// <summary>
		/// Output shape is "( MkEx6 x y z p)", with the fields printed in declaration order.
		/// </summary>
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx6", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_884), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_885), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_886), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
		/// <summary>
		/// Only another MkEx6 can be equal; its fields are compared in declaration order.
		/// </summary>
		public override bool Equals(object obj)
		{
			object tmp0 = obj;
			if (tmp0 is MkEx6)
			{
				var tmp1_x884 = ((MkEx6)tmp0).x_884;
				var tmp1_x885 = ((MkEx6)tmp0).x_885;
				var tmp1_x886 = ((MkEx6)tmp0).x_886;
				var tmp1_field_4 = ((MkEx6)tmp0).field_4;
				if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<constructor>(this.x_884, tmp1_x884))
				{
					if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_885, tmp1_x885))
					{
						if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_886, tmp1_x886))
						{
							if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<constructor>>(this.field_4, tmp1_field_4))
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
	}

	/// <summary>
	/// Pairs a locbinding and a string with a Terms.typ; the proof is over the locbinding, and the
	/// typ gives the first ex type argument.
	/// </summary>
	public class MkEx7 : ex<Terms.typ, Util.Eq<locbinding>>
	{
		public locbinding x_890; // locbinding
		public string x_891; // string
		public Terms.typ x_892; // typ
		public Util.Eq<locbinding> field_4;
		/// <summary>
		/// 7 is passed to the ex base constructor.
		/// </summary>
		public MkEx7(locbinding x_890, string x_891, Terms.typ x_892, Util.Eq<locbinding> field_4) : base(7)
		{
			this.x_890 = x_890;
			this.x_891 = x_891;
			this.x_892 = x_892;
			this.field_4 = field_4;
		}
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx7", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_890), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_891), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_892), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
		/// <summary>
		/// Compares locbinding, string, typ, then the proof.
		/// </summary>
		public override bool Equals(object obj)
		{
			object tmp0 = obj;
			if (tmp0 is MkEx7)
			{
				var tmp1_x890 = ((MkEx7)tmp0).x_890;
				var tmp1_x891 = ((MkEx7)tmp0).x_891;
				var tmp1_x892 = ((MkEx7)tmp0).x_892;
				var tmp1_field_4 = ((MkEx7)tmp0).field_4;
				if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<locbinding>(this.x_890, tmp1_x890))
				{
					if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_891, tmp1_x891))
					{
						if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_892, tmp1_x892))
						{
							if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<locbinding>>(this.field_4, tmp1_field_4))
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
	}

	/// <summary>
	/// Same field layout as MkEx7 except that the third field is a Terms.value, which is also the
	/// first ex type argument.
	/// </summary>
	public class MkEx8 : ex<Terms.value, Util.Eq<locbinding>>
	{
		public locbinding x_896; // locbinding
		public string x_897; // string
		public Terms.value x_898; // value
		public Util.Eq<locbinding> field_4;
		/// <summary>
		/// 8 is passed to the ex base constructor; MkEx7 and MkEx8 objects never compare equal,
		/// because each Equals tests for its own class.
		/// </summary>
		public MkEx8(locbinding x_896, string x_897, Terms.value x_898, Util.Eq<locbinding> field_4) : base(8)
		{
			this.x_896 = x_896;
			this.x_897 = x_897;
			this.x_898 = x_898;
			this.field_4 = field_4;
		}
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx8", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_896), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_897), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_898), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
		/// <summary>
		/// Compares locbinding, string, value, then the proof, returning false at the first
		/// difference.
		/// </summary>
		public override bool Equals(object obj)
		{
			object tmp0 = obj;
			if (tmp0 is MkEx8)
			{
				var tmp1_x896 = ((MkEx8)tmp0).x_896;
				var tmp1_x897 = ((MkEx8)tmp0).x_897;
				var tmp1_x898 = ((MkEx8)tmp0).x_898;
				var tmp1_field_4 = ((MkEx8)tmp0).field_4;
				if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<locbinding>(this.x_896, tmp1_x896))
				{
					if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_897, tmp1_x897))
					{
						if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_898, tmp1_x898))
						{
							if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<locbinding>>(this.field_4, tmp1_field_4))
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
	}

	/// <summary>
	/// Holds an inductive with an ikind list and a constructor list; the constructor list supplies
	/// the first ex type argument, and the proof is over the inductive.
	/// </summary>
	public class MkEx9 : ex<Prims.list<constructor>, Util.Eq<inductive>>
	{
		public inductive x_902; // inductive
		public Prims.list<ikind> x_903; // ikind list
		public Prims.list<constructor> x_904; // constructor list
		public Util.Eq<inductive> field_4;
		/// <summary>
		/// 9 is passed to the ex base constructor.
		/// </summary>
		public MkEx9(inductive x_902, Prims.list<ikind> x_903, Prims.list<constructor> x_904, Util.Eq<inductive> field_4) : base(9)
		{
			this.x_902 = x_902;
			this.x_903 = x_903;
			this.x_904 = x_904;
			this.field_4 = field_4;
		}
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx9", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_902), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_903), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_904), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
		/// <summary>
		/// The lists are compared with F# structural equality, element by element, as the third and
		/// fourth checks.
		/// </summary>
		public override bool Equals(object obj)
		{
			object tmp0 = obj;
			if (tmp0 is MkEx9)
			{
				var tmp1_x902 = ((MkEx9)tmp0).x_902;
				var tmp1_x903 = ((MkEx9)tmp0).x_903;
				var tmp1_x904 = ((MkEx9)tmp0).x_904;
				var tmp1_field_4 = ((MkEx9)tmp0).field_4;
				if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<inductive>(this.x_902, tmp1_x902))
				{
					if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<ikind>>(this.x_903, tmp1_x903))
					{
						if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<constructor>>(this.x_904, tmp1_x904))
						{
							if (LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Eq<inductive>>(this.field_4, tmp1_field_4))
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
	}

	public partial class MkEx10 : ex<Prims.list<ikind>, Util.Eq<inductive>>
	{
		public inductive x_908; // inductive
		public Prims.list<constructor> x_909; // constructor list
		public Prims.list<ikind> x_910; // ikind list
		public Util.Eq<inductive> field_4;
		/// <summary>
		/// Same field types as MkEx4; the constructor list comes second and the ikind list third,
		/// matching its ex base; 10 is passed to the ex base constructor.
		/// </summary>
		public MkEx10(inductive x_908, Prims.list<constructor> x_909, Prims.list<ikind> x_910, Util.Eq<inductive> field_4) : base(10)
		{
			this.x_908 = x_908;
			this.x_909 = x_909;
			this.x_910 = x_910;
			this.field_4 = field_4;
		}
		/// <summary>
		/// Prints "( MkEx10 " then the inductive, the constructor list, the ikind list and the
		/// proof, then ")".
		/// </summary>
		public override string ToString()
		{
			return ConcatStrings("(", ConcatStrings(" ", ConcatStrings("MkEx10", ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_908), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_909), ConcatStrings(" ", ConcatStrings(ShowForCoq(this.x_910), ConcatStrings(" ", ConcatStrings(ShowProofForCoq(this.field_4), ")")))))))))));
		}
	}
	#endregion

}
