/*
 * Parses the stored formula text again on each call and returns the real part of its value for the
 * given input.
 */
using FapiAccessLayer.Util;

namespace FapiAccessLayer
{
    public class FormulaParameter
    {
        private readonly string _formula;

        public FormulaParameter(string formula)
        {
            _formula = formula;
        }

        public double ApplyFormula(double value)
        {
            return Formula.Parse(_formula).Invoke(value).Real;
        }
    }
}
