/*
 * Main prints a heading, then runs the JavaScript, proof and encoding examples in that order, with
 * a blank line between each.
 */
using System;

/// <summary>Runs each library example in turn.</summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("// JavaScript printer");
        JavaScriptExample.Run();
        Console.WriteLine();
        Console.WriteLine("// Proof declarations of a datatype");
        ProofsExample.Run();
        Console.WriteLine();
        Console.WriteLine("// Prover declarations of a datatype and a binding");
        EncodingExample.Run();
    }
}
