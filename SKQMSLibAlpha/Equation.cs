using System;
using System.Globalization;

namespace SKQMSLibAlpha
{
    /// <summary>
    /// Evaluates an arithmetic equation: decimal numbers written with '.', + - * /, ^ for power
    /// (right-associative), parentheses and unary minus, with the usual precedence. Spaces are
    /// ignored.
    /// </summary>
    public class Equation
    {

        /// <summary>
        /// Marks a returned string as an error message rather than a solution.
        /// </summary>
        const char ErrorMark = '\u0001';

        string Text;

        int Position;

        public Equation(string equation)
        {

            Text = equation ?? "";

        }

        /// <summary>
        /// Evaluates the equation anew on every call. Returns the solution formatted with the
        /// invariant culture, or a message that contains '\u0001' when the text is no equation.
        /// </summary>
        public string Execute()
        {

            Position = 0;

            try
            {

                double Result = ParseSum();

                SkipSpaces();

                if (Position < Text.Length)
                {

                    if (Text[Position] == ')')
                        throw new FormatException("Missing '(' before the ')' at position " + (Position + 1) + ".");

                    throw new FormatException("Missing operator before position " + (Position + 1) + ".");

                }

                return Result.ToString(CultureInfo.InvariantCulture);

            }
            catch (FormatException error)
            {

                return ErrorMark + "Error: " + error.Message;

            }

        }

        // sum := product (('+' | '-') product)*
        double ParseSum()
        {

            double Value = ParseProduct();

            while (Peek() == '+' || Peek() == '-')
            {

                char Operator = Text[Position++];

                double Right = ParseProduct();

                Value = Operator == '+' ? Value + Right : Value - Right;

            }

            return Value;

        }

        // product := signed (('*' | '/') signed)*
        double ParseProduct()
        {

            double Value = ParseSigned();

            while (Peek() == '*' || Peek() == '/')
            {

                char Operator = Text[Position++];

                double Right = ParseSigned();

                if (Operator == '*')
                {
                    Value *= Right;
                }
                else if (Right == 0)
                {
                    throw new FormatException("Division by zero.");
                }
                else
                {
                    Value /= Right;
                }

            }

            return Value;

        }

        // signed := '-' signed | power
        double ParseSigned()
        {

            if (Peek() == '-')
            {

                Position++;

                return -ParseSigned();

            }

            return ParsePower();

        }

        // power := operand ('^' signed)?   The exponent recurses, so 2^3^2 is 2^(3^2).
        double ParsePower()
        {

            double Value = ParseOperand();

            if (Peek() == '^')
            {

                Position++;

                return Math.Pow(Value, ParseSigned());

            }

            return Value;

        }

        // operand := number | '(' sum ')'
        double ParseOperand()
        {

            char Next = Peek();

            if (Next == '(')
            {

                Position++;

                double Value = ParseSum();

                if (Peek() != ')')
                    throw new FormatException("Missing ')'.");

                Position++;

                return Value;

            }

            if (char.IsDigit(Next) || Next == '.')
            {

                int Start = Position;

                while (Position < Text.Length && (char.IsDigit(Text[Position]) || Text[Position] == '.'))
                    Position++;

                string Number = Text.Substring(Start, Position - Start);

                double Value;

                if (!double.TryParse(Number, NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out Value))
                    throw new FormatException("'" + Number + "' is not a number.");

                return Value;

            }

            if (Next == '\0' || Next == ')' || "+-*/^".IndexOf(Next) > -1)
                throw new FormatException("Missing number at position " + (Position + 1) + ".");

            throw new FormatException("Unknown character '" + Next + "' at position " + (Position + 1) + ".");

        }

        /// <summary>
        /// Skips spaces and returns the next character, or '\0' at the end of the text.
        /// </summary>
        char Peek()
        {

            SkipSpaces();

            return Position < Text.Length ? Text[Position] : '\0';

        }

        void SkipSpaces()
        {

            while (Position < Text.Length && char.IsWhiteSpace(Text[Position]))
                Position++;

        }
    }
}
