/*
 * Holds four optional string values about a file (name, path and two identifiers) as one message
 * that can be written as XML attributes or as numbered proto members. Generic code reaches these
 * values by numeric field id. Each property setter stores its value and raises a matching
 * specified flag, and getFieldValue returns that flag so callers can tell an assigned value from
 * an untouched one. The id-keyed methods first switch on the id's last decimal digit, then on the
 * exact id, and hand any id they do not recognise to the base class. Every field id and the class
 * id appear in several members below and must be changed together.
 */
namespace ApiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    using XmlManagedMsg;

    /// <summary>
    /// The ProtoClass number here must match the one passed to Cdef in getClassDef and the one
    /// returned by getClassAttribute. The XmlRoot name and settings are also repeated in
    /// getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(1988098363)]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileDetailsToMarkSafe", Namespace = "", IsNullable = false)]
    public class FileDetailsToMarkSafe : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for fileName. Its flag below turns true on the first assignment through
        /// the property, including an assignment of null, and nothing in this class resets it.
        /// </summary>
        private string fileNameField;
        private bool fileNameFieldSpecified;

        private string filePathField;
        private bool filePathFieldSpecified;

        private string objectGUIDField;
        private bool objectGUIDFieldSpecified;

        private string versionGUIDField;
        private bool versionGUIDFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // The flag is raised after the store even when value is null, so getFieldValue for
                // id 2475559 then returns true with a null fieldValue.
                this.fileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the specified flag and the empty setter discards
        /// its input, so the flag can only be raised by assigning fileName.
        /// </summary>
        public bool isfileNameSet
        {
            get { return this.fileNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2535361)]
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with isfileNameSet, assigning here has no effect; only the filePath setter changes
        /// the flag.
        /// </summary>
        public bool isfilePathSet
        {
            get { return this.filePathFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9468488)]
        public string objectGUID
        {
            get
            {
                return this.objectGUIDField;
            }
            set
            {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }

        public bool isobjectGUIDSet
        {
            get { return this.objectGUIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(819041)]
        public string versionGUID
        {
            get
            {
                return this.versionGUIDField;
            }
            set
            {
                this.versionGUIDField = value;
                this.versionGUIDFieldSpecified = true;
            }
        }

        public bool isversionGUIDSet
        {
            get { return this.versionGUIDFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Class identity for generic message code; the name, namespace and id must stay equal to
        /// the class name, its namespace and the ProtoClass attribute value.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("FileDetailsToMarkSafe", "ApiMsg", 1988098363);
            return cdef;
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and whether it was ever assigned as
        /// the result. For example, id 2535361 gives 2535361 % 10 = 1, enters case 1, matches the
        /// inner case and returns filePath with its flag. Id 11 also lands in case 1 but matches no
        /// inner case, so it breaks out and is resolved by the base class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the candidates and the inner switch on the exact id
            // picks the field. A new field must go under the case for its own last digit, or
            // lookups by id will miss it and fall through to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            fieldValue = this.filePath;
                            return this.filePathFieldSpecified;
                        case 819041:
                            fieldValue = this.versionGUID;
                            return this.versionGUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            fieldValue = this.objectGUID;
                            return this.objectGUIDFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;
                    }
                    break;
            }
            // Ids this class does not own are answered by the base class, which keeps inherited
            // fields reachable through the same call. This includes negative ids, whose remainder
            // is negative and matches no case.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the specified
        /// flag. The string cast throws InvalidCastException for any non-string object; a null
        /// fieldValue passes the cast, stores null and still sets the flag.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2535361: this.filePath = (string)fieldValue; return;
                        case 819041: this.versionGUID = (string)fieldValue; return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488: this.objectGUID = (string)fieldValue; return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559: this.fileName = (string)fieldValue; return;
                    }
                    break;
            }
            // Unrecognised ids are forwarded so base-class fields can be set by id.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields here: this returns null for every id without consulting the
        /// base class, unlike the value and definition lookups.
        /// </summary>
        public override Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class declares no map keys and does not forward to the
        /// base.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, like getMapKeyInstance, with no base call.
        /// </summary>
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive match, so "FileName"
        /// is not found here and goes to the base lookup.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "fileName": return 2475559;
                case "filePath": return 2535361;
                case "objectGUID": return 9468488;
                case "versionGUID": return 819041;
                default: return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The name, primitive type and id must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            return new Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361);
                        case 819041:
                            return new Fdef("versionGUID", XmlManagedMsg.PrimitiveType.string_, 819041);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            return new Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            return new Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields()
        {
            // Starts from the base class's list so inherited fields come first. This class's four
            // fields are then appended in declaration order rather than id order.
            List<Fdef> vec = base.getAllFields();

            // Add all fields in this object in serialized order.
            // Field are added irespective of whether they current value is Null.
            vec.Add(new Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559));
            vec.Add(new Fdef("filePath", XmlManagedMsg.PrimitiveType.string_, 2535361));
            vec.Add(new Fdef("objectGUID", XmlManagedMsg.PrimitiveType.string_, 9468488));
            vec.Add(new Fdef("versionGUID", XmlManagedMsg.PrimitiveType.string_, 819041));

            return vec;
        }

        /// <summary>
        /// For a known field id, returns a new instance of the requested attribute, matching the
        /// attributes on the property declaration. Any other attribute kind gets null without
        /// asking the base; only unknown ids are forwarded.
        /// </summary>
        public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2535361:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2535361);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                        case 819041:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(819041);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 9468488:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(9468488);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 2475559:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new ProtoMember(2475559);
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                default: return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; any other kind yields null and is
        /// not forwarded to the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1988098363);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // The object initializer reproduces the Namespace and IsNullable settings on the
                // class declaration, so both must be edited together.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_FileDetailsToMarkSafe") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
