/*
 * Base class for encoders. SerializeObject(object) starts a document with writeClassInfo, writes
 * the message's fields with SerializeInternal, closes the document with writeClassFooter and
 * returns getBuffer. SerializeInternal passes each non-null field to writeFieldInfo in
 * getFieldsForClass order. Those hooks are virtual and empty here, and getBuffer returns null, so
 * a derived class such as CVXMLEncoder does the actual writing. The class also holds a string
 * property dictionary read by encoders, plus helpers that prefix password bytes with a type
 * character and escape characters that isInvalidXMLChar rejects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace XmlManagedMsg
{
    public abstract class SerializationBase
    {
        /// <summary>
        /// UNKNOWN unless a constructor sets it. Derived encoders apply it to pstring fields whose
        /// own type is UNKNOWN.
        /// </summary>
        protected AnnotationMsg.PasswordEncryptType defaultEncryptionType;

        /// <summary>
        /// Keys use the default case-sensitive ordinal comparer, so "elementbased" does not match
        /// "ElementBased".
        /// </summary>
        private Dictionary<string, string> encoderProps = new Dictionary<string, string>();

        public SerializationBase()
        {
            defaultEncryptionType = AnnotationMsg.PasswordEncryptType.UNKNOWN;
        }

        public SerializationBase(AnnotationMsg.PasswordEncryptType defaultEncryptionType)
        {
            this.defaultEncryptionType = defaultEncryptionType;
        }

        public virtual void writeClassInfo(Cdef classDef)
        {

        }

        public virtual void writeClassFooter()
        {

        }

        public virtual void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {

        }

        public virtual byte[] getBuffer()
        {
            return null;
        }

        public virtual List<Fdef> getFieldsForClass(object msgObject)
        {
            return ((CSMessageBase)msgObject).getAllFields();
        }

        /// <summary>
        /// GetString throws ArgumentNullException when SerializeObject returns null, which happens
        /// for a null value or an encoder whose getBuffer returns null.
        /// </summary>
        public void SerializeObject(object value, ref string buffer)
        {
            byte[] deserializedBuffer = SerializeObject(value);
            // CVXMLEncoder.getBuffer returns UTF-16 bytes.
            buffer = Encoding.Unicode.GetString(deserializedBuffer);
        }

        /// <summary>
        /// A null value returns null before any hook runs. A value that is not a CSMessageBase
        /// throws InvalidCastException.
        /// </summary>
        public byte[] SerializeObject(object msgObject)
        {
            if (msgObject == null)
                return null;

            CSMessageBase csMessageBase = (CSMessageBase)msgObject;

            Cdef classDef = csMessageBase.getClassDef();
            writeClassInfo(classDef);
            SerializeInternal(msgObject);
            writeClassFooter();

            byte[] buffer = getBuffer();

            return buffer;
        }

        public void SerializeInternal(object msgObject)
        {
            if (msgObject == null)
                return;

            CSMessageBase currentItem = (CSMessageBase)msgObject;

            List<Fdef> allFields = getFieldsForClass(msgObject);

            foreach (Fdef field in allFields)
            {
                object fieldObject = null;
                // A field whose value cannot be read, or is null, is skipped and produces no
                // output.
                if (currentItem.getFieldValue((int)field.HashId, ref fieldObject))
                {
                    if (fieldObject != null)
                    {
                        writeFieldInfo(currentItem, field, fieldObject);
                    }
                }
            }
        }

        /// <summary>
        /// Returns null for a null buffer, and the Encoding.Default text for an empty buffer or an
        /// UNKNOWN type. Otherwise the header comes from the first byte, not from
        /// encryptionTypeDetected. Example: the bytes "2abc" start with '2', which maps to VER2
        /// (4), so the result is U+0004 followed by "MmFiYw==", the Base64 of all four bytes. A
        /// first byte with no mapping returns the plain text.
        /// </summary>
        protected string EncryptPString(byte[] password, int encryptionTypeDetected)
        {
            if (password == null)
            {
                // When the data-type/datasize is not required.
                return null;
            }
            else if (password.Length == 0 || encryptionTypeDetected == (int)AnnotationMsg.PasswordEncryptType.UNKNOWN)
            {
                return Encoding.Default.GetString(password);
            }

            int value = getEncryptedPasswordType((char)password[0]);

            string converted = Encoding.Default.GetString(password);

            if (value != -1)
            {
                converted = Convert.ToBase64String(password);
                string hdrChar = new string([(char)value]);
                converted = converted.Insert(0, hdrChar);
            }

            return converted;
        }
        /// <summary>
        /// To indicate invalid xml first chars are added: || and escaped chars are added within | |  - eg: |#0131!|#013200!|/acs/lib/ixadapt|
        /// </summary>
        /// <param name="c"></param>
        /// <returns></returns>
        private static string formatInvalidChar(char c)
        {
            // X2 gives at least two uppercase hex digits: U+0001 becomes "|#01!" and U+FFFE
            // becomes "|#FFFE!".
            int iNum = (int)c;
            string encodedVal = string.Format("|#{0}!", iNum.ToString("X2"));
            return encodedVal;
        }

        /// <summary>
        /// All escaped chars should be within | |
        /// </summary>
        public static string EncodeInvalidXMLChar(string value)
        {
            // Null becomes the empty string. If any character fails isInvalid, a single leading
            // '|' is added and every occurrence of each such character is replaced, so "a" U+0001
            // "b" becomes "|a|#01!b". A string with no such characters is returned unchanged,
            // without the '|'.
            string valueToBeEncoded = value ?? string.Empty;

            if (valueToBeEncoded.Length > 0)
            {
                var invalidXmlPredicateMatched = from c in valueToBeEncoded where isInvalid(c) select c;

                if (invalidXmlPredicateMatched.Count() > 0)
                {
                        valueToBeEncoded = string.Format("|{0}", valueToBeEncoded);
                        // The query runs over the original string, so a repeated character is
                        // listed more than once. After the first Replace, the later calls for that
                        // character find nothing to change.
                        foreach (var c in invalidXmlPredicateMatched)
                        {
                            valueToBeEncoded = valueToBeEncoded.Replace(c.ToString(), formatInvalidChar(c));
                        }
                }
            }

            return valueToBeEncoded;
        }

        protected static bool isInvalid(char c)
        {
            return XmlInvalidCharHandler.isInvalidXMLChar(c);
        }

        /// <summary>
        /// All escaped chars should be within | |
        /// </summary>
        protected static string EncodeInvalidChar(string value)
        {
            // Same steps and output as EncodeInvalidXMLChar, but only derived classes can call it.
            string valueToBeEncoded = value ?? string.Empty;

            if (valueToBeEncoded.Length > 0)
            {
                var invalidXmlPredicateMatched = from c in valueToBeEncoded where isInvalid(c) select c;

                if (invalidXmlPredicateMatched.Count() > 0)
                {
                    valueToBeEncoded = string.Format("|{0}", valueToBeEncoded);
                    foreach (var c in invalidXmlPredicateMatched)
                    {
                        valueToBeEncoded = valueToBeEncoded.Replace(c.ToString(), formatInvalidChar(c));
                    }
                }
            }

            return valueToBeEncoded;
        }

        /// <summary>
        /// Maps '1', '2', '3', '5', '8' and '9' to VER1, VER2, VER3, VER5, VER8 and VER9. Any other
        /// character, such as '4' or a letter, gives -1.
        /// </summary>
        protected static int getEncryptedPasswordType(char encryptType)
        {
            switch (encryptType)
            {
                case '1':
                    return (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER1;

                case '2':
                    return (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER2;

                case '3':
                    return (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER3;

                case '5':
                    return (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER5;

                case '8':
                    return (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER8;

                case '9':
                    return (int)AnnotationMsg.PasswordEncryptType.CVPASSWORD_ENCRYPTION_VER9;

                default:
                    break;
            }

            return -1;
        }

        /// <summary>
        /// An existing key is replaced only when overWrite is true; otherwise the first value
        /// stays. A null key makes the dictionary throw ArgumentNullException.
        /// </summary>
        public void AddEncoderProperty(string key, string value, bool overWrite)
        {
            if (encoderProps.ContainsKey(key))
            {
                if (overWrite)
                    encoderProps[key] = value;
            }
            else
                encoderProps.Add(key, value);
        }

        public void AddEncoderProperty(string key, string value)
        {
            // Never overwrites, so repeated calls with the same key keep the first value.
            AddEncoderProperty(key, value, false);
        }

        /// <summary>
        /// Returns null for a missing key, and callers treat that like an empty value.
        /// </summary>
        public string GetEncoderProperty(string key)
        {
            if (encoderProps.ContainsKey(key))
            {
                string value;
                if (encoderProps.TryGetValue(key, out value))
                    return value;
            }

            return null;
        }
    }
}
