/*
 * Unit tests for value conversions in the Fapi access layer: fixed-point formats to and from
 * doubles, formula strings, step lookups, equality of parameter and command ids, and service
 * versions built from an attribute. Each test uses only literals and shares no state with the
 * others, so they can run in any order.
 */
using System;
using System.Threading.Tasks;
using FapiAccessLayer;
using FapiAccessLayer.ProductFapiConfiguration;
using Xunit;

namespace Tests.Fapi
{
    /// <summary>
    /// Number formats, formulas, step tables, ids and service versions.
    /// </summary>
    public class FapiValueTests
    {
        [Fact]
        public void FixedPointFormatsConvertBothWays()
        {
            // The expected values fit a signed reading with four fraction bits: 0xF0 is -16 as a
            // signed byte, and -16 / 16 = -1.0.
            Assert.Equal(-1.0, Format.BitsToLinear(0xF0, "fix<8,4>"));
            Assert.Equal(0xF0u, Format.LinearToBits(-1.0, "fix<8,4>"));
            // With two fraction bits, 2.75 * 4 = 11.
            Assert.Equal(11u, new FormatParameter("ufix<8,2>").ConvertDoubleToRawValue(2.75));
            // Four unsigned bits hold at most 15, so 16 is expected to be rejected with a
            // ResultException.
            Assert.Throws<ResultException>(() => new FormatParameter("ufix<4,0>").ConvertDoubleToRawValue(16));
        }

        [Fact]
        public async Task FormulasAreEvaluated()
        {
            // log10(1) is 0, so the result is 120; the spaces inside the placeholder parentheses
            // must be tolerated.
            Assert.Equal(120, new FormulaParameter("20*log10( <value> ) + 120").ApplyFormula(1), 9);
            Assert.Equal(0.25, new FormulaParameter("1/(1+<value>)").ApplyFormula(3), 9);
            // "val" is accepted as well as "<value>".
            Assert.Equal(9, new FormulaParameter("pow(val,2)").ApplyFormula(3), 9);
            Assert.Throws<FapiAccessLayer.Exceptions.FormulaException>(() => new FormulaParameter("2*-3").ApplyFormula(1));
            // Runs on a task under a five-second limit, so a hang while parsing the long literal
            // fails the test instead of blocking it.
            var longNumber = Task.Run(() => new FormulaParameter("<value>+12345678901234567890123456789").ApplyFormula(1));
            Assert.Same(longNumber, await Task.WhenAny(longNumber, Task.Delay(TimeSpan.FromSeconds(5))));
            // Adding 1 is lost in double rounding at this magnitude.
            Assert.Equal(1.2345678901234568E+28, await longNumber);
        }

        [Fact]
        public void StepsAreFoundByIdAndByName()
        {
            // Same checks that a lookup by id or by name returns the shared instance, not a copy.
            Assert.Same(AuxMode.AuxModeStep_3_0.DAI, (AuxMode.AuxModeStep_3_0)2);
            Assert.Same(AuxMode.AuxModeStep_3_0.DAI, (AuxMode.AuxModeStep_3_0)"DAI");
            // An id with no matching step yields UnknownStepValue instead of throwing.
            Assert.Same(AuxMode.AuxModeStep_3_0.UnknownStepValue, (AuxMode.AuxModeStep_3_0)99);
            Assert.True((bool)(OnOffStep)"On");
            Assert.False((bool)(OnOffStep)0);
            Assert.Same(YesNoLowercaseStep.Yes, (YesNoLowercaseStep)true);
        }

        [Fact]
        public void ParameterAndCommandIdsCompareByValue()
        {
            var gains = new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput);

            Assert.Equal(new NumericFapiParameterID(1, 13, FapiParameterType.ProductInput), gains);
            // The parameter type is part of equality.
            Assert.NotEqual(new NumericFapiParameterID(1, 13, FapiParameterType.ClientInput), gains);
            Assert.Equal(gains.AtElement(3), gains.AtElement(3));
            Assert.NotEqual(gains.AtElement(3), gains.AtElement(4));
            Assert.Equal(new NamedFapiParameterID("AuxMode", "AuxMode"), new NamedFapiParameterID("AuxMode", "AuxMode"));
            Assert.Equal(new NumericFapiCommandID(1, 0), new NumericFapiCommandID(1, 0));
            Assert.NotEqual(new NumericFapiCommandID(1, 0), new NumericFapiCommandID(1, 1));
        }

        [Fact]
        public void ServiceVersionsMatchByIdAndVersion()
        {
            var attribute = new ImplementsServiceAttribute { Name = "AuxMode", ID = 1, Version = "3.0" };

            // Equal despite the different name, so only id and version take part.
            Assert.Equal(new FapiServiceVersion("Other", 1, new Version(3, 0)), attribute.CreateServiceVersion());
            Assert.NotEqual(new FapiServiceVersion(1, new Version(4, 0)), attribute.CreateServiceVersion());
        }
    }
}
