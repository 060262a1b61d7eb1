/*
 * Turns formula text into a compiled Func<Complex, Complex> by recursive descent over regular
 * expressions. Parse strips spaces and hands the text to ParseExpression, which tries a fixed list
 * of parsers in order and takes the first whose anchored pattern matches the whole text. A
 * matching parser sends its captured sub-texts back to ParseExpression through a shared callback
 * and combines the resulting trees, so the order of the list sets operator precedence.
 * BuildFunction compiles the tree around the single Complex parameter that ValueParser puts in
 * place of each "val".
 */
namespace FapiAccessLayer.Util
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Numerics;
    using System.Reflection;
    using System.Text.RegularExpressions;
    using Exceptions;

    /// <summary>
    /// Class to parse a formula into an executable function
    /// </summary>
    public static class Formula
    {
        /// <summary>
        /// Matches text whose parentheses pair up: '(' pushes onto the open group and ')' pops it,
        /// a ')' with nothing to pop cannot match, and the final conditional rejects any '(' still
        /// open. So 'a)(b' fails as a whole, while '(a)(b)' matches.
        /// </summary>
        public const string BalancedParenthesesRegex = @"([^()]|(?<open>\()|(?<-open>\)))*(?(open)(?!))";

        /// <summary>
        /// A subclass supplies the pattern and turns a match into an expression; no match gives
        /// null, so ParseExpression moves on to the next parser.
        /// </summary>
        private abstract class ExpressionParser
        {
            private readonly string _regex;

            protected ExpressionParser(string regex)
            {
                _regex = regex;
            }

            public Expression TryParse(string text)
            {
                // Matching ignores case, so 'PI', 'Sqrt' or 'VAL' are accepted too.
                Match match = Regex.Match(text, _regex, RegexOptions.IgnoreCase);
                if (!IsMatch(match))
                {
                    return null;
                }

                // Once the pattern matches, a failure deeper down throws FormulaException instead
                // of returning null, so no later parser gets a try.
                return CreateExpression(match);
            }

            protected abstract Expression CreateExpression(Match match);

            private static bool IsMatch(Match match)
            {
                return match.Success;
            }
        }

        private class ConstantParser : ExpressionParser
        {
            /// <summary>
            /// Accepts digits with an optional point and fraction, such as '12', '12.' or '12.5',
            /// but not '.5' and no sign.
            /// </summary>
            public ConstantParser()
                : base(@"^\d+(\.\d*)?$")
            {
            }

            protected override Expression CreateExpression(Match match)
            {
                // Invariant culture keeps '.' as the decimal separator under any locale; the
                // imaginary part is zero.
                return Expression.Constant(new Complex(double.Parse(match.Value, CultureInfo.InvariantCulture), 0));
            }
        }

        private class PIParser : ExpressionParser
        {
            public PIParser()
                : base(@"^pi$")
            {
            }

            protected override Expression CreateExpression(Match match)
            {
                return Expression.Constant(new Complex(Math.PI, 0));
            }
        }

        /// <summary>
        /// Maps "val" and "&lt;value&gt;" to the input parameter. An empty fragment, e.g. the
        /// operand after the '*' in "2*-3", is no value and fails the formula.
        /// </summary>
        private class ValueParser : ExpressionParser
        {
            private readonly ParameterExpression _parameter;

            public ValueParser(ParameterExpression parameter)
                : base(@"^(<value>|val)$")
            {
                _parameter = parameter;
            }

            protected override Expression CreateExpression(Match match)
            {
                // Every occurrence returns the same ParameterExpression, so all of them read the
                // one argument of the compiled function.
                return _parameter;
            }
        }

        private class ParenthesisParser : ExpressionParser
        {
            private readonly Func<String, Expression> _parseSubExpression;

            public ParenthesisParser(Func<String, Expression> parseSubExpression)
                : base($@"^\((?<exp>{BalancedParenthesesRegex})\)$")
            {
                _parseSubExpression = parseSubExpression;
            }

            protected override Expression CreateExpression(Match match)
            {
                return _parseSubExpression(match.Groups["exp"].Value);
            }
        }

        private class BinaryOperationParser : ExpressionParser
        {
            private static readonly Dictionary<string, Func<Expression, Expression, Expression>> AddSubOperators =
                new Dictionary<string, Func<Expression, Expression, Expression>>
                {
                    { "+", CreateSimpleOperation(ExpressionType.Add) },
                    { "-", CreateSimpleOperation(ExpressionType.Subtract) }
                };
            private static readonly Dictionary<string, Func<Expression, Expression, Expression>> MulDivOperators =
                new Dictionary<string, Func<Expression, Expression, Expression>>
                {
                    { "*", CreateSimpleOperation(ExpressionType.Multiply) },
                    { "/", CreateSimpleOperation(ExpressionType.Divide) }
                };
            private static readonly Dictionary<string, Func<Expression, Expression, Expression>> PowOperators =
                new Dictionary<string, Func<Expression, Expression, Expression>>
                {
                    { "^", CreatePowOperation() }
                };

            /// <summary>
            /// Both operands must be balanced, so the operator is one outside all parentheses, and
            /// because op1 is greedy it is the last such operator. That makes each level
            /// left-associative: '8-2-1' splits into '8-2' and '1', giving 5, and '2^3^2' gives 64.
            /// </summary>
            private static readonly string Template =
                $@"^(?<op1>{BalancedParenthesesRegex})" + "{0}" + $@"(?<op2>{BalancedParenthesesRegex})$";
            private readonly IDictionary<string, Func<Expression, Expression, Expression>> _operators;
            private readonly Func<String, Expression> _parseSubExpression;

            private static Func<Expression, Expression, Expression> CreateSimpleOperation(ExpressionType expressionType)
            {
                return (Expression op1, Expression op2) => Expression.MakeBinary(expressionType, op1, op2);
            }

            private static Func<Expression, Expression, Expression> CreatePowOperation()
            {
                // Complex has no '^' operator, so a power becomes a call to Complex.Pow with two
                // Complex arguments.
                return (Expression op1, Expression op2) =>
                    Expression.Call(typeof(Complex), "Pow", new Type[0], op1, op2);
            }

            public static IEnumerable<ExpressionParser> Prioritized(Func<String, Expression> parseSubExpression)
            {
                // Add and subtract are tried first, so they bind loosest: '1+2*3' splits at '+'
                // into '1' and '2*3', giving 7.
                yield return new BinaryOperationParser(AddSubOperators, parseSubExpression);
                yield return new BinaryOperationParser(MulDivOperators, parseSubExpression);
                yield return new BinaryOperationParser(PowOperators, parseSubExpression);
            }

            private static string OpExpression(IEnumerable<string> operators)
            {
                // Each symbol is backslash-escaped so it stays literal inside the character class,
                // for example the multiply table gives (?<op>[\*\/]).
                var regexOperators = string.Join(string.Empty, operators.Select(op => "\\" + op));
                return $"(?<op>[{regexOperators}])";
            }

            private BinaryOperationParser(
                IDictionary<string, Func<Expression, Expression, Expression>> operators,
                Func<String, Expression> parseSubExpression)
                : base(string.Format(Template, OpExpression(operators.Keys)))
            {
                _operators = operators;
                _parseSubExpression = parseSubExpression;
            }

            protected override Expression CreateExpression(Match match)
            {
                // Both sides are parsed before the operator is applied, and either side failing
                // throws.
                var op1 = _parseSubExpression(match.Groups["op1"].Value);
                var op2 = _parseSubExpression(match.Groups["op2"].Value);
                return _operators[match.Groups["op"].Value].Invoke(op1, op2);
            }
        }

        private class UnaryFunctionOperationParser : ExpressionParser
        {
            /// <summary>
            /// Real-valued results from log10, Abs, Re, Im and Arg are converted back to Complex,
            /// so every node stays Complex. log10 sees only the real part, so log10(100) is 2,
            /// while ld calls Complex.Log with base 2, so ld(8) is 3.
            /// </summary>
            private static readonly Dictionary<string, Func<Expression, Expression>> Functions =
                new Dictionary<string, Func<Expression, Expression>>
                {
                    {"log10", (Expression exp) => CastComplex(CallFunction(typeof(Math), "Log10")(ExtractRealPart(exp)))},
                    {"ld", (Expression exp) => Expression.Call(typeof(Complex), "Log", new Type[0], exp, Expression.Constant(2.0))},
                    {"Abs", (Expression exp) => CastComplex(CallFunction(typeof(Complex), "Abs")(exp))},
                    {"Re", (Expression exp) => CastComplex(ExtractRealPart(exp))},
                    {"Im", (Expression exp) => CastComplex(ExtractImaginaryPart(exp))},
                    {"Arg", (Expression exp) => CastComplex(GetMember(exp, "Phase"))},
                    {"Exp", CallFunction(typeof(Complex), "Exp")},
                    {"sqrt", CallFunction(typeof(Complex), "Sqrt")}
                };

            private readonly Func<String, Expression> _parseSubExpression;

            private static string FunctionsRegEx()
            {
                var regExFunctions = string.Join("|", Functions.Keys);
                return $"(?<fun>{regExFunctions})";
            }

            public UnaryFunctionOperationParser(Func<String, Expression> parseSubExpression)
                : base($@"^{FunctionsRegEx()}\((?<exp>{BalancedParenthesesRegex})\)$")
            {
                _parseSubExpression = parseSubExpression;
            }

            protected override Expression CreateExpression(Match match)
            {
                var exp = _parseSubExpression(match.Groups["exp"].Value);
                // The name is looked up again ignoring case because the match may differ in case
                // from the key; two keys differing only by case would make Single throw.
                return Functions.Single(key => key.Key.Equals(match.Groups["fun"].Value, StringComparison.CurrentCultureIgnoreCase)).Value(exp);
            }

            private static Func<Expression, Expression> CallFunction(Type type, string method)
            {
                return (Expression exp) => Expression.Call(type, method, new Type[0], exp);
            }

            private static Expression ExtractRealPart(Expression exp)
            {
                return GetMember(exp, "Real");
            }

            private static Expression ExtractImaginaryPart(Expression exp)
            {
                return GetMember(exp, "Imaginary");
            }

            private static MemberExpression GetMember(Expression exp, string name)
            {
                var property = typeof(Complex).GetRuntimeProperty(name);
                return Expression.MakeMemberAccess(exp, property ?? throw new InvalidOperationException());
            }

            private static Expression CastComplex(Expression exp)
            {
                return Expression.Convert(exp, typeof(Complex));
            }
        }

        private class BinaryFunctionOperationParser : ExpressionParser
        {
            private readonly Func<String, Expression> _parseSubExpression;

            public BinaryFunctionOperationParser(Func<String, Expression> parseSubExpression)
                : base($@"^pow\((?<arg1>{BalancedParenthesesRegex})\,(?<arg2>{BalancedParenthesesRegex})\)$")
            {
                _parseSubExpression = parseSubExpression;
            }

            protected override Expression CreateExpression(Match match)
            {
                var arg1 = _parseSubExpression(match.Groups["arg1"].Value);
                var arg2 = _parseSubExpression(match.Groups["arg2"].Value);
                return Expression.Call(typeof(Complex), "Pow", new Type[0], arg1, arg2);
            }
        }

        private class NegateOperationParser : ExpressionParser
        {
            private readonly Func<String, Expression> _parseSubExpression;

            public NegateOperationParser(Func<String, Expression> parseSubExpression)
                : base(@"^\-(?<op>.+)$")
            {
                _parseSubExpression = parseSubExpression;
            }

            protected override Expression CreateExpression(Match match)
            {
                return Expression.Negate(_parseSubExpression(match.Groups["op"].Value));
            }
        }

        public static Func<Complex, Complex> Parse(string formula)
        {
            // Text made only of spaces passes this check, becomes empty after the spaces are
            // stripped, and then fails as an invalid element.
            if (string.IsNullOrEmpty(formula))
            {
                throw new FormulaException("No formula");
            }

            var parameter = Expression.Parameter(typeof(Complex), "value");
            // Only space characters are removed; a tab or line break stays in the text and makes
            // the element holding it invalid.
            Expression formulaExpression = ParseExpression(formula.Replace(" ", ""), parameter);
            return BuildFunction(parameter, formulaExpression);
        }

        /// <summary>
        /// Parse formula into an expression.
        /// </summary>
        public static Expression ParseExpression(string formula, ParameterExpression parameter)
        {
            Func<string, Expression> parseSubExpression = f => ParseExpression(f, parameter);

            // Forms that must cover the whole text (parentheses, negation, function calls) come
            // first, then the binary operators from loosest to tightest, then the leaf forms.
            List<ExpressionParser> expressionParsers = new List<ExpressionParser>()
            {
                new ParenthesisParser(parseSubExpression),
                new NegateOperationParser(parseSubExpression),
                new UnaryFunctionOperationParser(parseSubExpression),
                new BinaryFunctionOperationParser(parseSubExpression),
            };
            expressionParsers.AddRange(BinaryOperationParser.Prioritized(parseSubExpression));
            expressionParsers.Add(new ConstantParser());
            expressionParsers.Add(new PIParser());
            expressionParsers.Add(new ValueParser(parameter));

            // Select is lazy, so parsers after the first match never run; if none matches, the
            // whole fragment is named in the exception.
            return expressionParsers
                .Select(p => p.TryParse(formula))
                .FirstOrDefault(exp => exp != null)
                ?? throw new FormulaException("invalid formula element '" + formula + "'");
        }

        public static Func<Complex, Complex> BuildFunction(ParameterExpression parameter, Expression formulaExpression)
        {
            return Expression.Lambda<Func<Complex, Complex>>(formulaExpression, parameter).Compile();
        }
    }
}
