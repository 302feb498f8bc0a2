using System;
using System.Linq;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar.Z3Exe
{
    /// <summary>
    /// The prover's term language: sorts, (pseudo-)terms with their sorts, and the declarations
    /// (ops) the encoding emits. Unions follow Absyn's shape (Tag, nested cases, New* factories).
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class Term
    {
        /// <summary>
        /// Type_sort: prover names of types; Term_sort: values; Bool_sort: propositions;
        /// Pseudo_term_opt_sort: an optional term (what an array holds at an index);
        /// Arrow(a, b): functions from a to b; Array(dom, rng): the prover's arrays.
        /// </summary>
        [Serializable]
        public class sort : Absyn.Union<sort>
        {
            internal sort(int tag) : base(tag) { }
            static readonly sort _Type_sort = new sort(0), _Term_sort = new sort(1), _Bool_sort = new sort(2), _Pseudo_term_opt_sort = new sort(3);
            public static sort Type_sort { get { return _Type_sort; } }
            public static sort Term_sort { get { return _Term_sort; } }
            public static sort Bool_sort { get { return _Bool_sort; } }
            public static sort Pseudo_term_opt_sort { get { return _Pseudo_term_opt_sort; } }
            public static sort NewArrow(sort item1, sort item2) { return new Arrow(item1, item2); }
            public static sort NewArray(sort item1, sort item2) { return new Array(item1, item2); }

            [Serializable]
            public sealed class Arrow : sort
            {
                public sort Item1 { get; }
                public sort Item2 { get; }
                internal Arrow(sort item1, sort item2) : base(4) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            [Serializable]
            public sealed class Array : sort
            {
                public sort Item1 { get; }
                public sort Item2 { get; }
                internal Array(sort item1, sort item2) : base(5) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            public override string ToString()
            {
                switch (Tag)
                {
                    case 0: return "Type";
                    case 1: return "Term";
                    case 2: return "Bool";
                    case 3: return "Pseudo_term_opt";
                    case 4: return "(-> " + ((Arrow)this).Item1 + " " + ((Arrow)this).Item2 + ")";
                    default: return "(Array " + ((Array)this).Item1 + " " + ((Array)this).Item2 + ")";
                }
            }
        }

        /// <summary>The run a double-sided term talks about; only named as the argument of an
        /// array's projection, which refuses every side, so no case is built or read.</summary>
        [Serializable]
        public class side : Absyn.Union<side>
        {
            internal side(int tag) : base(tag) { }
        }

        /// <summary>A term: a function symbol applied to sorted arguments (none for a constant).</summary>
        [Serializable]
        public class zi<a> : Absyn.Union<zi<a>>
        {
            internal zi(int tag) : base(tag) { }
            public static zi<a> NewApp(string item1, FSharpList<withsort<zi<a>>> item2) { return new App(item1, item2); }

            [Serializable]
            public sealed class App : zi<a>
            {
                public string Item1 { get; }
                public FSharpList<withsort<zi<a>>> Item2 { get; }
                internal App(string item1, FSharpList<withsort<zi<a>>> item2) : base(0) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            public override string ToString()
            {
                App app = (App)this;
                return app.Item2.IsEmpty ? app.Item1 : "(" + app.Item1 + " " + string.Join(" ", app.Item2.Select(x => x.tm.ToString())) + ")";
            }
        }

        /// <summary>A term together with its sort.</summary>
        [Serializable]
        public sealed class withsort<a> : Absyn.Union<withsort<a>>
        {
            public a tm { get; }
            public sort sort { get; }
            public withsort(a tm, sort sort) : base(0) { this.tm = tm; this.sort = sort; }
            internal override object[] Fields { get { return new object[] { tm, sort }; } }
        }

        /// <summary>
        /// What the encoding hands to the prover: a function declaration (argument sorts, result sort,
        /// optional comment), an assumption (a Bool-sorted term, optional name), and the array
        /// operators, each a declared symbol of an arrow sort together with the builder of its
        /// applications (type arguments, the array, the index[, the new value]) giving the
        /// application and the condition under which it is defined.
        /// </summary>
        [Serializable]
        public class op<a> : Absyn.Union<op<a>>
        {
            internal op(int tag) : base(tag) { }
            public static op<a> NewDeclFun(string item1, sort[] item2, sort item3, FSharpOption<string> item4) { return new DeclFun(item1, item2, item3, item4); }
            public static op<a> NewAssume(withsort<zi<a>> item1, FSharpOption<string> item2) { return new Assume(item1, item2); }
            public static op<a> NewDefPseudoFun(string item1, sort item2, FSharpFunc<FSharpList<withsort<zi<a>>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>>>> item3) { return new DefPseudoFun(item1, item2, item3); }
            public static op<a> NewDefPseudoFun4(string item1, sort item2, FSharpFunc<FSharpList<withsort<zi<a>>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>>>>> item3) { return new DefPseudoFun4(item1, item2, item3); }

            [Serializable]
            public sealed class DeclFun : op<a>
            {
                public string Item1 { get; }
                public sort[] Item2 { get; }
                public sort Item3 { get; }
                public FSharpOption<string> Item4 { get; }
                internal DeclFun(string item1, sort[] item2, sort item3, FSharpOption<string> item4) : base(0) { Item1 = item1; Item2 = item2; Item3 = item3; Item4 = item4; }
                internal override object[] Fields { get { return new object[] { Item1, Item2, Item3, Item4 }; } }
            }

            [Serializable]
            public sealed class Assume : op<a>
            {
                public withsort<zi<a>> Item1 { get; }
                public FSharpOption<string> Item2 { get; }
                internal Assume(withsort<zi<a>> item1, FSharpOption<string> item2) : base(1) { Item1 = item1; Item2 = item2; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            [Serializable]
            public sealed class DefPseudoFun : op<a>
            {
                public string Item1 { get; }
                public sort Item2 { get; }
                public FSharpFunc<FSharpList<withsort<zi<a>>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>>>> Item3 { get; }
                internal DefPseudoFun(string item1, sort item2, FSharpFunc<FSharpList<withsort<zi<a>>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>>>> item3) : base(2) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            [Serializable]
            public sealed class DefPseudoFun4 : op<a>
            {
                public string Item1 { get; }
                public sort Item2 { get; }
                public FSharpFunc<FSharpList<withsort<zi<a>>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>>>>> Item3 { get; }
                internal DefPseudoFun4(string item1, sort item2, FSharpFunc<FSharpList<withsort<zi<a>>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, FSharpFunc<withsort<zi<a>>, Tuple<withsort<zi<a>>, withsort<zi<a>>>>>>> item3) : base(3) { Item1 = item1; Item2 = item2; Item3 = item3; }
                internal override object[] Fields { get { return new object[] { Item1, Item2 }; } }
            }

            /// <summary>The declaration in the prover's input syntax; an arrow sort is spread into argument sorts.</summary>
            public override string ToString()
            {
                switch (Tag)
                {
                    case 0:
                    {
                        DeclFun d = (DeclFun)this;
                        return declare(d.Item1, d.Item2, d.Item3) + (d.Item4 == null ? "" : " ; " + d.Item4.Value);
                    }
                    case 1:
                    {
                        Assume s = (Assume)this;
                        return "(assert " + s.Item1.tm + ")" + (s.Item2 == null ? "" : " ; " + s.Item2.Value);
                    }
                    default:
                    {
                        string name = Tag == 2 ? ((DefPseudoFun)this).Item1 : ((DefPseudoFun4)this).Item1;
                        sort s = Tag == 2 ? ((DefPseudoFun)this).Item2 : ((DefPseudoFun4)this).Item2;
                        FSharpList<sort> args = FSharpList<sort>.Empty;
                        for (; s.Tag == 4; s = ((sort.Arrow)s).Item2) args = FSharpList<sort>.Cons(((sort.Arrow)s).Item1, args);
                        return declare(name, ListModule.Reverse(args).ToArray(), s);
                    }
                }
            }

            static string declare(string name, sort[] args, sort result)
            {
                return "(declare-fun " + name + " (" + string.Join(" ", args.Select(x => x.ToString())) + ") " + result + ")";
            }
        }

        /// <summary>Raised when a term of one run is used where both runs are needed: message and range.</summary>
        [Serializable]
        public class Single_sided : Exception
        {
            public Tuple<string, long> Data0 { get; }
            public Single_sided(Tuple<string, long> data0) : base(data0.Item1) { Data0 = data0; }
        }

        /// <summary>Name of the prover constructor that wraps an array of the array type lid.</summary>
        public static string arrConstrName(Sugar.LongIdent lid)
        {
            return "Array_" + lid.str;
        }
    }
}
