// Stand-in for the Visual Basic runtime (Microsoft.VisualBasic.dll), which Debian's Mono does not ship:
// only the members that Form1 calls. Numbers are read and written in the current culture, thousands allowed.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        // How a number is read, so that IsNumeric accepts just what ToDouble reads.
        internal const NumberStyles Number = NumberStyles.Float | NumberStyles.AllowThousands;

        public static byte ToByte(string value)
        {
            return byte.Parse(value, CultureInfo.CurrentCulture);
        }

        public static string ToString(char value)
        {
            return value.ToString();
        }

        public static string ToString(double value)
        {
            return value.ToString("R", CultureInfo.CurrentCulture);
        }

        public static double ToDouble(string value)
        {
            return double.Parse(value, Number, CultureInfo.CurrentCulture);
        }
    }
}

namespace Microsoft.VisualBasic
{
    public static class Strings
    {
        public static char Chr(int charCode)
        {
            return (char)charCode;
        }

        public static string Space(int number)
        {
            return new string(' ', number);
        }

        public static string Trim(string str)
        {
            return (str ?? "").Trim(' ');
        }

        public static string FormatNumber(object expression, int numDigitsAfterDecimal)
        {
            return Convert.ToDouble(expression, CultureInfo.CurrentCulture).ToString("N" + numDigitsAfterDecimal, CultureInfo.CurrentCulture);
        }
    }

    public static class Information
    {
        public static bool IsNumeric(object expression)
        {
            return double.TryParse(Convert.ToString(expression, CultureInfo.CurrentCulture), CompilerServices.Conversions.Number, CultureInfo.CurrentCulture, out _);
        }
    }
}
