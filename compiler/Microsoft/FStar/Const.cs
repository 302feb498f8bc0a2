using System;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
    using Typ = Absyn.withinfo<Absyn.__n6a6762bfe0b4a39da6a8bb2b, Absyn.kind>;

    /// <summary>
    /// The names of the primitive operators, relations and logical types that the parser, the
    /// monadic inference and the prover encoding refer to by name. Names of the primitive module
    /// are qualified by Prims; the read function of the monadic mode is unqualified.
    /// </summary>
    [CompilationMapping(SourceConstructFlags.Module)]
    public static class Const
    {
        static Sugar.LongIdent p2l(params string[] path)
        {
            return Sugar.lid_of_path(ListModule.OfArray(path), 0L);
        }

        static Typ tconst(Sugar.LongIdent lid, Absyn.kind k)
        {
            return new Typ(Absyn.__n6a6762bfe0b4a39da6a8bb2b.NewTyp_const(new Absyn.withinfo<Sugar.LongIdent, Absyn.kind>(lid, k, 0L)), k, 0L);
        }

        /// <summary>Equality and the comparison relations, as the parser maps "=", "&lt;&gt;", "&lt;", "&gt;", "&lt;=", "&gt;=".</summary>
        public static Sugar.LongIdent eq_lid { get; } = p2l("Prims", "Eq");
        public static Sugar.LongIdent neq_lid { get; } = p2l("Prims", "Neq");
        public static Sugar.LongIdent lt_lid { get; } = p2l("Prims", "LT");
        public static Sugar.LongIdent gt_lid { get; } = p2l("Prims", "GT");
        public static Sugar.LongIdent lte_lid { get; } = p2l("Prims", "LTE");
        public static Sugar.LongIdent gte_lid { get; } = p2l("Prims", "GTE");

        /// <summary>The left and right projections of a double-sided value.</summary>
        public static Sugar.LongIdent lproj_lid { get; } = p2l("Prims", "lproj");
        public static Sugar.LongIdent rproj_lid { get; } = p2l("Prims", "rproj");

        /// <summary>The dereference operator "!" and the read function used for it in monadic mode.</summary>
        public static Sugar.LongIdent op_Dereference_lid { get; } = p2l("Prims", "op_Dereference");
        public static Sugar.LongIdent unqual_read_lid { get; } = p2l("read");

        /// <summary>The proof type constructor.</summary>
        public static Sugar.LongIdent pf_lid { get; } = p2l("Prims", "pf");

        /// <summary>The true formula.</summary>
        public static Typ true_typ { get; } = tconst(p2l("Prims", "True"), Absyn.kind.Kind_star);

        /// <summary>The constructor that makes a formula hold of both sides (runs) at once.</summary>
        public static Typ doublesided_typ { get; } = tconst(p2l("Prims", "DoubleSided"), Absyn.kind.NewKind_tcon(null, Absyn.kind.Kind_star, Absyn.kind.Kind_star));
    }
}
