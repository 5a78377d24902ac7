/*
 * Runs an interactive console calculator. It reads two integers and one operator character, calls
 * the matching Calculator method, and prints the result. The loop repeats only when the user types
 * "continue".
 */
using zenrarix.Calc;
using System;

namespace zenrarix
{
    class Program
    {
        static void Main(string[] args)

           

        {

            Console.WriteLine(" Hello coders!!   I'M JANE DOE and welcome to  my first C# project ");
            Console.WriteLine("   *****SIMPLE ARITHMATIC OPERATOR***          ");
            Console.WriteLine("  ");
            Console.WriteLine("   ");




            // Set to false at the start of each pass, so only a "continue" reply keeps the loop
            // running.
            bool value = true;

            while (value)
            {

                value = false;



                int num1;

                Console.WriteLine("Enter first number");

                // Re-prompts until the line parses as an int, so num1 is assigned once the loop
                // ends.
                while (!int.TryParse(Console.ReadLine(), out num1))

                { Console.WriteLine("Error,Input a valid number"); }

                int num2;
                bool loop = true;
                char choice;
                do
                {

                    Console.WriteLine("Enter secoond number");
                    // Stays true while parsing fails, so the do-while repeats the prompt until it
                    // gets a valid int.
                    loop = !int.TryParse(Console.ReadLine(), out num2);
                }
                while (loop);


                Console.WriteLine(" Select the operator +,-,*,/ ");


                // Console.Read takes only the first character typed; the rest of the line,
                // including its newline, stays buffered.
                choice = Convert.ToChar(Console.Read());




                if (choice == '+' || choice == '-' || choice == '*' || choice == '/')
                { long result = 0;

                    switch (choice)
                    {
                        case '+':
                            // The int arguments widen to long, so a large product such as
                            // 2147483647 * 2 = 4294967294 does not overflow.
                            result = Calculator.Add(num1, num2);
                            break;

                        case '-':
                            result = Calculator.Subtract(num1, num2);
                            break;

                        case '*':
                            result = Calculator.Multiply(num1, num2);
                            break;

                        case '/':
                            result = Calculator.Divide(num1, num2);
                            break;



                    }

                    Console.WriteLine(result);
                }
                else Console.WriteLine("enter a valid operator");


                // Consumes the rest of the operator line left by Console.Read, so the next
                // ReadLine gets the user's fresh reply.
                Console.ReadLine();

                Console.WriteLine("Type \"continue \"to do another calculation");
                // Exact, case-sensitive match; any other reply ends the program.
                if (Console.ReadLine() == "continue")
                    value = true;
            }
        }
    }
}
