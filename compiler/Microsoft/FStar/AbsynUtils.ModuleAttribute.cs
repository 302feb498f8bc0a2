using Microsoft.FSharp.Core;
namespace Microsoft.FStar
{
    [CompilationMapping(SourceConstructFlags.Module)]
    public static partial class AbsynUtils
    {
    }
}
