/*
 * Lets enum members carry a text label: the attribute stores the string, and GetStringValue reads
 * it back by reflection on the field named after the member.
 */
using System;


namespace Extensions
{
    public static class StringValueAttributeExtension
    {
        public static string GetStringValue(this Enum value)
        {
            StringValueAttribute[] _Attribs =
                value.GetType().GetField(value.ToString()).GetCustomAttributes(
                typeof(StringValueAttribute), false) as StringValueAttribute[];
            // Members without the attribute yield an empty string rather than null.
            return
              _Attribs != null && _Attribs.Length > 0
              ? _Attribs[0].StringValue
              : string.Empty;
        }
        
    }
    public class StringValueAttribute : Attribute
    {
        public string StringValue;
        public StringValueAttribute(string value)
        {
            this.StringValue = value;
        }
    }
}
