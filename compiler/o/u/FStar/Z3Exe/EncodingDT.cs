namespace o.u.FStar.Z3Exe
{
  using System;
  using Microsoft.FSharp.Core;
  using Microsoft.FStar.Z3Exe;

  /// <summary>Startup values of the EncodingDT module.</summary>
  static class EncodingDT
  {
    /// <summary>The step encoding the bindings of the state's typing environment.</summary>
    internal static readonly FSharpFunc<BasicDT.opState, Tuple<Unit, BasicDT.opState>> encodeEnvironment;

    static EncodingDT()
    {
      EncodingDT.encodeEnvironment = new Microsoft.FStar.Z3Exe.EncodingDT.EncodeEnvironment();
    }
  }
}
