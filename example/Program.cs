using System;

/// <summary>Runs each library example in turn.</summary>
public static class Program
{
    public static void Main()
    {
        Console.WriteLine("// JavaScript printer (part 006)");
        JavaScriptExample.Run();
    }
}
