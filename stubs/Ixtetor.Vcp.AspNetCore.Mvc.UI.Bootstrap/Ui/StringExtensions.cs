// Stand-in for the Vcp framework's string extensions, in the namespace System as the views call them.
namespace System;

public static class VcpStringExtensions
{
    public static bool IsNullOrEmpty(this string str)
    {
        return string.IsNullOrEmpty(str);
    }

    /// <summary>
    /// Cuts a string longer than maxLength so that, with the postfix, it is maxLength long.
    /// </summary>
    public static string TruncateWithPostfix(this string str, int maxLength, string postfix = "...")
    {
        if (str == null || str.Length <= maxLength)
        {
            return str;
        }
        return maxLength <= postfix.Length ? postfix.Substring(0, maxLength) : str.Substring(0, maxLength - postfix.Length) + postfix;
    }
}
