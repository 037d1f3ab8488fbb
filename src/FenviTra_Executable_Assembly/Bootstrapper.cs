/*
 * Sorts the command-line arguments in place with PageNameComparer, then prints each one on its own
 * line.
 */
using System;
using Ordering;

internal static class Bootstrapper
{
    internal static void EnsureInitialized()
    {
    }

    private static void Main(string[] args)
    {
        Array.Sort(args, new PageNameComparer());
        foreach (string name in args)
        {
            Console.WriteLine(name);
        }
    }
}
