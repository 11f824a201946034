// Stand-in for the Microsoft.VisualBasic module functions (Mono lacks the VB runtime here): Strings, Information,
// Interaction, Constants, DateAndTime and their enums, as Process Manager calls them, with VB's 1-based positions.
using System;
using System.Globalization;
using System.Text;

namespace Microsoft.VisualBasic
{
    public enum CompareMethod { Binary = 0, Text = 1 }

    public enum TriState { False = 0, True = -1, UseDefault = -2 }

    public enum VbStrConv { None = 0, Uppercase = 1, Lowercase = 2, ProperCase = 3 }

    public enum DateInterval { Year, Quarter, Month, DayOfYear, Day, WeekOfYear, Weekday, Hour, Minute, Second }

    public enum FirstDayOfWeek { System, Sunday, Monday, Tuesday, Wednesday, Thursday, Friday, Saturday }

    public enum FirstWeekOfYear { System, Jan1, FirstFourDays, FirstFullWeek }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias) { }
    }

    public static class Constants
    {
        public const CompareMethod vbTextCompare = CompareMethod.Text;
    }

    public static class Strings
    {
        private static StringComparison Comparison(CompareMethod compare) =>
            compare == CompareMethod.Text ? StringComparison.CurrentCultureIgnoreCase : StringComparison.Ordinal;

        public static int Asc(string String)
        {
            char c = String[0];
            if (c < 128) return c;
            byte[] bytes = Encoding.Default.GetBytes(new[] { c });
            return bytes.Length == 1 ? bytes[0] : c;
        }

        public static int Len(string Expression) => Expression == null ? 0 : Expression.Length;

        public static string Left(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("Length");
            return str == null ? "" : str.Substring(0, Math.Min(Length, str.Length));
        }

        public static string Right(string str, int Length)
        {
            if (Length < 0) throw new ArgumentException("Length");
            return str == null ? "" : str.Substring(str.Length - Math.Min(Length, str.Length));
        }

        public static string Mid(string str, int Start, int Length)
        {
            if (Start < 1 || Length < 0) throw new ArgumentException("Start");
            if (str == null || Start > str.Length) return "";
            return str.Substring(Start - 1, Math.Min(Length, str.Length - Start + 1));
        }

        public static string Trim(string str) => str == null ? "" : str.Trim(' ');

        public static string StrReverse(string Expression)
        {
            char[] chars = (Expression ?? "").ToCharArray();
            Array.Reverse(chars);
            return new string(chars);
        }

        public static string StrDup(int Number, char Character) => new string(Character, Number);

        public static string StrDup(int Number, string Character) => new string(Character[0], Number);

        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            if (string.IsNullOrEmpty(String1)) return 0;
            if (string.IsNullOrEmpty(String2)) return 1;
            return String1.IndexOf(String2, Comparison(Compare)) + 1;
        }

        public static int InStrRev(string StringCheck, string StringMatch, int Start = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Start == 0 || Start < -1) throw new ArgumentException("Start");
            int length = StringCheck == null ? 0 : StringCheck.Length;
            if (Start == -1) Start = length;
            if (Start > length || length == 0) return 0;
            if (string.IsNullOrEmpty(StringMatch)) return Start;
            return StringCheck.LastIndexOf(StringMatch, Start - 1, Start, Comparison(Compare)) + 1;
        }

        public static string Replace(string Expression, string Find, string Replacement, int Start = 1, int Count = -1, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Expression == null || Start > Expression.Length) return null;
            string source = Expression.Substring(Start - 1);
            if (string.IsNullOrEmpty(Find) || Count == 0) return source;
            var result = new StringBuilder();
            int position = 0, done = 0, found;
            while ((Count == -1 || done < Count) && (found = source.IndexOf(Find, position, Comparison(Compare))) >= 0)
            {
                result.Append(source, position, found - position).Append(Replacement);
                position = found + Find.Length;
                done++;
            }
            return result.Append(source, position, source.Length - position).ToString();
        }

        public static int StrComp(string String1, string String2, CompareMethod Compare = CompareMethod.Binary) =>
            CompilerServices.Operators.CompareString(String1, String2, Compare == CompareMethod.Text);

        public static string StrConv(string str, VbStrConv Conversion, int LocaleID = 0)
        {
            if (Conversion != VbStrConv.ProperCase) throw new ArgumentException("Conversion");
            return CultureInfo.CurrentCulture.TextInfo.ToTitleCase((str ?? "").ToLower(CultureInfo.CurrentCulture));
        }

        public static string FormatNumber(object Expression, int NumDigitsAfterDecimal = -1, TriState IncludeLeadingDigit = TriState.UseDefault,
            TriState UseParensForNegativeNumbers = TriState.UseDefault, TriState GroupDigits = TriState.UseDefault)
        {
            var format = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
            if (NumDigitsAfterDecimal >= 0) format.NumberDecimalDigits = NumDigitsAfterDecimal;
            if (GroupDigits == TriState.False) format.NumberGroupSeparator = "";
            if (UseParensForNegativeNumbers == TriState.True) format.NumberNegativePattern = 0;
            string result = Convert.ToDouble(Expression, CultureInfo.CurrentCulture).ToString("N", format);
            if (IncludeLeadingDigit == TriState.False && result.StartsWith("0" + format.NumberDecimalSeparator))
                result = result.Substring(1);
            return result;
        }
    }

    public static class Information
    {
        public static bool IsNumeric(object Expression)
        {
            if (Expression is string s)
                return s.Trim().StartsWith("&H", StringComparison.OrdinalIgnoreCase)
                    ? long.TryParse(s.Trim().Substring(2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out _)
                    : double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out _);
            return Expression is IConvertible c && c.GetTypeCode() >= TypeCode.SByte && c.GetTypeCode() <= TypeCode.Decimal;
        }

        public static int RGB(int Red, int Green, int Blue) => (Math.Min(Blue, 255) << 16) | (Math.Min(Green, 255) << 8) | Math.Min(Red, 255);
    }

    public static class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart) => Expression ? TruePart : FalsePart;
    }

    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;

        public static DateTime Today => DateTime.Today;

        public static long DateDiff(DateInterval Interval, DateTime Date1, DateTime Date2,
            FirstDayOfWeek DayOfWeek = FirstDayOfWeek.Sunday, FirstWeekOfYear WeekOfYear = FirstWeekOfYear.Jan1)
        {
            if (Interval != DateInterval.Day) throw new ArgumentException("Interval");
            return (long)Math.Truncate((Date2 - Date1).TotalDays);
        }
    }
}
