using System;
using System.Linq;

namespace UnitTestung
{
    public class Calculate
    {
        private double firstNum;
        private double secondNum;

        public Calculate(double firstNum, double secondNum)
        {
            this.firstNum = firstNum;
            this.secondNum = secondNum;
        }

        /// <summary>
        /// Addition of numbers
        /// </summary>
        public double SummarizeNumbers()
        {
            double result = firstNum + secondNum;
            
            return result;
        }

        /// <summary>
        /// Subtraction of the second number from the first
        /// </summary>
        public double SubtractionNumbers()
        {
            double result = firstNum - secondNum;
            
            return result;
        }

        /// <summary>
        /// Division of the first number by the second
        /// </summary>
        public double DivisionNumbers()
        {
            // The divisor check comes first, so 0 divided by 0 prints the divide-by-zero message
            // and returns -1, not -2.
            if (secondNum == 0)
            {
                Console.WriteLine("Нельзя делить на 0");
                return -1;
            }
            else if (firstNum == 0)
            {
                Console.WriteLine("Введите другое значение для первого числа");
                return -2;
            }

            double result = firstNum / secondNum;

            return result;
        }

        /// <summary>
        /// Multiplying the first number by the second
        /// </summary>
        public double MultiplicationNumbers()
        {
            double result = firstNum * secondNum;

            return result;
        }

        /// <summary>
        /// Raising the first number to the power of the second
        /// </summary>
        public double Exponentiation()
        {
            double result = firstNum;

            // Any number raised to the power 0 gives 1, including a first number of 0.
            if (secondNum == 0)
            {
                result = 1;
            }
            else
            {
                // The loop multiplies by the first number once fewer times than the size of the
                // second number, because result already starts at the first number; for -10 and 2
                // that is one pass, giving 100. A negative power gives the reciprocal.
                for (int i = 1; i < Math.Abs(secondNum); i++)
                {
                    result = result * firstNum;
                }
                if (secondNum < 0)
                {
                    result = 1 / result;
                }
            }

            return result;
        }
    }
}
