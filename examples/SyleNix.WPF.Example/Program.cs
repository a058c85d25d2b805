/*
 * Parses a maximum, a minimum and then values from the arguments, and prints each value, its
 * mapped position and the value mapped back.
 */
using System;
using System.Globalization;
using SyleNix.WPF.Controls;

// Usage: max min value...
double max = double.Parse(args[0], CultureInfo.InvariantCulture);
double min = double.Parse(args[1], CultureInfo.InvariantCulture);

for (int i = 2; i < args.Length; i++)
{
    double value = double.Parse(args[i], CultureInfo.InvariantCulture);
    // The maximum is passed before the minimum.
    float position = PiecewiseLinearUtil.Converter(value, max, min);
    double back = PiecewiseLinearUtil.ConverterBack(position, max, min);
    Console.WriteLine(FormattableString.Invariant($"{value} -> {position} -> {back}"));
}
