/*
 * Maps a value between min and max through a five-point piecewise-linear table, forward and back.
 * Each public method rebuilds the table from max and min on every call, then picks the first point
 * that bounds the value.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SyleNix.WPF.Controls
{
    public static class PiecewiseLinearUtil
    {
        public static float Converter(double value, double max, double min)
        {
            List<PiecewisePoint> points = GetPiecewisePoints(max, min);

            // LINQ First throws InvalidOperationException when value is above every SrcPoint, so
            // inputs must stay within the table.
            PiecewisePoint agentPoint = points.First(p => value <= p.SrcPoint);

            return agentPoint.Converter(value);
        }

        public static double ConverterBack(double value, double max, double min)
        {
            List<PiecewisePoint> points = GetPiecewisePoints(max, min);

            PiecewisePoint agentPoint = points.First(p => value <= p.DstPoint);

            return agentPoint.ConverterBack(value);
        }

        public static double GetSrcPoint(double value, double max, double min)
        {
            List<PiecewisePoint> points = GetPiecewisePoints(max, min);

            // This uses exact equality, so only a value equal to some DstPoint finds a match; any
            // other value throws.
            return points.First(p => value == p.DstPoint).SrcPoint;
        }

        public static List<PiecewisePoint> GetPiecewisePoints(double max, double min)
        {
            double range = max - min;

            List<PiecewisePoint> result = new List<PiecewisePoint>();

            // The source fractions 0.05, 0.2, 0.25 and 0.5 sum to 1, as do the four destination
            // fractions of 0.25. Each point takes the previous point's SrcPoint and DstPoint, so
            // the list must be filled in this order.
            result.Add(new PiecewisePoint(0, 0, min, min));
            result.Add(new PiecewisePoint(range * 0.05, range * 0.25, result[0].SrcPoint, result[0].DstPoint));
            result.Add(new PiecewisePoint(range * 0.2, range * 0.25, result[1].SrcPoint, result[1].DstPoint));
            result.Add(new PiecewisePoint(range * 0.25, range * 0.25, result[2].SrcPoint, result[2].DstPoint));
            result.Add(new PiecewisePoint(range * 0.5, range * 0.25, result[3].SrcPoint, result[3].DstPoint));

            return result;
        }
    }
}
