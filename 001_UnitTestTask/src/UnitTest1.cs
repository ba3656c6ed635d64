/*
 * Unit tests for the Calculate class, written with MSTest. Each test builds a Calculate from two
 * integer operands, calls one of its five operations (sum, subtraction, division, multiplication,
 * exponentiation), and checks the result against a fixed number. Each operation gets two tests: an
 * AreEqual test with the correct answer and an AreNotEqual test with a wrong one. Every test makes
 * its own instance, so the tests share no state and may run in any order.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnitTestung;

namespace UnitTestTask
{
    [TestClass]
    public class UnitTest1
    {
        [TestMethod]
        public void SummarizeNumbers_AreEqual()
        {
            var first = 5;
            var second = 3;
            var expected = 8;
            // The constructor takes both operands; every test reuses the name sum for the
            // instance, whichever operation it calls.
            var sum = new Calculate(first, second);
            var actual = sum.SummarizeNumbers();
            // expected is an int and actual a double; AreEqual compares both as double.
            Assert.AreEqual(expected, actual);
            
        }
        [TestMethod]
        public void SummarizeNumbers_AreNotEqual()
        {
            var first = 5;
            var second = 3;
            var expected = 10;
            var sum = new Calculate(first, second);
            var actual = sum.SummarizeNumbers();
            // 5 + 3 is 8, so this passes for any result other than 10.
            Assert.AreNotEqual(expected, actual);
        }

        [TestMethod]
        public void Subtraction_AreEqual()
        {
            var first = 17;
            var second = 3;
            var expected = 14;
            var sum = new Calculate(first, second);
            var actual = sum.SubtractionNumbers();
            // 17 - 3 is 14; a swapped order would give -11, so this also checks that second is
            // taken from first.
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void Subtraction_AreNotEqual()
        {
            var first = -10;
            var second = -1;
            // -10 - (-1) is -9, so 11 is a result that must never come back.
            var expected = 11;
            var sum = new Calculate(first, second);
            var actual = sum.SubtractionNumbers();
            Assert.AreNotEqual(expected, actual);
        }

        [TestMethod]
        public void Divisions_AreEqual()
        {
            var first = 50;
            var second = 2;
            var expected = 25;
            var sum = new Calculate(first, second);
            var actual = sum.DivisionNumbers();
            // 50 / 2 is 25; the second operand is the divisor, and swapping them would give 0.04.
            Assert.AreEqual(expected, actual);
        }
        [TestMethod]
        public void Divisions_AreNotEqual()
        {
            var first = 14;
            // A zero divisor: DivisionNumbers prints its message and returns -1, not 0.
            var second = 0;
            var expected = 0;
            var sum = new Calculate(first, second);
            var actual = sum.DivisionNumbers();
            Assert.AreNotEqual(expected, actual);
        }

        [TestMethod]
        public void MultiplicationNumbers_AreEqual()
        {
            var first = 11;
            var second = 2;
            var expected =22;
            var sum = new Calculate(first, second);
            var actual = sum.MultiplicationNumbers();
            Assert.AreEqual(expected, actual);
        }

        [TestMethod]
        public void MultiplicationNumbers_AreNotEqual()
        {
            var first = -13;
            var second = 2;
            var expected = 26;
            var sum = new Calculate(first, second);
            var actual = sum.MultiplicationNumbers();
            // -13 * 2 is -26, so an expected 26 catches a lost sign.
            Assert.AreNotEqual(expected, actual);
        }

        [TestMethod]
        public void Exponentiation_AreEqual()
        {
            var first = -5;
            var second = 3;
            var expected = -125;
            var sum = new Calculate(first,second);
            // The first operand is the base and the second the exponent; (-5)^3 is -125, because
            // an odd power keeps the sign.
            var actual = sum.Exponentiation();
            Assert.AreEqual(expected,actual);
        }
        [TestMethod]
        public void Exponentiation_AreNotEqual()
        {
            var first = 10;
            var second = 0;
            var expected = 10;
            var sum = new Calculate(first, second);
            var actual = sum.Exponentiation();
            // 10^0 is 1, so returning the base unchanged for a zero exponent would fail here.
            Assert.AreNotEqual(expected, actual);
        }

    }
}
