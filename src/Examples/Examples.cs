/*
 * Prints a greeting, calls welvira.ones with the list {3, 4}, then prints an SgdOptimizer built
 * from 0.5f between brackets.
 */
using System;
using System.Collections.Generic;

namespace Examples
{
    class Examples
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Hello, World!");
			var x = Welvira.welvira.ones(new List<long>{3, 4});
			var sgd = new Welvira.SgdOptimizer(0.5f);
			Console.Write("sgd=["); Console.Write(sgd); Console.WriteLine("]");
        }
    }
}
