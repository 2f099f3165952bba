/*
 * Tests whether a value equals its type's default; for strings, an empty string also counts as
 * default.
 */
using System;

namespace System
{
    public static class DefaultEvaluators
    {
        public static Boolean IsDefault(this string str) { return IsDefault<string>(str) || str.Length == 0; }
        public static Boolean IsDefault<T>(this T t)
        {
            var defaultValue = default(T);
            return Equals(t, defaultValue);
        }
    }
}
