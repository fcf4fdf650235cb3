using System.Globalization;
using System.Threading;
using SKQMSLibAlpha;
using Xunit;

namespace VelbeTia.Tests
{
    public class EquationTests
    {

        /// <summary>
        /// 2^3^2 is 2^(3^2) = 512 because the exponent recurses, and -2^2 is -(2^2) = -4 because
        /// unary minus wraps the whole power.
        /// </summary>
        [Theory]
        [InlineData("2+3*4", "14")]
        [InlineData("(1+2)*3", "9")]
        [InlineData("10-4-3", "3")]
        [InlineData("7/2", "3.5")]
        [InlineData("2^3^2", "512")]
        [InlineData("-2^2", "-4")]
        [InlineData("2^-1", "0.5")]
        [InlineData("-3+1", "-2")]
        [InlineData(" -( 2 + 3 ) ", "-5")]
        public void EvaluatesWithPrecedenceAssociativityParenthesesAndUnaryMinus(string text, string solution)
        {
            Assert.Equal(solution, new Equation(text).Execute());
        }

        [Fact]
        public void DecimalsUseAPointUnderACommaCulture()
        {
            CultureInfo Saved = Thread.CurrentThread.CurrentCulture;
            // Under a comma-decimal culture a point still parses and prints as a point, so Execute
            // ignores the thread culture; finally restores the culture for later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("2.75", new Equation("1.5+1.25").Execute());
                Assert.Equal("0.5", new Equation(".25*2").Execute());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = Saved;
            }
        }

        /// <summary>
        /// Each text trips a different check: an unknown character, a missing number, a missing
        /// ')', a stray ')', a missing operator, a number TryParse rejects, and division by zero.
        /// </summary>
        [Theory]
        [InlineData("Input your equation here !")]
        [InlineData("2+")]
        [InlineData("(1+2")]
        [InlineData("1+2)")]
        [InlineData("2 3")]
        [InlineData("1.2.3")]
        [InlineData("4/(2-2)")]
        public void RefusesTextThatIsNoEquation(string text)
        {
            Assert.Contains('\u0001', new Equation(text).Execute());
        }
    }
}
