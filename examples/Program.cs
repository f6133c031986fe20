using System;

namespace IS.DaldeNia.Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Console.WriteLine("example: to be written");
        }
    }
}
