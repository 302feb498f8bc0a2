/*
 * Defines three case objects of the PatternTypeMatch hierarchy, with tags 2, 3 and 4. Each keeps
 * every constructor argument in a field of its own. Each also passes the base constructor a tag
 * and a reshaped subset of those arguments, building some lists by consing a head argument onto a
 * tail argument. PTM_ValueCons and PTM_ValueConsNotMem give an empty string list and an empty type
 * list to the base in its third and fourth positions, while PTM_TypeCons fills those positions
 * from its own arguments. Both value cases also define a structural Equals and a parenthesised
 * ToString that walk their fields in declaration order. Each case holds a nested PatternTypeMatch
 * among its field_ members, so values nest.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class PTM_ValueCons : PatternTypeMatch
    {
        /// <summary>
        /// The base gets tag 2, x_2937_4 in second position, two empty lists, a name list made by
        /// consing x_2936_1 onto x_2936_2, a value list consed from x_2936_3 onto x_2936_4, then
        /// x_2937 and x_2937_2. For example, x_2936_1 = "a" and x_2936_2 = ["b"] give the base
        /// ["a"; "b"]. x_2936, x_2937_1, x_2937_3 and the field_ members do not reach the base.
        /// </summary>
        public PTM_ValueCons(Prims.list<Env.locbinding> x_2936, string x_2936_1, Prims.list<string> x_2936_2, Terms.value x_2936_3, Prims.list<Terms.value> x_2936_4, Terms.typ x_2937, Terms.typ x_2937_1, Terms.typ x_2937_2, Prims.list<Util.tup<string, FreeNames.vsortT>> x_2937_3, Prims.list<Env.locbinding> x_2937_4, FreeNames.b field_11, FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_12, Typing.PatternTypeMatch field_13, Subst.SubstT field_14, FiniteSet.Append<Env.locbinding> field_15) : base(2, x_2937_4, new Prims.Nil<string>(), new Prims.Nil<Terms.typ>(), new Prims.Cons<string>(x_2936_1, x_2936_2), new Prims.Cons<Terms.value>(x_2936_3, x_2936_4), x_2937, x_2937_2)
        {
            // Every argument is copied to a field of the same name, including those the base call
            // skips, so ToString and Equals can read all fifteen.
            this.x_2936 = x_2936;
            this.x_2936_1 = x_2936_1;
            this.x_2936_2 = x_2936_2;
            this.x_2936_3 = x_2936_3;
            this.x_2936_4 = x_2936_4;
            this.x_2937 = x_2937;
            this.x_2937_1 = x_2937_1;
            this.x_2937_2 = x_2937_2;
            this.x_2937_3 = x_2937_3;
            this.x_2937_4 = x_2937_4;
            this.field_11 = field_11;
            this.field_12 = field_12;
            this.field_13 = field_13;
            this.field_14 = field_14;
            this.field_15 = field_15;
        }
        /// <summary>
        /// strcat is curried: Invoke(left) returns a function, which is then applied to right.
        /// </summary>
        private static string Concat(string left, string right)
        {
            return Prims.strcat.Invoke(left).Invoke(right);
        }
        /// <summary>
        /// TyApp&lt;T&gt;() instantiates the type-generic printer at T. The cast through object to
        /// FSharpFunc&lt;T,string&gt; throws InvalidCastException if the instantiated printer is
        /// not a function of that type.
        /// </summary>
        private static string Show<T>(Prims.All printer, T value)
        {
            return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        public override string ToString()
        {
            // Produces "(", a space, the case name, then each of the fifteen fields after a single
            // space, ending in ")" with no space before it. The x_ members use
            // string_of_any_for_coq and the field_ members use string_of_any_for_coq_p. The
            // innermost call joins field_15's text to ")" first, and each outer Concat prepends
            // one piece.
            return Concat("(", Concat(" ", Concat("PTM_ValueCons", Concat(" ", Concat(Show<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2936), Concat(" ", Concat(Show<string>(Prims.string_of_any_for_coq, x_2936_1), Concat(" ", Concat(Show<Prims.list<string>>(Prims.string_of_any_for_coq, x_2936_2), Concat(" ", Concat(Show<Terms.value>(Prims.string_of_any_for_coq, x_2936_3), Concat(" ", Concat(Show<Prims.list<Terms.value>>(Prims.string_of_any_for_coq, x_2936_4), Concat(" ", Concat(Show<Terms.typ>(Prims.string_of_any_for_coq, x_2937), Concat(" ", Concat(Show<Terms.typ>(Prims.string_of_any_for_coq, x_2937_1), Concat(" ", Concat(Show<Terms.typ>(Prims.string_of_any_for_coq, x_2937_2), Concat(" ", Concat(Show<Prims.list<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq, x_2937_3), Concat(" ", Concat(Show<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2937_4), Concat(" ", Concat(Show<FreeNames.b>(Prims.string_of_any_for_coq_p, field_11), Concat(" ", Concat(Show<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(Prims.string_of_any_for_coq_p, field_12), Concat(" ", Concat(Show<Typing.PatternTypeMatch>(Prims.string_of_any_for_coq_p, field_13), Concat(" ", Concat(Show<Subst.SubstT>(Prims.string_of_any_for_coq_p, field_14), Concat(" ", Concat(Show<FiniteSet.Append<Env.locbinding>>(Prims.string_of_any_for_coq_p, field_15), ")")))))))))))))))))))))))))))))))));
        }
        public override bool Equals(object obj)
        {
            {
                // A null obj fails the is test, as does any other case of PatternTypeMatch, so
                // both return false.
                if (!(obj is Typing.PTM_ValueCons)) return false; else
                        {
                            // All fifteen fields of obj are read into locals first. Only the
                            // comparison order below decides when the method stops.
                            var field_15 = ((Typing.PTM_ValueCons)obj).field_15; var field_14 = ((Typing.PTM_ValueCons)obj).field_14; var field_13 = ((Typing.PTM_ValueCons)obj).field_13; var field_12 = ((Typing.PTM_ValueCons)obj).field_12; var field_11 = ((Typing.PTM_ValueCons)obj).field_11; var x_2937_4 = ((Typing.PTM_ValueCons)obj).x_2937_4; var x_2937_3 = ((Typing.PTM_ValueCons)obj).x_2937_3; var x_2937_2 = ((Typing.PTM_ValueCons)obj).x_2937_2; var x_2937_1 = ((Typing.PTM_ValueCons)obj).x_2937_1; var x_2937 = ((Typing.PTM_ValueCons)obj).x_2937; var x_2936_4 = ((Typing.PTM_ValueCons)obj).x_2936_4; var x_2936_3 = ((Typing.PTM_ValueCons)obj).x_2936_3; var x_2936_2 = ((Typing.PTM_ValueCons)obj).x_2936_2; var x_2936_1 = ((Typing.PTM_ValueCons)obj).x_2936_1; var x_2936 = ((Typing.PTM_ValueCons)obj).x_2936;
                            // Fields are compared in declaration order with F# generic equality,
                            // and the first mismatch returns false. Adding or removing a field
                            // means changing this chain, the locals above and ToString together.
                            if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2936, x_2936)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2936_1, x_2936_1)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_2936_2, x_2936_2)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.value>(this.x_2936_3, x_2936_3)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.value>>(this.x_2936_4, x_2936_4)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2937, x_2937)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2937_1, x_2937_1)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2937_2, x_2937_2)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Util.tup<string, FreeNames.vsortT>>>(this.x_2937_3, x_2937_3)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2937_4, x_2937_4)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FreeNames.b>(this.field_11, field_11)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>>>(this.field_12, field_12)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.PatternTypeMatch>(this.field_13, field_13)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Subst.SubstT>(this.field_14, field_14)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<FiniteSet.Append<Env.locbinding>>(this.field_15, field_15)) return false; else return true;
                        }
            }
        }
    }
    /// <summary>
    /// Case with tag 3, holding seven fields. Like PTM_ValueCons it has its own private string
    /// helpers, so an edit to one class's helpers does not affect the other's.
    /// </summary>
    public class PTM_ValueConsNotMem : PatternTypeMatch
    {
        /// <summary>
        /// x_2945 is stored here and also given to the base as its second argument.
        /// </summary>
        public Prims.list<Env.locbinding> x_2945;
        public string x_2945_1;
        public Prims.list<string> x_2945_2;
        public Prims.list<Terms.value> x_2945_3;
        public Terms.typ x_2946;
        public Terms.typ x_2946_1;
        /// <summary>
        /// The nested match is kept only in this field, never passed to the base.
        /// </summary>
        public Typing.PatternTypeMatch field_7;
        /// <summary>
        /// The base gets tag 3, x_2945, two empty lists, and a name list consed from x_2945_1 onto
        /// x_2945_2. The value list x_2945_3 is passed unchanged, unlike PTM_ValueCons, which
        /// conses a head value onto its tail. x_2946 and x_2946_1 fill the last two positions.
        /// </summary>
        public PTM_ValueConsNotMem(Prims.list<Env.locbinding> x_2945, string x_2945_1, Prims.list<string> x_2945_2, Prims.list<Terms.value> x_2945_3, Terms.typ x_2946, Terms.typ x_2946_1, Typing.PatternTypeMatch field_7) : base(3, x_2945, new Prims.Nil<string>(), new Prims.Nil<Terms.typ>(), new Prims.Cons<string>(x_2945_1, x_2945_2), x_2945_3, x_2946, x_2946_1)
        {
            this.x_2945 = x_2945;
            this.x_2945_1 = x_2945_1;
            this.x_2945_2 = x_2945_2;
            this.x_2945_3 = x_2945_3;
            this.x_2946 = x_2946;
            this.x_2946_1 = x_2946_1;
            this.field_7 = field_7;
        }
        private static string Concat(string left, string right)
        {
            // Same curried application as in PTM_ValueCons: left is supplied first, then right.
            return Prims.strcat.Invoke(left).Invoke(right);
        }
        private static string Show<T>(Prims.All printer, T value)
        {
            // A printer whose instantiation at T is not an FSharpFunc<T,string> makes this cast
            // throw.
            return ((FSharpFunc<T, string>)(object)printer.TyApp<T>()).Invoke(value);
        }
        public override string ToString()
        {
            // Produces "(", a space, "PTM_ValueConsNotMem", then the seven fields each after one
            // space, and a closing ")". Only field_7 goes through the string_of_any_for_coq_p
            // printer.
            return Concat("(", Concat(" ", Concat("PTM_ValueConsNotMem", Concat(" ", Concat(Show<Prims.list<Env.locbinding>>(Prims.string_of_any_for_coq, x_2945), Concat(" ", Concat(Show<string>(Prims.string_of_any_for_coq, x_2945_1), Concat(" ", Concat(Show<Prims.list<string>>(Prims.string_of_any_for_coq, x_2945_2), Concat(" ", Concat(Show<Prims.list<Terms.value>>(Prims.string_of_any_for_coq, x_2945_3), Concat(" ", Concat(Show<Terms.typ>(Prims.string_of_any_for_coq, x_2946), Concat(" ", Concat(Show<Terms.typ>(Prims.string_of_any_for_coq, x_2946_1), Concat(" ", Concat(Show<Typing.PatternTypeMatch>(Prims.string_of_any_for_coq_p, field_7), ")")))))))))))))))));
        }
        public override bool Equals(object obj)
        {
            {
                // null and every other type return false before any field is read.
                if (!(obj is Typing.PTM_ValueConsNotMem)) return false; else
                        {
                            // The other object's seven fields are copied into locals, each through
                            // its own cast.
                            var field_7 = ((Typing.PTM_ValueConsNotMem)obj).field_7; var x_2946_1 = ((Typing.PTM_ValueConsNotMem)obj).x_2946_1; var x_2946 = ((Typing.PTM_ValueConsNotMem)obj).x_2946; var x_2945_3 = ((Typing.PTM_ValueConsNotMem)obj).x_2945_3; var x_2945_2 = ((Typing.PTM_ValueConsNotMem)obj).x_2945_2; var x_2945_1 = ((Typing.PTM_ValueConsNotMem)obj).x_2945_1; var x_2945 = ((Typing.PTM_ValueConsNotMem)obj).x_2945;
                            // Seven comparisons in declaration order, stopping at the first
                            // mismatch. Both objects must agree on every field, including the
                            // nested field_7, for the result to be true.
                            if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Env.locbinding>>(this.x_2945, x_2945)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<string>(this.x_2945_1, x_2945_1)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<string>>(this.x_2945_2, x_2945_2)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Prims.list<Terms.value>>(this.x_2945_3, x_2945_3)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2946, x_2946)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Terms.typ>(this.x_2946_1, x_2946_1)) return false; else if (!LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<Typing.PatternTypeMatch>(this.field_7, field_7)) return false; else return true;
                        }
            }
        }
    }
    public partial class PTM_TypeCons : PatternTypeMatch
    {
        /// <summary>
        /// The fields follow the constructor's parameter order: five x_2951 members, six x_2952
        /// members, then five field_ members.
        /// </summary>
        public Prims.list<Env.locbinding> x_2951;
        public string x_2951_1;
        public Prims.list<string> x_2951_2;
        public Terms.typ x_2951_3;
        public Prims.list<Terms.typ> x_2951_4;
        public Prims.list<string> x_2952;
        public Prims.list<Terms.value> x_2952_1;
        public Terms.typ x_2952_2;
        public Terms.typ x_2952_3;
        /// <summary>
        /// x_2952_4 becomes the base's last argument, and x_2952_3 between it and x_2952_2 is
        /// skipped.
        /// </summary>
        public Terms.typ x_2952_4;
        public Prims.list<Util.tup<string, FreeNames.vsortT>> x_2952_5;
        public Prims.list<Env.locbinding> x_2952_6;
        public FreeNames.b field_13;
        public FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_14;
        /// <summary>
        /// The nested match sits here; with the other field_ members it is not passed to the base.
        /// </summary>
        public Typing.PatternTypeMatch field_15;
        public Subst.SubstT field_16;
        public FiniteSet.Append<Env.locbinding> field_17;
        /// <summary>
        /// The base gets tag 4 and x_2952_6. It gets a name list consed from x_2951_1 onto x_2951_2
        /// and a type list consed from x_2951_3 onto x_2951_4. x_2952 and x_2952_1 are passed
        /// unchanged, followed by x_2952_2 and x_2952_4. For example, x_2951_3 = t and x_2951_4 =
        /// [u] give the base [t; u]. x_2951, x_2952_3 and x_2952_5 are stored but not passed on.
        /// </summary>
        public PTM_TypeCons(Prims.list<Env.locbinding> x_2951, string x_2951_1, Prims.list<string> x_2951_2, Terms.typ x_2951_3, Prims.list<Terms.typ> x_2951_4, Prims.list<string> x_2952, Prims.list<Terms.value> x_2952_1, Terms.typ x_2952_2, Terms.typ x_2952_3, Terms.typ x_2952_4, Prims.list<Util.tup<string, FreeNames.vsortT>> x_2952_5, Prims.list<Env.locbinding> x_2952_6, FreeNames.b field_13, FiniteSet.Mem<Util.tup<string, FreeNames.vsortT>> field_14, Typing.PatternTypeMatch field_15, Subst.SubstT field_16, FiniteSet.Append<Env.locbinding> field_17) : base(4, x_2952_6, new Prims.Cons<string>(x_2951_1, x_2951_2), new Prims.Cons<Terms.typ>(x_2951_3, x_2951_4), x_2952, x_2952_1, x_2952_2, x_2952_4)
        {
            // All seventeen arguments are kept, so the nine that are dropped or consed in the base
            // call stay available in their original form.
            this.x_2951 = x_2951;
            this.x_2951_1 = x_2951_1;
            this.x_2951_2 = x_2951_2;
            this.x_2951_3 = x_2951_3;
            this.x_2951_4 = x_2951_4;
            this.x_2952 = x_2952;
            this.x_2952_1 = x_2952_1;
            this.x_2952_2 = x_2952_2;
            this.x_2952_3 = x_2952_3;
            this.x_2952_4 = x_2952_4;
            this.x_2952_5 = x_2952_5;
            this.x_2952_6 = x_2952_6;
            this.field_13 = field_13;
            this.field_14 = field_14;
            this.field_15 = field_15;
            this.field_16 = field_16;
            this.field_17 = field_17;
        }
    }
}
