/*
 * Pairs a single relativePath string with a list of key-name strings, each stored beside a flag
 * that records whether its property was ever assigned. relativePath is written as an XML attribute
 * and keyNameList as repeated child elements, and both can also be reached through integer-id
 * overrides. Those overrides bucket the id by its last decimal digit (2 for keyNameList's 7640392
 * and 7 for relativePath's 13077777) and then compare the full id. Ids they do not own go to
 * ProcessingInfoBase in the methods that delegate. AdditionalSettingsFilter.getElementInstance
 * creates instances of this class for its list elements.
 */
#pragma warning disable

namespace ApiMsg
{
    using System;
    using XmlManagedMsg;


    /// <summary>
    /// The root XML name is Api_RelativePathKeyFilter with an empty namespace. The ProtoClass
    /// number is repeated in getClassDef and getClassAttribute and must match both.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter", Namespace = "", IsNullable = false)]
    [ProtoContract]
    [ProtoClass(1984682118L)]
    public class RelativePathKeyFilter : ProcessingInfoBase
    {
        #region Data Members

        /// <summary>
        /// May stay null. Unlike the list, getFieldValue passes a null string through as is.
        /// </summary>
        private string relativePathField;

        /// <summary>
        /// The relativePath setter raises this for any value, including null or empty strings, and
        /// nothing in the class clears it.
        /// </summary>
        private bool relativePathFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with a new empty list.
        /// </summary>
        private System.Collections.Generic.List<string> keyNameListField;
        /// <summary>
        /// Set by the keyNameList setter on every assignment and never cleared here.
        /// </summary>
        private bool keyNameListFieldSpecified;

        #endregion
        #region Properties

        /// <summary>
        /// Serialized as an attribute of the element rather than a child. 13077777 is the id the
        /// overrides use for this member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13077777L)]
        public string relativePath
        {
            get
            {
                return this.relativePathField;
            }

            set
            {
                this.relativePathField = value;
                // Every write marks the member as specified, so an empty string set on purpose can
                // be told apart from one that was never set.
                this.relativePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments have no effect; only relativePath's setter
        /// raises the flag.
        /// </summary>
        public bool isrelativePathSet
        {
            get
            {
                return this.relativePathFieldSpecified;
            }

            set
            {
            }
        }
        /// <summary>
        /// Each string becomes its own keyNameList element with no wrapping element. 7640392 ends
        /// in 2, which is the bucket this member uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("String")]
        [ProtoMember(7640392L)]
        public System.Collections.Generic.List<string> keyNameList
        {
            get
            {
                return this.keyNameListField;
            }

            set
            {
                this.keyNameListField = value;
                // Assigning null still raises the flag, although getFieldValue will report false
                // for a null list.
                this.keyNameListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored; read this to learn whether keyNameList was written.
        /// </summary>
        public bool iskeyNameListSet
        {
            get
            {
                return this.keyNameListFieldSpecified;
            }

            set
            {
            }
        }
        #endregion

        #region XmlManagedMsg Methods
        /// <summary>
        /// Identifies the class by name, namespace and the number in its ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("RelativePathKeyFilter", "ApiMsg", 1984682118);
            return cdef;
        }
        /// <summary>
        /// Handles two owned ids. keyNameList returns the stored list or, when it is null, a new
        /// empty list with false. relativePath returns the stored string and its flag with no null
        /// substitution: a never-set path gives null and false, while relativePath set to null
        /// gives null and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7640392L)
                    {
                        if (this.keyNameList is null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            // The empty list only spares the caller a null; the false result still
                            // says the member is absent.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.keyNameList;
                            return this.keyNameListFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    // 13077777 % 10 is 7, and relativePath is the only member in that bucket.
                    if (fieldId == 13077777L)
                    {
                        fieldValue = this.relativePath;
                        return this.relativePathFieldSpecified;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Any other id, including a negative one that lands in default, is resolved by the
            // base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the properties so the flags are raised. A value of the wrong type throws
        /// InvalidCastException, and null is stored for either member.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7640392L)
                    {
                        this.keyNameList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 13077777L)
                    {
                        // A non-string object throws InvalidCastException here; null is stored as
                        // null and still marks the path as specified.
                        this.relativePath = (string)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            // Ids this class does not own are passed on unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither member is a map, so every case is empty and the call always reaches the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id, keyNameList included, so no element object is supplied for
        /// its strings. The base class is not consulted.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null; neither member is a map.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Always returns null; neither member is a map.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup. Each returned number must equal the id compared in the other
        /// overrides and the property's ProtoMember value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "relativePath":
                    return 13077777;
                case "keyNameList":
                    return 7640392;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds a new Fdef per call. Both members are string_, and the fourth argument is true
        /// only for keyNameList, the list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7640392L)
                    {
                        Fdef fdef0 = new Fdef("keyNameList", PrimitiveType.string_, 7640392u, true, false);
                        return fdef0;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 13077777L)
                    {
                        Fdef fdef1 = new Fdef("relativePath", PrimitiveType.string_, 13077777u, false, false);
                        return fdef1;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends relativePath and then keyNameList after the inherited entries.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = base.getAllFields();
            list.Add(new Fdef("relativePath", PrimitiveType.string_, 13077777u, false, false));
            list.Add(new Fdef("keyNameList", PrimitiveType.string_, 7640392u, true, false));
            return list;
        }
        /// <summary>
        /// Mirrors the property attributes: keyNameList answers XmlElementAttribute, ListAttribute
        /// and ProtoMember, and relativePath answers XmlAttributeAttribute and ProtoMember. For
        /// either owned id, any other kind returns null without consulting the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int structuredFieldId = fieldId % 10;
            switch (structuredFieldId)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7640392L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("keyNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("String");
                            case AttributeEnum.ProtoMember: return new ProtoMember(7640392L);
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    if (fieldId == 13077777L)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(13077777L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh copies of the four class attributes; any other kind gives null, and the
        /// base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1984682118L);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_RelativePathKeyFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore
