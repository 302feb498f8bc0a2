/*
 * Builds a readable string for a WFE_Match value as a parenthesised, space-separated list: the
 * constructor name, then each field turned to text by one of two printers from Prims. All pieces
 * are then joined with a curried concatenation function.
 */
using Microsoft.FSharp.Core;

public partial class Typing
{
    public partial class WFE_Match : Typing.expression_ty
    {
        /// <summary>
        /// Gets a T-specific printer from the generic one through TyApp and casts it via object to
        /// a curried F# function from T to string. The cast throws if the result is not that
        /// function type.
        /// </summary>
        private static string Show<T>(Prims.All printer, T value)
        {
            var print = (FSharpFunc<T, string>)(object)printer.TyApp<T>();
            return print.Invoke(value);
        }

        public override string ToString()
        {
            FSharpFunc<string, FSharpFunc<string, string>> am = Prims.strcat;
            // The x_ fields are printed with this printer, and field_28 through field_42 with the
            // proof printer below.
            Prims.All any = Prims.string_of_any_for_coq;
            Prims.All proof = Prims.string_of_any_for_coq_p;

            // Spaces are separate entries. The last field has none after it, so the text begins "(
            // WFE_Match " and ends with the field directly followed by ")".
            var parts = new[]
            {
                "(", " ", "WFE_Match", " ",
                Show(any, x_3281), " ",
                Show(any, x_3281_1), " ",
                Show(any, x_3281_2), " ",
                Show(any, x_3282), " ",
                Show(any, x_3282_1), " ",
                Show(any, x_3282_2), " ",
                Show(any, x_3282_3), " ",
                Show(any, x_3283), " ",
                Show(any, x_3283_1), " ",
                Show(any, x_3283_2), " ",
                Show(any, x_3284), " ",
                Show(any, x_3284_1), " ",
                Show(any, x_3285), " ",
                Show(any, x_3285_1), " ",
                Show(any, x_3285_2), " ",
                Show(any, x_3285_3), " ",
                Show(any, x_3286), " ",
                Show(any, x_3286_1), " ",
                Show(any, x_3286_2), " ",
                Show(any, x_3287), " ",
                Show(any, x_3287_1), " ",
                Show(any, x_3287_2), " ",
                Show(any, x_3287_3), " ",
                Show(any, x_3288), " ",
                Show(any, x_3289), " ",
                Show(any, x_3290), " ",
                Show(any, x_3291), " ",
                Show(proof, field_28), " ",
                Show(proof, field_29), " ",
                Show(proof, field_30), " ",
                Show(proof, field_31), " ",
                Show(proof, field_32), " ",
                Show(proof, field_33), " ",
                Show(proof, field_34), " ",
                Show(proof, field_35), " ",
                Show(proof, field_36), " ",
                Show(proof, field_37), " ",
                Show(proof, field_38), " ",
                Show(proof, field_39), " ",
                Show(proof, field_40), " ",
                Show(proof, field_41), " ",
                Show(proof, field_42),
                ")"
            };

            // Folds from the right, starting at ")" and prepending earlier parts. For ["(", "a",
            // ")"], ot goes ")" → "a)" → "(a)".
            var ot = parts[parts.Length - 1];
            for (int i = parts.Length - 2; i >= 0; i--)
            {
                ot = am.Invoke(parts[i]).Invoke(ot);
            }
            return ot;
        }
    }
}
