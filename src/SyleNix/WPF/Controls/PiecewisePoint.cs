namespace SyleNix.WPF.Controls
{
    /// <summary>
    /// One segment of a piecewise-linear mapping between a value and a slider position.
    /// </summary>
    public class PiecewisePoint
    {
        private readonly double srcWidth;
        private readonly double dstWidth;
        private readonly double srcStart;
        private readonly double dstStart;

        public PiecewisePoint(double srcWidth, double dstWidth, double srcStart, double dstStart)
        {
            this.srcWidth = srcWidth;
            this.dstWidth = dstWidth;
            this.srcStart = srcStart;
            this.dstStart = dstStart;
        }

        public double SrcPoint => srcStart + srcWidth;

        public double DstPoint => dstStart + dstWidth;

        public float Converter(double value)
        {
            // A segment of zero width holds one value only, so it maps onto its end.
            if (srcWidth == 0)
            {
                return (float)DstPoint;
            }

            return (float)(dstStart + (value - srcStart) * dstWidth / srcWidth);
        }

        public double ConverterBack(double value)
        {
            if (dstWidth == 0)
            {
                return SrcPoint;
            }

            return srcStart + (value - dstStart) * srcWidth / dstWidth;
        }
    }
}
