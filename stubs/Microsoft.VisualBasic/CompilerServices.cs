// Stand-in for Microsoft.VisualBasic.CompilerServices (Mono lacks the VB runtime here): the helpers that the
// VB-to-C# conversion of Process Manager calls, following VB's conversion and comparison rules.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class OptionTextAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute { }

    public static class Conversions
    {
        public static bool ToBoolean(string value)
        {
            if (value == null) return false;
            if (bool.TryParse(value.Trim(), out bool b)) return b;
            return ToDouble(value) != 0;
        }

        public static bool ToBoolean(object value)
        {
            if (value == null) return false;
            if (value is string s) return ToBoolean(s);
            return Convert.ToBoolean(value, CultureInfo.CurrentCulture);
        }

        public static int ToInteger(string value) => checked((int)Math.Round(ToDouble(value)));

        public static int ToInteger(object value)
        {
            if (value == null) return 0;
            if (value is string s) return ToInteger(s);
            if (value is bool b) return b ? -1 : 0;
            return Convert.ToInt32(value, CultureInfo.CurrentCulture);
        }

        public static long ToLong(string value) => checked((long)Math.Round(ToDouble(value)));

        public static double ToDouble(string value)
        {
            if (value == null) return 0;
            string s = value.Trim();
            if (s.StartsWith("&H", StringComparison.OrdinalIgnoreCase))
                return Convert.ToInt64(s.Substring(2), 16);
            if (double.TryParse(s, NumberStyles.Any, CultureInfo.CurrentCulture, out double d))
                return d;
            throw new InvalidCastException("Conversion from string \"" + value + "\" to type 'Double' is not valid.");
        }

        public static string ToString(int value) => value.ToString(CultureInfo.CurrentCulture);

        public static string ToString(long value) => value.ToString(CultureInfo.CurrentCulture);

        public static string ToString(double value) => value.ToString("G", CultureInfo.CurrentCulture);

        public static string ToString(object value)
        {
            if (value == null) return null;
            if (value is bool b) return b ? "True" : "False";
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }
    }

    public static class Operators
    {
        public static int CompareString(string left, string right, bool textCompare)
        {
            left = left ?? "";
            right = right ?? "";
            int result = textCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(left, right, CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(left, right);
            return Math.Sign(result);
        }

        public static object SubtractObject(object left, object right)
        {
            if (left is int l && right is int r) return checked(l - r);
            if (IsIntegral(left) && IsIntegral(right)) return checked(Convert.ToInt64(left ?? 0) - Convert.ToInt64(right ?? 0));
            return Convert.ToDouble(left ?? 0, CultureInfo.CurrentCulture) - Convert.ToDouble(right ?? 0, CultureInfo.CurrentCulture);
        }

        private static bool IsIntegral(object o) => o == null || o is byte || o is sbyte || o is short || o is ushort || o is int || o is uint || o is long;
    }

    public static class ProjectData
    {
        [ThreadStatic] private static Exception s_LastError;

        public static void SetProjectError(Exception ex) { s_LastError = ex; }

        public static void ClearProjectError() { s_LastError = null; }
    }

    public static class ObjectFlowControl
    {
        public static void CheckForSyncLockOnValueType(object Expression)
        {
            if (Expression != null && Expression.GetType().IsValueType)
                throw new ArgumentException("'SyncLock' operand cannot be of type '" + Expression.GetType().Name + "' because it is not a reference type.");
        }
    }

    public static class StringType
    {
        public static int StrCmp(string sLeft, string sRight, bool TextCompare) => Operators.CompareString(sLeft, sRight, TextCompare);

        // VB "Like": * any run, ? one character, # one digit, [list] and [!list] one character of / not of the list.
        public static bool StrLike(string Source, string Pattern, CompareMethod CompareOption)
        {
            var regex = new System.Text.StringBuilder("^");
            for (int i = 0; i < (Pattern ?? "").Length; i++)
            {
                char c = Pattern[i];
                if (c == '*') regex.Append(".*");
                else if (c == '?') regex.Append('.');
                else if (c == '#') regex.Append("[0-9]");
                else if (c == '[' && Pattern.IndexOf(']', i + 1) > i)
                {
                    int end = Pattern.IndexOf(']', i + 1);
                    string list = Pattern.Substring(i + 1, end - i - 1);
                    bool negate = list.StartsWith("!");
                    regex.Append(negate ? "[^" : "[").Append(Regex.Escape(negate ? list.Substring(1) : list).Replace("\\-", "-")).Append(']');
                    i = end;
                }
                else regex.Append(Regex.Escape(c.ToString()));
            }
            var options = RegexOptions.Singleline | (CompareOption == CompareMethod.Text ? RegexOptions.IgnoreCase | RegexOptions.CultureInvariant : RegexOptions.None);
            return Regex.IsMatch(Source ?? "", regex.Append('$').ToString(), options);
        }
    }

    public static class Utils
    {
        private static readonly Dictionary<string, string> s_Messages = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "Form creation failed: the form's constructor refers to the form itself, which creates it again." },
            { "WinForms_SeeInnerException", "An error occurred creating the form. See Exception.InnerException for details. The error is: {0}" },
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            string text = s_Messages.TryGetValue(ResourceKey, out string message) ? message : ResourceKey;
            return Args == null || Args.Length == 0 ? text : string.Format(text, Args);
        }

        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc != null)
                Array.Copy(arySrc, aryDest, Math.Min(arySrc.Length, aryDest.Length));
            return aryDest;
        }
    }

    public static class Versioned
    {
        public static bool IsNumeric(object Expression) => Information.IsNumeric(Expression);
    }
}
