using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Collections;

namespace Microsoft.FStar
{
    /// <summary>
    /// Layout of printers, functions that append their text to a StringBuilder: side by side with
    /// nothing between (squish), with a space between (sep), one per line (vert), or indented (nest).
    /// A printer that writes nothing takes no separator.
    /// </summary>
    public static class FormatExt
    {
        public static void squish(FSharpList<FSharpFunc<StringBuilder, Unit>> printers, StringBuilder fmt)
        {
            foreach (FSharpFunc<StringBuilder, Unit> p in printers)
            {
                p.Invoke(fmt);
            }
        }

        public static void sep(FSharpList<FSharpFunc<StringBuilder, Unit>> printers, StringBuilder fmt)
        {
            join(" ", printers, fmt);
        }

        public static void vert(FSharpList<FSharpFunc<StringBuilder, Unit>> printers, StringBuilder fmt)
        {
            join("\n", printers, fmt);
        }

        /// <summary>Prints p with every line indented by two spaces.</summary>
        public static void nest(FSharpFunc<StringBuilder, Unit> p, StringBuilder fmt)
        {
            StringBuilder inner = new StringBuilder();
            p.Invoke(inner);
            if (inner.Length > 0)
            {
                fmt.Append("  ").Append(inner.Replace("\n", "\n  "));
            }
        }

        private static void join(string separator, FSharpList<FSharpFunc<StringBuilder, Unit>> printers, StringBuilder fmt)
        {
            bool first = true;
            foreach (FSharpFunc<StringBuilder, Unit> p in printers)
            {
                int mark = fmt.Length;
                if (!first)
                {
                    fmt.Append(separator);
                }
                int start = fmt.Length;
                p.Invoke(fmt);
                if (fmt.Length == start)
                {
                    fmt.Length = mark;
                }
                else
                {
                    first = false;
                }
            }
        }
    }
}
