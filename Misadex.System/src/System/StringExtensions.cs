/*
 * Trims each element of a string array in place and returns that same array.
 */
using System;
using System.Linq;

namespace System
{
    public static class StringExtensions
    {

        public static String[] TrimAll(this String[] st)
        {
            for (int i = 0; i < st.Count(); i++)
            {
                st[i] = st[i].Trim();
            }
            return st;
        }

    }
}
