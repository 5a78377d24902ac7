/*
 * Static helpers for 64-bit integer arithmetic. Each one prints its operands and operator to the
 * console, then returns the result.
 */
using System;

namespace zenrarix.Calc
{
    public class Calculator
    {
        public static long Add(long x, long y)
        {
            Console.WriteLine($"{x} + {y} =");
            return x + y;
        }

        public static long Subtract(long x, long y)
        {
            Console.WriteLine($"{x} - {y} = ");
            return x - y;
        }

        public static long Multiply(long x, long y)
        {
            Console.WriteLine($"{x} * {y} = ");
            return x * y;
        }

        public static long Divide(long x, long y)
        {
            Console.WriteLine($"{x} / {y} = ");
            // Integer division truncates toward zero, so 7 / 2 returns 3; a y of 0 throws
            // DivideByZeroException.
            return x / y;
        }

    }
}
