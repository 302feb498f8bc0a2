using System;

/// <summary>Runs each library example in turn.</summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("// JavaScript printer (part 006)");
        JavaScriptExample.Run();
        Console.WriteLine();
        Console.WriteLine("// Proof declarations of a datatype (part 009)");
        ProofsExample.Run();
        Console.WriteLine();
        Console.WriteLine("// Prover declarations of a datatype and a binding (part 012)");
        EncodingExample.Run();
    }
}
