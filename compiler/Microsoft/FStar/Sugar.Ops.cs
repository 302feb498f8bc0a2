using System.Text;
using Microsoft.FSharp.Core;

namespace Microsoft.FStar
{
    public static partial class Sugar
    {
        /// <summary>
        /// The range an expression was read at: its range field (the first, where a case has two),
        /// or, for an identifier, the identifier's range.
        /// </summary>
        public static long range_of_synexpr(synexpr e)
        {
            switch (e)
            {
                case synexpr.Expr_typed x: return x.item3;
                case synexpr.Expr_const x: return x.item2;
                case synexpr.Expr_id_get x: return x.item.idRange;
                case synexpr.Expr_lid_get x: return x.item3;
                case synexpr.Expr_lvalue_get x: return x.item3;
                case synexpr.Expr_paren x: return x.item2;
                case synexpr.Expr_tuple x: return x.item2;
                case synexpr.Expr_list x: return x.item2;
                case synexpr.Expr_recd x: return x.item3;
                case synexpr.Expr_lambda x: return x.item3;
                case synexpr.Expr_match x: return x.item3;
                case synexpr.Expr_app x: return x.item3;
                case synexpr.Expr_tyapp x: return x.item3;
                case synexpr.Expr_let x: return x.item5;
                case synexpr.Expr_seq x: return x.item4;
                default: return ((synexpr.Expr_cond)e).item4;
            }
        }

        /// <summary>
        /// A prefix operator applied to its operand: the operator, under its compiled name, at
        /// range r, applied to e.
        /// </summary>
        public static synexpr mksyn_prefix(long r, string op, synexpr e)
        {
            return synexpr.NewExpr_app(synexpr.NewExpr_id_get(new ident(CompileOpName.Invoke(op), r)), e, r);
        }

        /// <summary>
        /// The name an operator is compiled under: op_ followed by a word for each of its
        /// characters ("!" gives op_Bang, "::" op_ColonColon). A name with a character outside the
        /// operator characters, such as "Cons", is its own compiled name.
        /// </summary>
        public static readonly FSharpFunc<string, string> CompileOpName = FSharpFunc<string, string>.FromConverter(name =>
        {
            StringBuilder sb = new StringBuilder("op_");
            foreach (char c in name)
            {
                int i = OpChars.IndexOf(c);
                if (i < 0) return name;
                sb.Append(OpWords[i]);
            }
            return name.Length == 0 ? name : sb.ToString();
        });

        private const string OpChars = "+-*/%=<>!@^&|~$:.?";
        private static readonly string[] OpWords = {
            "Plus", "Minus", "Multiply", "Divide", "Percent", "Equals", "Less", "Greater", "Bang",
            "At", "Hat", "Amp", "Bar", "Twiddle", "Dollar", "Colon", "Dot", "Qmark" };
    }
}
