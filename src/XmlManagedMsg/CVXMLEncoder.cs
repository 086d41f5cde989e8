/*
 * Serializes CSMessageBase objects into XML text, with fields written either as attributes or as
 * child elements. The string-returning SerializeObject overloads first store their flags and the
 * ElementBased and MaskSensitiveFields encoder properties on the instance. They then call the base
 * SerializeObject, which runs writeClassInfo to start a fresh document and root element,
 * SerializeInternal to walk the fields in getFieldsForClass order through writeFieldInfo,
 * writeClassFooter to close and flush, and getBuffer to take the text as UTF-16 bytes.
 * writeFieldInfo recurses into nested classes and hands scalar values to writeValue, which formats
 * them for writeFieldValue. The writers and flags live on the instance, so one encoder builds one
 * document at a time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;


namespace XmlManagedMsg
{
    /// <summary>
    /// Supplies the per-field hooks. The encoder properties, password header logic and
    /// invalid-character escaping come from SerializationBase.
    /// </summary>
    public class CVXMLEncoder : SerializationBase
    {
        /// <summary>
        /// Called for each field that XmlIgnore has not already skipped. Returning true drops the
        /// field from the output entirely, before masking is considered.
        /// </summary>
        public delegate bool hideField(CSMessageBase jsonObj, Fdef field);
        public hideField hideFieldCB { get; set; }
        /// <summary>
        /// writeClassInfo replaces this with a new XmlWriter over writer at the start of each
        /// document. It is null until then, so the field writers cannot run before a document has
        /// been started.
        /// </summary>
        public XmlWriter xmlwriter;
        /// <summary>
        /// Each constructor replaces this initial instance, and the Encoding overloads use
        /// StringWriterWithEncoding. XmlWriter takes the encoding named in an XML declaration from
        /// this writer's Encoding.
        /// </summary>
        public StringWriter writer = new StringWriter();

        /// <summary>
        /// Encoder property key. Only the value "1" turns masking on, in the four-argument
        /// SerializeObject.
        /// </summary>
        internal static string maskSensitiveFieldsProperty = "MaskSensitiveFields";

        /// <summary>
        /// Set on each call by SerializeObject. When true, booleans are written as true/false,
        /// enums by name, and the XDate and CVTime conversions apply. When false, booleans are 1/0
        /// and enums are integers. It also decides element mode when ElementBased is unset.
        /// </summary>
        private bool formatting;
        /// <summary>
        /// When true, writeValue returns before writing a pstring value, so the value is left out.
        /// </summary>
        private bool skipPasword;
        /// <summary>
        /// Read in writeFieldInfo and getFieldsForClass. When set, a field with the Sensitive
        /// attribute is written as ######## in place of its value.
        /// </summary>
        private bool maskSensitiveFields;

        // Flag to control XML declaration inclusion - default is true (omit)
        private bool omitXmlDeclaration = true;

        /// <summary>
        /// The base constructor leaves defaultEncryptionType as UNKNOWN, so a pstring field without
        /// its own type is written as its Encoding.Default text.
        /// </summary>
        public CVXMLEncoder()
        {
            writer = new StringWriter();
        }

        /// <summary>
        /// With a default other than UNKNOWN, a pstring field whose own type resolves to UNKNOWN is
        /// encoded with this type instead.
        /// </summary>
        public CVXMLEncoder(AnnotationMsg.PasswordEncryptType defaultEncryptionType) : base(defaultEncryptionType)
        {
            writer = new StringWriter();
        }

        /*
         * Constructor supporting UTF-8 encoding to enable Non-Latin1 encoding for PString typed field. 
        */
        public CVXMLEncoder(Encoding encoding)
        {
            writer = new StringWriterWithEncoding(encoding);
        }

        /*
        * Constructor supporting UTF-8 encoding to enable Non-Latin1 encoding for PString typed field. 
       */
        public CVXMLEncoder(AnnotationMsg.PasswordEncryptType defaultEncryptionType, Encoding encoding) : base(defaultEncryptionType) 
        {
            writer = new StringWriterWithEncoding(encoding);
        }

        /// <summary>
        /// Formats one non-class value and writes it with writeFieldValue. List items and map keys
        /// or values are written under the name val inside the element that writeFieldInfo has
        /// opened, so an item 5 of list Ids becomes &lt;Ids val="5"/&gt; in attribute mode and
        /// &lt;Ids&gt;&lt;val&gt;5&lt;/val&gt;&lt;/Ids&gt; in element mode. For maps, value is the
        /// boxed DictionaryEntry, and mapFieldTypeToWrite selects whether its key or its value is
        /// written.
        /// </summary>
        public void writeValue(CSMessageBase parentObject, Fdef field, object value, UtilClass.FieldTypeToWrite mapFieldTypeToWrite = UtilClass.FieldTypeToWrite.UNKNOWN)
        {
            string name = "";
            string valueText = "";
            PrimitiveType primType = field.PrimitiveType;
            bool formatFromValue = false;

            if (field.isList)
            {
                // for XML serialization, each item to added in the list has to have the same tag.
                // It's a BSON/JSON specific need to write unique tags for each item in the list for unserialization purposes.
                name = "val";
            }
            else if (field.isMap)
            {
                //for map type, ignore the field name during serialization. Use the unique tags for key & value when creating fields in write field api.
                name = "val";
                // Sends every map entry to the map branch below, whatever its key type, so the
                // entry can be split into key or value.
                primType = PrimitiveType.map_;
            }
            else
            {
                name = field.Name;
            }

            switch (primType)
            {
                case PrimitiveType.boolean_:
                    if (!formatting)
                    {
                        // Example: true is written as "1" with formatting off and as "true" with
                        // it on.
                        valueText = (bool)value ? "1" : "0";
                        break;
                    }
                    valueText = (bool)value ? "true" : "false";
                    break;

                case PrimitiveType.enum_:
                    if (!formatting)
                    {
                        valueText = ((int)value).ToString();
                        break;
                    }
                    // Enum.GetName returns null for a value that matches no named member.
                    valueText = Enum.GetName(value.GetType(), value);
                    break;

                case PrimitiveType.bstring_:
                    // The bytes are written as Base64 text, which then goes through the same
                    // invalid-character escaping as other strings.
                    valueText = EncodeInvalidXMLChar(Convert.ToBase64String(value as byte[]));
                    break;

                case PrimitiveType.pstring_:

                    // Because the skip happens here, a scalar pstring field produces no attribute
                    // or element at all.
                    if (skipPasword)
                    {
                        return;
                    }

                    // Takes the field's own encryption type. UNKNOWN means none was found, and the
                    // next step may replace it with the encoder's default.
                    int passwordIdentiferType = EncryptionUtils.getFieldEncryptionType(parentObject, field);

                    if ((passwordIdentiferType == (int)AnnotationMsg.PasswordEncryptType.UNKNOWN) &&
                    (defaultEncryptionType != AnnotationMsg.PasswordEncryptType.UNKNOWN))
                    {
                        passwordIdentiferType = (int)defaultEncryptionType;
                    }

                    // EncryptPString may prefix a character whose code is the type number, for
                    // example U+0004 for VER2. EncodeInvalidXMLChar then rewrites any character it
                    // treats as invalid into |#XX! form.
                    valueText = EncodeInvalidXMLChar(EncryptPString(value as byte[], passwordIdentiferType));
                    break;

                // CDATA is written as its own element named name even in attribute mode, and the
                // method returns without calling writeFieldValue. getFieldsForClass puts cdata
                // fields after the scalars, so this element never comes before an attribute of the
                // same parent.
                case PrimitiveType.cdata_:
                    xmlwriter.WriteStartElement(name);
                    xmlwriter.WriteCData(value.ToString());
                    xmlwriter.WriteEndElement();
                    return;


                case PrimitiveType.string_:
                case PrimitiveType.wstring_:
                    valueText = EncodeInvalidXMLChar(value as string);
                    break;

                // handle map by converting map's value to appropriate primitive type
                case PrimitiveType.map_:
                    // Map keys and values are turned into text here according to their own
                    // primitive type.
                    PrimitiveType typeToConvertTo = PrimitiveType.unknown_;
                    // Throws InvalidCastException unless value is a boxed DictionaryEntry, which
                    // is what enumerating the IDictionary in writeFieldInfo yields.
                    var dict = (System.Collections.DictionaryEntry)value;
                    if (mapFieldTypeToWrite == UtilClass.FieldTypeToWrite.MAP_KEY)
                    {
                        typeToConvertTo = field.PrimitiveType; // key's primitive type is the member variable's primitive type
                        value = dict.Key;
                    }
                    else
                    {
                        typeToConvertTo = field.MapValueType; // value's primitive type is the 2nd template type of the member variable.
                        value = dict.Value;
                    }
                    
                    switch(typeToConvertTo)
                    {
                        // A long key or value skips text conversion here and is formatted by the
                        // formatFromValue step, which can apply XDate or CVTime when formatting is
                        // on.
                        case PrimitiveType.longlong_: // StringPropertiesForBriviLorService map<i64,string>
                            formatFromValue = true;
                            break;

                        case PrimitiveType.string_:
                            // even if its cdata type, we will convert it into string corresponding to its primitive type.
                            valueText = EncodeInvalidXMLChar(value as string);
                            break;

                        case PrimitiveType.boolean_:
                            // Follows the same true/false versus 1/0 rule as a scalar boolean.
                            valueText = (bool)value ? (formatting ? "true" : "1") : (formatting ? "false" : "0");
                            break;

                        case PrimitiveType.enum_:
                            valueText = formatting ? Enum.GetName(value.GetType(), value) : ((int)value).ToString();
                            break;

                        default:
                            // Other key or value types are converted with the invariant culture,
                            // so 1.5 becomes "1.5" whatever the current culture, and the result is
                            // then escaped.
                            valueText = EncodeInvalidXMLChar(Convert.ToString(value, CultureInfo.InvariantCulture));
                            break;
                    }
                    break;

                 case PrimitiveType.float_:
                    // The invariant culture keeps '.' as the decimal point, so 2.5f is written
                    // "2.5" under any machine culture.
                    valueText = ((float)value).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    break;

                 case PrimitiveType.double_:
                    valueText = ((double)value).ToString(System.Globalization.CultureInfo.InvariantCulture);
                 break;

                 default:
                    // Integral and other remaining types are formatted below, either with
                    // value.ToString() or with a date conversion.
                    formatFromValue = true;
                    break;
            }

            if (formatFromValue)
            {
                // The date conversions apply only with formatting on. With formatting off, a date
                // field is written as its raw ToString() text. XDate is checked before CVTime, so
                // a field carrying both attributes uses getXDate.
                if (formatting && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.XDateAttribute) != null)
                {
                    valueText = Util.getXDate(value);
                }
                else if (formatting && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.CVTimeAttribute) != null)
                {
                    valueText = Util.getCVTimeforXML(value);
                }
                else
                {
                    valueText = value.ToString();
                }
            }
            

            writeFieldValue(name, valueText, field);

        }

        /// <summary>
        /// Writes one name/value pair, either as a child element or as an attribute of the element
        /// that is currently open. The Unicode check tests field.PrimitiveType rather than the
        /// map-adjusted type, so when a map's key type is a string type, both its key text and its
        /// value text go through this check.
        /// </summary>
        void writeFieldValue(string name, string valueText, Fdef field)
        {
            if (field.PrimitiveType == PrimitiveType.string_ || field.PrimitiveType == PrimitiveType.wstring_ || field.PrimitiveType == PrimitiveType.pstring_)
            {
                if (XmlCharEntityHandler.isUnicodeString(valueText))
                {
                    // EncodeCharEntity's output is written with WriteRaw, which bypasses XmlWriter
                    // escaping, so the text reaches the output exactly as EncodeCharEntity returns
                    // it.
                    valueText = XmlCharEntityHandler.EncodeCharEntity(valueText);

                    if (elementBasedFormat)
                    {
                        xmlwriter.WriteStartElement(name);

                        xmlwriter.WriteRaw(valueText);

                        xmlwriter.WriteEndElement();

                    }
                    else
                    {
                        // The attribute is built in three pieces so the raw text lands inside its
                        // quotes. This must happen while the element's start tag is still open.
                        xmlwriter.WriteStartAttribute(null, name, null);

                        xmlwriter.WriteRaw(valueText);

                        xmlwriter.WriteEndAttribute();

                    }

                    return;

                }

            }

            // Text that is not Unicode goes through WriteString or WriteAttributeString, which
            // escape characters such as & and <.
            if (elementBasedFormat)
            {
                
                xmlwriter.WriteStartElement(name);

                xmlwriter.WriteString(valueText);

                xmlwriter.WriteEndElement();

            }
            else
            {
                xmlwriter.WriteAttributeString(name, valueText);
            }

        }

        // Add support for Xml element based serilaization/unserialization
        bool elementBasedFormat;

        /// <summary>
        /// Sets element mode directly. The string-returning SerializeObject overloads reset it from
        /// ElementBased and formatting, so this value holds only when serializing through the base
        /// SerializeObject(object).
        /// </summary>
        public void SetElementBasedFormatProperty(bool val)
        {
            elementBasedFormat = val;
        }

        /// <summary>
        /// Serializes with passwords included and without an XML declaration.
        /// </summary>
        public string SerializeObject(object value, bool formatting)
        {
            return SerializeObject(value, formatting, false);
        }

        public string SerializeObject(object value, bool formatting, bool skipPasword)
        {
            return SerializeObject(value, formatting, skipPasword, omitXmlDeclaration: true);
        }

        /// <summary>
        /// Stores formatting, password skipping and the declaration flag on the instance before
        /// serializing, because the writer hooks read them from there rather than taking
        /// parameters.
        /// </summary>
        public string SerializeObject(object value, bool formatting, bool skipPasword, bool omitXmlDeclaration)
        {
            this.formatting = formatting;

            this.skipPasword = skipPasword;

            // Store the flag so writeClassInfo() can use it
            this.omitXmlDeclaration = omitXmlDeclaration;

            string strElementBased = GetEncoderProperty("ElementBased");

            // Example: with no ElementBased property and formatting on, fields become elements.
            // "0" always gives attributes, and any other non-empty value, even "false", gives
            // elements.
            if (string.IsNullOrEmpty(strElementBased))
                elementBasedFormat = formatting;
            else
            {
                if (strElementBased == "0")
                    elementBasedFormat = false;
                else
                    elementBasedFormat = true;
            }

            // Is we need to mask sensitive fields during serialization
            string maskSensitiveFieldsValue = GetEncoderProperty(maskSensitiveFieldsProperty);
            // Only "1" sets masking. An unset or different value leaves the field as it already
            // was.
            if (!string.IsNullOrEmpty(maskSensitiveFieldsValue))
            {
                if (maskSensitiveFieldsValue == "1")
                    maskSensitiveFields = true;
            }

            // The base SerializeObject returns null for a null value, and
            // UnicodeEncoding.GetString throws ArgumentNullException on a null buffer.
            byte[] buffer = SerializeObject(value);

            // getBuffer encoded the text with UnicodeEncoding, so decoding with the same encoding
            // returns the original string unchanged.
            UnicodeEncoding unicodeEnc = new UnicodeEncoding();

            return unicodeEnc.GetString(buffer);
        }

        // CVEncoder override methods
        public override byte[] getBuffer()
        {
            UnicodeEncoding unicodeEnc = new UnicodeEncoding();

            // Returns everything written for the current document. The same StringWriter is
            // reused across calls and cleared when a new document starts.
            return unicodeEnc.GetBytes(writer.ToString());
        }


        /// <summary>
        /// Closes the root element opened in writeClassInfo, ends the document, and flushes so
        /// every buffered write has reached writer before getBuffer reads it.
        /// </summary>
        public override void writeClassFooter()
        {
            xmlwriter.WriteEndElement();

            if (xmlwriter != null)
                xmlwriter.WriteEndDocument();

            if (xmlwriter != null)
                xmlwriter.Flush();
        }

        public override void writeClassInfo(Cdef classDef)
        {
            // If the "Indent" encoder property is "0", the output is written without indentation;
            // otherwise it is indented with tabs.

            xmlwriter = null;

            // Discards the previous document's text, so the buffer holds only one document.
            writer.GetStringBuilder().Clear();

            bool indent = true;
            string strIndent = GetEncoderProperty("Indent");

            if (!string.IsNullOrEmpty(strIndent))
                if (strIndent == "0")
                    indent = false;

            // Configure XmlWriter
            XmlWriterSettings xw = new XmlWriterSettings
            {
                Indent = indent,
                OmitXmlDeclaration = omitXmlDeclaration  // configurable to exclude XML declaration
            };

            if (indent)
                xw.IndentChars = "\t";

            // A fresh XmlWriter is created for each document. These settings keep the default
            // Document conformance level, so exactly one root element may be written.
            xmlwriter = XmlWriter.Create(writer, xw);

            // With OmitXmlDeclaration set, WriteStartDocument writes no declaration but still puts
            // the writer in document mode.
            if (xmlwriter != null)
                xmlwriter.WriteStartDocument();

            // Remove 'DataContract' or 'Msg' suffix from namespace - some services have it like DataContractMsg, CopyOnWriteMsg  
            int suffixLoc = classDef.Namespace.LastIndexOf("DataContract", StringComparison.InvariantCultureIgnoreCase);

            if (suffixLoc == -1)
            {
                // The search ignores case, so "msg" also matches.
                suffixLoc = classDef.Namespace.LastIndexOf("Msg", StringComparison.InvariantCultureIgnoreCase);
            }

            int nameStart = classDef.Namespace.LastIndexOf('.') + 1;
            // Example: namespace App.CopyOnWriteMsg has no DataContract, and "Msg" is found at
            // index 15. The name part starts at 4, and the 11 characters between them give
            // CopyOnWrite, so class Req gets the root element CopyOnWrite_Req. With neither
            // suffix, or with a suffix before the last dot, the length is clamped to 0 and the
            // root is just _Req.
            string namespaceSuffix = classDef.Namespace.Substring(nameStart, Math.Max(suffixLoc - nameStart, 0));

            xmlwriter.WriteStartElement(namespaceSuffix + "_" + classDef.ClassName);
        }

        /// <summary>
        /// Writes one field of parentObject. The checks run in order: XmlIgnore, then the hide
        /// callback, then masking. A class field opens an element named after the field and
        /// recurses through SerializeInternal, a list writes one element per item, and a map writes
        /// one element per entry holding __mapKey__ and __mapValue__ children.
        /// </summary>
        public override void writeFieldInfo(CSMessageBase parentObject, Fdef field, object fieldObject)
        {
            if (parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.XmlIgnoreAttribute) != null)
            {
                return;
            }

            if (hideFieldCB != null)
            {
                if (hideFieldCB(parentObject, field))
                {
                    return;
                }
            }

            // mask the sensitive field as "########"
            if (maskSensitiveFields && parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.SensitiveAttribute) != null)
            {
                // The mask replaces the whole value, so a masked list or map is written as one
                // value under the field name. getFieldsForClass keeps such non-class fields among
                // the scalars, so in attribute mode the mask is written before any child element.
                writeFieldValue(field.Name, "########", field);
                return;
            }

            PrimitiveType primType = field.PrimitiveType;
            // Advanced only in the class-list loop below, and reported in the error message.
            int listIndex = 0;
            try
            {
                
                if (field.isList)
                {
                    if (primType == PrimitiveType.class_)
                    {
                        foreach (object cMember in (IList)fieldObject)
                        {
                            xmlwriter.WriteStartElement(field.Name);
                            // A list with the Bitwise attribute writes each item as a single val
                            // attribute instead of the item's fields.
                            if (parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.BitwiseAttribute) != null)
                            {
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(cMember, formatting).ToString());
                            }
                            else
                            {
                                // SerializeInternal calls getFieldsForClass and writeFieldInfo for
                                // the item, so its fields become attributes or children of this
                                // item element.
                                SerializeInternal(cMember);
                            }
                            xmlwriter.WriteEndElement();
                            listIndex++;
                        }
                    }
                    else
                    {
                        foreach (object value in (IList)fieldObject)
                        {
                            // with cdata we should use 'WriteCData' and 'WriteString' methods
                            if (primType == PrimitiveType.cdata_)
                            {
                                // open node for this list index
                                xmlwriter.WriteStartElement(field.Name);
                                xmlwriter.WriteCData(value.ToString());
                                xmlwriter.WriteEndElement();
                            }
                            else
                            {
                                // open node for this list index
                                xmlwriter.WriteStartElement(field.Name);
                                // writeValue writes the item under the name val inside the element
                                // just opened.
                                writeValue(parentObject, field, value);
                                // close field
                                xmlwriter.WriteEndElement();
                            }
                        }
                    }
                }
                else if (field.isMap)
                {
                    // Example in attribute mode, for a map<string,int> field Tags holding a→1:
                    // <Tags><__mapKey__ val="a" /><__mapValue__ val="1" /></Tags>.
                    foreach (var item in (IDictionary)fieldObject)
                    {
                        xmlwriter.WriteStartElement(field.Name);
                        xmlwriter.WriteStartElement("__mapKey__");

                        if (primType == PrimitiveType.class_)
                        {
                            // primType describes the key and field.MapValueType describes the
                            // value. For a class-typed key or value, the Bitwise attribute is
                            // looked up on the object's class, not on the field as in the list
                            // case.
                            if (((CSMessageBase)((System.Collections.DictionaryEntry)item).Key).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            {
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(((System.Collections.DictionaryEntry)item).Key, formatting).ToString());
                            }
                            else
                            {
                                SerializeInternal(((System.Collections.DictionaryEntry)item).Key);
                            }
                        }
                        else
                        {
                            writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.MAP_KEY);
                        }
                        xmlwriter.WriteEndElement();
                        xmlwriter.WriteStartElement("__mapValue__");

                        if (field.MapValueType == PrimitiveType.class_)
                        {
                            if (((CSMessageBase)((System.Collections.DictionaryEntry)item).Value).getClassAttribute(AttributeEnum.BitwiseAttribute) != null)
                            {
                                xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(((System.Collections.DictionaryEntry)item).Value, formatting).ToString());
                            }
                            else
                            {
                                SerializeInternal(((System.Collections.DictionaryEntry)item).Value);
                            }
                        }
                        else
                        {
                            writeValue(parentObject, field, item, UtilClass.FieldTypeToWrite.MAP_VALUE);
                        }

                        xmlwriter.WriteEndElement();
                        xmlwriter.WriteEndElement();
                    }
                }
                else
                {
                    if (primType == PrimitiveType.class_)
                    {

                        xmlwriter.WriteStartElement(field.Name);
                        if (parentObject.getFieldAttribute((int)field.HashId, AttributeEnum.BitwiseAttribute) != null)
                        {

                            xmlwriter.WriteAttributeString("val", Util.getBitwiseValue(fieldObject, formatting).ToString());
                        }
                        else
                        {
                            SerializeInternal(fieldObject);
                        }

                        xmlwriter.WriteEndElement();
                    }
                    else
                        writeValue(parentObject, field, fieldObject);
                }

            }

            catch (Exception ex)
            {
              // The original message comes first and each enclosing writeFieldInfo wraps the
              // exception again. A failure inside nested classes therefore collects one "-> Failed
              // to serialize field" segment per enclosing field, innermost first.
              throw new Exception(string.Format("{0} -> Failed to serialize field {1} of type: {2}, isList:{3}, current object type: {4}, parent object type: {5}{6}",
                ex.Message,                                                                                                                                     
                field != null ? field.Name : string.Empty,                                // Field name
                primType.ToString(),                                                      // Prim type 
                field != null ? field.isList : false,                                 // Is list
                fieldObject != null ? fieldObject.GetType().ToString() : string.Empty,    // Current object type
                parentObject != null ? parentObject.GetType().ToString() : string.Empty,  // Parent object type
                field != null && field.isList ?                                           // The index of last item iterated in list
                  string.Format(", index of last item iterated in list = {0}", listIndex)
                                : string.Empty));
            }
        }

        /// <summary>
        /// Puts scalar fields first, then the lists, maps and cdata that are written as child
        /// elements, then class fields. In attribute mode every attribute must be written before
        /// any child element is started, or XmlWriter throws.
        /// </summary>
        public override List<Fdef> getFieldsForClass(object msgObject)
        {
            // Xml format anyways needs to move the complex typed member variable to the last of the other primitive type member variables to be able to 
            //de-serialize the data. So, by the code being placed here, we are not incur anything on speed of serialization

            List<Fdef> allFields = ((CSMessageBase)msgObject).getAllFields();
            // Splits the fields into three groups while keeping the original order within each
            // group.
            List<Fdef> primFields = new List<Fdef>();
            List<Fdef> elementFields = new List<Fdef>();
            List<Fdef> classFields = new List<Fdef>();

            foreach (Fdef field in allFields)
            {
                // A masked field counts as a scalar unless it is a class field, because it is
                // written as one value.
                bool masked = maskSensitiveFields && ((CSMessageBase)msgObject).getFieldAttribute((int)field.HashId, AttributeEnum.SensitiveAttribute) != null;
                if (field.PrimitiveType == PrimitiveType.class_)
                {
                    classFields.Add(field);
                }
                else if (!masked && (field.isList || field.isMap || field.PrimitiveType == PrimitiveType.cdata_))
                {
                    elementFields.Add(field);
                }
                else
                {
                    primFields.Add(field);
                }
            }

            // The list returned by getAllFields is emptied, refilled with the same fields in the
            // new order, and returned.
            allFields.Clear();

            allFields.AddRange(primFields);
            allFields.AddRange(elementFields);
            allFields.AddRange(classFields);

            return allFields;
        }
    }
}
