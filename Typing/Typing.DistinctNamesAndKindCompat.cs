public partial class Typing
{
	public partial class DI_Names : Typing.DistinctINames
	{
		/// <summary>
		/// Passes tag 1 and the inductive list to the base, so the base's index is the same list
		/// object stored in x_2441; the constructor does no checking, so the four evidence fields
		/// are kept exactly as given.
		/// </summary>
		public DI_Names(Prims.list<Env.inductive> x_2441, Prims.list<Prims.list<Env.ikind>> x_2441_1, Prims.list<Env.ikind> x_2442, Prims.list<string> x_2442_1, Util.Zip<Env.inductive, Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>> field_5, FiniteSet.Flatten<Env.ikind> field_6, Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>> field_7, FiniteSet.Distinct<string> field_8) : base(1, x_2441)
		{
			this.x_2441 = x_2441;
			this.x_2441_1 = x_2441_1;
			this.x_2442 = x_2442;
			this.x_2442_1 = x_2442_1;
			this.field_5 = field_5;
			this.field_6 = field_6;
			this.field_7 = field_7;
			this.field_8 = field_8;
		}
		/// <summary>
		/// Produces a parenthesised, space-separated form such as "( DI_Names a b ... )", with the
		/// constructor name followed by all eight fields in declaration order.
		/// </summary>
		public override string ToString()
		{
			// The four list fields are rendered with the general printer and the four evidence
			// fields with the proof printer, so changing a field's role means changing which
			// printer it uses.
			Prims.All showAny = Prims.string_of_any_for_coq;
			Prims.All showProof = Prims.string_of_any_for_coq_p;
			return Typing.StrcatAll(
				"(", " ", "DI_Names", " ",
				Typing.ShowWith(showAny, x_2441), " ",
				Typing.ShowWith(showAny, x_2441_1), " ",
				Typing.ShowWith(showAny, x_2442), " ",
				Typing.ShowWith(showAny, x_2442_1), " ",
				Typing.ShowWith(showProof, field_5), " ",
				Typing.ShowWith(showProof, field_6), " ",
				Typing.ShowWith(showProof, field_7), " ",
				Typing.ShowWith(showProof, field_8), ")");
		}
		/// <summary>
		/// Equality is structural over all eight fields, checked in declaration order with F#
		/// generic equality, and stops at the first mismatch; a null or a non-DI_Names argument
		/// gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The `as` test also accepts subclasses of DI_Names, which are then compared on these
			// eight fields alone.
			Typing.DI_Names other = obj as Typing.DI_Names;
			if (other == null)
			{
				return false;
			}
			return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2441, other.x_2441)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Prims.list<Env.ikind>>>(x_2441_1, other.x_2441_1)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.ikind>>(x_2442, other.x_2442)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2442_1, other.x_2442_1)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Zip<Env.inductive, Prims.list<Env.ikind>, Env.ex<Prims.list<Env.constructor>, Util.Eq<Env.inductive>>>>(field_5, other.field_5)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Flatten<Env.ikind>>(field_6, other.field_6)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Zip<Env.ikind, string, Env.ex<Terms.kind, Util.Eq<Env.ikind>>>>(field_7, other.field_7)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Distinct<string>>(field_8, other.field_8);
		}
	}
	/// <summary>
	/// Base for the constructor-distinctness cases: __tag identifies the case and y_0_15177 holds
	/// the inductive list that the case is indexed by.
	/// </summary>
	public class DistinctConstrs
	{
		public int __tag;
		public Prims.list<Env.inductive> y_0_15177;
		public DistinctConstrs(int __tag, Prims.list<Env.inductive> y_0_15177)
		{
			this.__tag = __tag;
			this.y_0_15177 = y_0_15177;
		}
	}
	public class DC_Names : Typing.DistinctConstrs
	{
		public Prims.list<Env.inductive> x_2450;
		public Prims.list<Prims.list<Env.constructor>> x_2450_1;
		public Prims.list<Env.constructor> x_2451;
		public Prims.list<string> x_2451_1;
		public Util.Zip<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> field_5;
		public FiniteSet.Flatten<Env.constructor> field_6;
		public Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> field_7;
		public FiniteSet.Distinct<string> field_8;
		/// <summary>
		/// Uses tag 1 and hands x_2450 to the base, so y_0_15177 and x_2450 refer to the same list.
		/// </summary>
		public DC_Names(Prims.list<Env.inductive> x_2450, Prims.list<Prims.list<Env.constructor>> x_2450_1, Prims.list<Env.constructor> x_2451, Prims.list<string> x_2451_1, Util.Zip<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>> field_5, FiniteSet.Flatten<Env.constructor> field_6, Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>> field_7, FiniteSet.Distinct<string> field_8) : base(1, x_2450)
		{
			this.x_2450 = x_2450;
			this.x_2450_1 = x_2450_1;
			this.x_2451 = x_2451;
			this.x_2451_1 = x_2451_1;
			this.field_5 = field_5;
			this.field_6 = field_6;
			this.field_7 = field_7;
			this.field_8 = field_8;
		}
		/// <summary>
		/// Same layout as DI_Names.ToString: general printer for the four list fields, proof
		/// printer for the four evidence fields.
		/// </summary>
		public override string ToString()
		{
			Prims.All showAny = Prims.string_of_any_for_coq;
			Prims.All showProof = Prims.string_of_any_for_coq_p;
			return Typing.StrcatAll(
				"(", " ", "DC_Names", " ",
				Typing.ShowWith(showAny, x_2450), " ",
				Typing.ShowWith(showAny, x_2450_1), " ",
				Typing.ShowWith(showAny, x_2451), " ",
				Typing.ShowWith(showAny, x_2451_1), " ",
				Typing.ShowWith(showProof, field_5), " ",
				Typing.ShowWith(showProof, field_6), " ",
				Typing.ShowWith(showProof, field_7), " ",
				Typing.ShowWith(showProof, field_8), ")");
		}
		/// <summary>
		/// Structural comparison of all eight fields in order, short-circuiting; the base fields
		/// are not compared separately because y_0_15177 is x_2450.
		/// </summary>
		public override bool Equals(object obj)
		{
			Typing.DC_Names other = obj as Typing.DC_Names;
			if (other == null)
			{
				return false;
			}
			return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.inductive>>(x_2450, other.x_2450)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Prims.list<Env.constructor>>>(x_2450_1, other.x_2450_1)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.constructor>>(x_2451, other.x_2451)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(x_2451_1, other.x_2451_1)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Zip<Env.inductive, Prims.list<Env.constructor>, Env.ex<Prims.list<Env.ikind>, Util.Eq<Env.inductive>>>>(field_5, other.field_5)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Flatten<Env.constructor>>(field_6, other.field_6)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Util.Zip<Env.constructor, string, Env.ex<Terms.typ, Util.Eq<Env.constructor>>>>(field_7, other.field_7)
				&& Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Distinct<string>>(field_8, other.field_8);
		}
	}
	/// <summary>
	/// Base for the compatibility cases, which fix a pair of base kinds in y_0_15265 and y_0_15266;
	/// each subclass picks its own __tag from 1 to 4.
	/// </summary>
	public class VIndexKindCompat
	{
		public int __tag;
		public Terms.basekind y_0_15265;
		public Terms.basekind y_0_15266;
		public VIndexKindCompat(int __tag, Terms.basekind y_0_15265, Terms.basekind y_0_15266)
		{
			this.__tag = __tag;
			this.y_0_15265 = y_0_15265;
			this.y_0_15266 = y_0_15266;
		}
	}
	public class VKC_AffErs : Typing.VIndexKindCompat
	{
		/// <summary>
		/// Both indices are fixed, and each instance allocates its own BK_Afn and BK_Erase objects.
		/// </summary>
		public VKC_AffErs() : base(1, new Terms.BK_Afn(), new Terms.BK_Erase())
		{
		}
		public override string ToString()
		{
			return "VKC_AffErs";
		}
		/// <summary>
		/// With no fields of its own, any VKC_AffErs equals any other, and nothing else equals it.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is Typing.VKC_AffErs;
		}
	}
	public class VKC_ErsAll : Typing.VIndexKindCompat
	{
		public Terms.basekind x_2469;
		/// <summary>
		/// Tag 2: the first kind is always a fresh BK_Erase and the second is the argument, which
		/// is also kept in x_2469.
		/// </summary>
		public VKC_ErsAll(Terms.basekind x_2469) : base(2, new Terms.BK_Erase(), x_2469)
		{
			this.x_2469 = x_2469;
		}
		public override string ToString()
		{
			return Typing.StrcatAll("(", " ", "VKC_ErsAll", " ", Typing.ShowWith(Prims.string_of_any_for_coq, x_2469), ")");
		}
		/// <summary>
		/// Only x_2469 is compared; this is enough because the first index is fixed and the second
		/// is x_2469 itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			Typing.VKC_ErsAll other = obj as Typing.VKC_ErsAll;
			if (other == null)
			{
				return false;
			}
			return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_2469, other.x_2469);
		}
	}
	public class VKC_StarAll : Typing.VIndexKindCompat
	{
		public Terms.basekind x_2470;
		/// <summary>
		/// Tag 3 with BK_Comp as the first kind; for example, new VKC_StarAll(k) has y_0_15265 as a
		/// new BK_Comp and y_0_15266 equal to k.
		/// </summary>
		public VKC_StarAll(Terms.basekind x_2470) : base(3, new Terms.BK_Comp(), x_2470)
		{
			this.x_2470 = x_2470;
		}
		public override string ToString()
		{
			return Typing.StrcatAll("(", " ", "VKC_StarAll", " ", Typing.ShowWith(Prims.string_of_any_for_coq, x_2470), ")");
		}
		public override bool Equals(object obj)
		{
			Typing.VKC_StarAll other = obj as Typing.VKC_StarAll;
			if (other == null)
			{
				return false;
			}
			return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_2470, other.x_2470);
		}
	}
	public class VKC_PropAll : Typing.VIndexKindCompat
	{
		public Terms.basekind x_2471;
		/// <summary>
		/// Tag 4 with BK_Prop as the first kind and the argument as the second, the argument also
		/// kept in x_2471.
		/// </summary>
		public VKC_PropAll(Terms.basekind x_2471) : base(4, new Terms.BK_Prop(), x_2471)
		{
			this.x_2471 = x_2471;
		}
		public override string ToString()
		{
			return Typing.StrcatAll("(", " ", "VKC_PropAll", " ", Typing.ShowWith(Prims.string_of_any_for_coq, x_2471), ")");
		}
		public override bool Equals(object obj)
		{
			Typing.VKC_PropAll other = obj as Typing.VKC_PropAll;
			if (other == null)
			{
				return false;
			}
			return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_2471, other.x_2471);
		}
	}
	/// <summary>
	/// Base for the elimination cases, holding __tag and the two base kinds the case relates.
	/// </summary>
	public class KindCompatElim
	{
		public int __tag;
		public Terms.basekind y_0_15345;
		public Terms.basekind y_0_15346;
		public KindCompatElim(int __tag, Terms.basekind y_0_15345, Terms.basekind y_0_15346)
		{
			this.__tag = __tag;
			this.y_0_15345 = y_0_15345;
			this.y_0_15346 = y_0_15346;
		}
	}
	public class KCE_Id : Typing.KindCompatElim
	{
		public Terms.basekind x_2482;
		/// <summary>
		/// Tag 1 stores the one argument in both base indices and in x_2482, so all three refer to
		/// the same object.
		/// </summary>
		public KCE_Id(Terms.basekind x_2482) : base(1, x_2482, x_2482)
		{
			this.x_2482 = x_2482;
		}
		public override string ToString()
		{
			return Typing.StrcatAll("(", " ", "KCE_Id", " ", Typing.ShowWith(Prims.string_of_any_for_coq, x_2482), ")");
		}
		public override bool Equals(object obj)
		{
			Typing.KCE_Id other = obj as Typing.KCE_Id;
			if (other == null)
			{
				return false;
			}
			return Microsoft.FSharp.Core.LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.basekind>(x_2482, other.x_2482);
		}
	}
	public partial class KCE_AnyStar : Typing.KindCompatElim
	{
		public Terms.basekind x_2483;
		/// <summary>
		/// Tag 2 fixes the first kind as a fresh BK_Comp and the second as x_2483.
		/// </summary>
		public KCE_AnyStar(Terms.basekind x_2483) : base(2, new Terms.BK_Comp(), x_2483)
		{
			this.x_2483 = x_2483;
		}
	}
	/// <summary>
	/// Asks the polymorphic printer for its instance at type T and applies it to the value.
	/// </summary>
	private static string ShowWith<T>(Prims.All show, T value)
	{
		// The cast goes through object so it compiles whatever TyApp returns; if the result is not
		// an FSharpFunc<T, string>, it throws InvalidCastException here.
		Microsoft.FSharp.Core.FSharpFunc<T, string> render = (Microsoft.FSharp.Core.FSharpFunc<T, string>)(object)show.TyApp<T>();
		return render.Invoke(value);
	}
	/// <summary>
	/// Folds the pieces from the right: it starts from the last piece and repeatedly calls
	/// Prims.strcat with the earlier piece first and the result so far second; an empty array
	/// throws IndexOutOfRangeException because index -1 is read.
	/// </summary>
	private static string StrcatAll(params string[] pieces)
	{
		string result = pieces[pieces.Length - 1];
		// For ("(", "x", ")") the result goes ")" then strcat("x")(")") then strcat("(") of that;
		// a single piece is returned unchanged because the loop does not run.
		for (int i = pieces.Length - 2; i >= 0; i--)
		{
			result = Prims.strcat.Invoke(pieces[i]).Invoke(result);
		}
		return result;
	}
}
