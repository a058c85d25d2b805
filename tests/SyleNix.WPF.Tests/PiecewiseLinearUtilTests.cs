/*
 * Tests the piecewise mapping over 100 to 300: paired values and positions both ways, breakpoint
 * lookup, the minimum, and rejection above the maximum.
 */
using System;
using SyleNix.WPF.Controls;
using Xunit;

namespace SyleNix.WPF.Tests
{
    public class PiecewiseLinearUtilTests
    {
        [Fact]
        public void MapsValuesToPositionsAndBack()
        {
            double[] values = { 105, 110, 130, 175, 250 };
            // Each position matches the value at the same index, so 130 maps to 175 and back.
            double[] positions = { 125, 150, 175, 225, 275 };

            for (int i = 0; i < values.Length; i++)
            {
                Assert.Equal(positions[i], PiecewiseLinearUtil.Converter(values[i], 300, 100), 4);
                Assert.Equal(values[i], PiecewiseLinearUtil.ConverterBack(positions[i], 300, 100), 4);
            }
        }

        [Fact]
        public void GetSrcPointFindsBreakpointsOnly()
        {
            Assert.Equal(25, PiecewiseLinearUtil.GetSrcPoint(50, 100, 0));
            // With bounds 100 and 0, a position of 30 is expected to throw.
            Assert.Throws<InvalidOperationException>(() => PiecewiseLinearUtil.GetSrcPoint(30, 100, 0));
        }

        [Fact]
        public void HandlesMinAndThrowsAboveMax()
        {
            Assert.Equal(100, PiecewiseLinearUtil.Converter(100, 300, 100));
            Assert.Equal(100, PiecewiseLinearUtil.ConverterBack(100, 300, 100));
            // One unit above the maximum is enough to throw.
            Assert.Throws<InvalidOperationException>(() => PiecewiseLinearUtil.Converter(301, 300, 100));
        }
    }
}
