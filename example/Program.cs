/*
 * Prints each line from GetSaErrorEvents to the console.
 */
using System;

class Program
{
    static void Main()
    {
        foreach (string line in EventDumper.EventDumper.GetSaErrorEvents())
            Console.WriteLine(line);
    }
}
