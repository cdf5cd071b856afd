// Stand-in for the .NET Framework's Microsoft.VisualBasic (CompilerServices) under Mono, which lacks
// that runtime assembly: only the members that Files_Info_view calls.
using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static string ToString(int Value) => Value.ToString(CultureInfo.CurrentCulture);

        public static string ToString(char Value) => Value.ToString();

        public static string ToString(double Value) => Value.ToString("G", CultureInfo.CurrentCulture);

        // Current culture, group separators accepted: FileSize parses FormatNumber's output again.
        public static double ToDouble(string Value) => double.Parse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture);
    }

    public static class Operators
    {
        // Nothing compares as "", as in VB.
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = string.Compare(Left ?? "", Right ?? "", TextCompare ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal);
            return Math.Sign(result);
        }
    }
}
