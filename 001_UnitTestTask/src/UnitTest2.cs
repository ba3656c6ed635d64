using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnitTestung;

namespace UnitTestTask
{
    [TestClass]
    public class UnitTest2
    {
        [TestMethod]
        public void Program_PrintsResultsForMinusTenAndTwo()
        {
            var expected = new[] { "-8", "-20", "-12", "-5", "100" };
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try
            {
                typeof(Calculate).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                Console.SetOut(console);
            }
            var actual = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            CollectionAssert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void DivisionNumbers_Guards()
        {
            // The divisor is checked first, so 0 divided by 0 returns -1.
            Assert.AreEqual(-2, new Calculate(0, 3).DivisionNumbers());
            Assert.AreEqual(-1, new Calculate(7, 0).DivisionNumbers());
            Assert.AreEqual(-1, new Calculate(0, 0).DivisionNumbers());
        }

        [TestMethod]
        public void Exponentiation_PowerZeroAndNegativePower()
        {
            // Any number to the power 0 gives 1, including a first number of 0.
            Assert.AreEqual(1, new Calculate(0, 0).Exponentiation());
            // A negative power gives the reciprocal: 2 to the power -1 is 0.5.
            Assert.AreEqual(0.5, new Calculate(2, -1).Exponentiation());
        }
    }
}
