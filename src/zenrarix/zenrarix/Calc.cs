using System;

namespace zenrarix.Calc
{
    public class Calculator
    {
        public static int Add(int x, int y)
        {
            Console.WriteLine($"{x} + {y} =");
            return x + y;
        }

        public static int Subtract(int x, int y)
        {
            Console.WriteLine($"{x} - {y} = ");
            return x - y;
        }

        public static int Multiply(int x, int y)
        {
            Console.WriteLine($"{x} * {y} = ");
            return x * y;
        }

        public static int Divide(int x, int y)
        {
            Console.WriteLine($"{x} / {y} = ");
            return x / y;
        }

    }
}
