using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace XmlManagedMsg
{
    public static class UtilClass
    {
        /// <summary>
        /// Which half of a map entry writeValue is writing; UNKNOWN for anything that is not a map.
        /// </summary>
        public enum FieldTypeToWrite
        {
            UNKNOWN,
            MAP_KEY,
            MAP_VALUE
        }
    }

    public static class Util
    {
        /// <summary>
        /// A bit-mask class packs its flags itself, in get&lt;ClassName&gt;asInt (DaysOfWeek has
        /// getDaysOfWeekasInt), and that number is what the encoder writes.
        /// </summary>
        public static object getBitwiseValue(object value, bool formatting)
        {
            Type type = value.GetType();
            MethodInfo asInt = type.GetMethod("get" + type.Name + "asInt", Type.EmptyTypes);
            if (asInt == null)
                throw new InvalidOperationException(type.FullName + " has no get" + type.Name + "asInt");
            return asInt.Invoke(value, null);
        }

        /// <summary>
        /// An XDate field holds seconds since 1970-01-01 UTC; formatted output writes it as an
        /// xs:dateTime in UTC.
        /// </summary>
        public static string getXDate(object value)
        {
            return fromEpochSeconds(value).ToString("yyyy-MM-dd'T'HH:mm:ss'Z'", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A CVTime field holds seconds since 1970-01-01 UTC; formatted output writes it as
        /// "yyyy-MM-dd HH:mm:ss" in UTC.
        /// </summary>
        public static string getCVTimeforXML(object value)
        {
            return fromEpochSeconds(value).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private static DateTime fromEpochSeconds(object value)
        {
            long seconds = Convert.ToInt64(value, CultureInfo.InvariantCulture);
            return DateTimeOffset.FromUnixTimeSeconds(seconds).UtcDateTime;
        }
    }

    public static class EncryptionUtils
    {
        /// <summary>
        /// A message keeps a password field's encryption type beside it, in the int property named
        /// after the field with "EncryptionType" added (password, passwordEncryptionType). A field
        /// without one reports UNKNOWN.
        /// </summary>
        public static int getFieldEncryptionType(CSMessageBase parentObject, Fdef field)
        {
            PropertyInfo property = parentObject.GetType().GetProperty(field.Name + "EncryptionType");
            if (property == null || property.PropertyType != typeof(int))
                return (int)AnnotationMsg.PasswordEncryptType.UNKNOWN;
            return (int)property.GetValue(parentObject);
        }
    }

    public static class XmlInvalidCharHandler
    {
        /// <summary>
        /// XML 1.0 allows tab, line feed, carriage return, 0x20-0xD7FF and 0xE000-0xFFFD; surrogate
        /// halves are allowed since they stand in pairs for the characters above 0xFFFF.
        /// </summary>
        public static bool isInvalidXMLChar(char c)
        {
            if (c == '\t' || c == '\n' || c == '\r')
                return false;
            if (c < 0x20)
                return true;
            return c == '\uFFFE' || c == '\uFFFF';
        }
    }

    public static class XmlCharEntityHandler
    {
        /// <summary>
        /// True when the text holds any character outside ASCII.
        /// </summary>
        public static bool isUnicodeString(string value)
        {
            if (value == null)
                return false;
            foreach (char c in value)
            {
                if (c > 0x7F)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Writes every character outside ASCII as a numeric character entity (a surrogate pair as
        /// one entity) and escapes the XML markup characters, since the result is written raw.
        /// </summary>
        public static string EncodeCharEntity(string value)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                char c = value[i];
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append("&quot;"); break;
                    case '\'': sb.Append("&apos;"); break;
                    default:
                        if (c <= 0x7F)
                        {
                            sb.Append(c);
                        }
                        else if (char.IsHighSurrogate(c) && i + 1 < value.Length && char.IsLowSurrogate(value[i + 1]))
                        {
                            sb.Append("&#").Append(char.ConvertToUtf32(c, value[i + 1])).Append(';');
                            i++;
                        }
                        else
                        {
                            sb.Append("&#").Append((int)c).Append(';');
                        }
                        break;
                }
            }
            return sb.ToString();
        }
    }

    public static class XMLDecoderRef
    {
        private static readonly Regex escapedChar = new Regex(@"\|#([0-9A-Fa-f]+)!");

        /// <summary>
        /// Undoes SerializationBase.EncodeInvalidXMLChar: text that starts with '|' loses that mark
        /// and each "|#XX!" becomes the character with hex code XX. Other text is returned as is.
        /// </summary>
        public static string decodeInvalidXMLChars(string value)
        {
            if (string.IsNullOrEmpty(value) || value[0] != '|')
                return value;
            return escapedChar.Replace(value.Substring(1),
                m => ((char)int.Parse(m.Groups[1].Value, NumberStyles.AllowHexSpecifier)).ToString());
        }
    }

    /// <summary>
    /// A StringWriter that reports the encoding it was given, so the XML declaration names it.
    /// </summary>
    public class StringWriterWithEncoding : StringWriter
    {
        private readonly Encoding encoding;

        public StringWriterWithEncoding(Encoding encoding)
        {
            this.encoding = encoding;
        }

        public override Encoding Encoding
        {
            get { return encoding; }
        }
    }
}
