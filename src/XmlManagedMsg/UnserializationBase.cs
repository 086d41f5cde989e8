using System;
using System.Globalization;
using System.Text;

namespace XmlManagedMsg
{
    /// <summary>
    /// Drives deserialization: read the root object, then apply fields until getNextField returns
    /// null.
    /// </summary>
    public abstract class UnserializationBase
    {
        public UnserializationBase()
        {

        }

        public virtual void setFieldValue(CSMessageBase msgObject, Fdef field)
        {

        }

        public virtual object readclassInfo(object target)
        {
            return null;
        }

        public virtual Fdef getNextField(CSMessageBase msgObject)
        {
            return null;
        }

        public virtual void setBuffer(string buffer)
        {

        }

        public virtual void setBuffer(byte[] buffer)
        {

        }

        public object UnserializeObject(string byt, object target)
        {
            // UTF-8 keeps every character of the string intact before parsing.
            return UnserializeObject(Encoding.UTF8.GetBytes(byt), target);
        }

        public object UnserializeObject(byte[] byt, object target)
        {
            setBuffer(byt);

            // XML receives elements in the order as written,so no annotation object differentiation needed.
            CSMessageBase item = (CSMessageBase)readclassInfo(target);
            target = UnserializeInternal(item);

            return target;
        }

        public object UnserializeInternal(CSMessageBase msgObject)
        {

            if (msgObject == null)
                return null;

            while (true)
            {
                Fdef field = getNextField(msgObject);
                if (field == null)
                    break;
                setFieldValue(msgObject, field);

            }

            return msgObject;
        }

        protected byte[] DecryptPString(string password, ref int encryptionTypeDetected)
        {

            encryptionTypeDetected = (int)AnnotationMsg.PasswordEncryptType.UNKNOWN;

            if (null == password)
            {
                return null;
            }

            char pwdByte = '\0';

            ushort val = (ushort)GetPasswordEncryptionType(password);
            pwdByte = (char)val;

            // SimpleCRLF is started with '|' and the rest of the password data is encoded with base64 algo. 
            // As '|' is escape sequence in XML, the data is encoded with which is unique values ranging from 0 to 6
            // to indicate the encryption type supported.
            if (val != 0)
            {
                password = decodeInvalidXMLChars(password);
                // This test is always true because of the "||", so the first character is removed
                // for any header value that is not zero.
                if (pwdByte >= (char)1 || pwdByte <= (char)6)
                {
                    password = password.Substring(1);                // remove the unique char
                    encryptionTypeDetected = (char)pwdByte;
                }
            }
            else
            {
                // Don't decode other unique characters (which starts with 1 to 6) other than supported type.
                return Encoding.UTF8.GetBytes(password);
            }

            if (password.Length > 0)
            {
                return Convert.FromBase64String(password);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Reads the hex number from a "||#XX!" header, e.g. "||#0A!..." gives 10. It returns 0 for
        /// text shorter than 5 characters or without the header, and Parse throws on digits that
        /// are not hex.
        /// </summary>
        public int GetPasswordEncryptionType(string password)
        {
            int val = 0;

            if (password.Length < 5)
            {
                return val;
            }

            // check for the header first (||#<typeIdentifyingString>!)
            if (password.StartsWith("||#"))
            {
                // get the delimiter position for exclamation
                int pos = password.IndexOf('!');
                if (pos > 0)
                {
                    val = Int32.Parse(password.Substring(3, pos - 3), NumberStyles.AllowHexSpecifier);
                }
            }

            return val;
        }

        public static string decodeInvalidXMLChars(string value)
        {
            return XMLDecoderRef.decodeInvalidXMLChars(value);
        }
    }
}
