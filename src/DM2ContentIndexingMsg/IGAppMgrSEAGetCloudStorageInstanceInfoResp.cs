/*
 * Holds a response message with four scalar values: a string, two signed integers and one unsigned
 * integer. Each value sits in a private backing field paired with a public "Specified" flag. The
 * flag starts false and turns true the first time the property setter runs. Alongside its XML and
 * proto attributes, the class answers queries by numeric field id from its ProcessingInfoBase
 * parent. Reads and writes go through getFieldValue and setFieldValue, and metadata comes from
 * getFieldDef, getAllFields and the two attribute getters. Each id lookup first buckets on the
 * id's last decimal digit, then checks the exact id, and passes any id it does not own to the base
 * class.
 */
#nullable disable warnings
#pragma warning disable 1591

namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// The class id 250656245 given here also appears in getClassDef and getClassAttribute, which
    /// rebuild these attributes by hand rather than reading them, so all three places must keep the
    /// same number.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfoResp", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(250656245)]
    public class IGAppMgrSEAGetCloudStorageInstanceInfoResp : ProcessingInfoBase
    {
        private string errorStringField;
        /// <summary>
        /// Presence flag for errorString. Only the property setter raises it, so an assignment made
        /// straight to errorStringField would still be reported as unset by getFieldValue and
        /// iserrorStringSet. Nothing in this class lowers the flag again.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13334585)]
        public string errorString
        {
            get
            {
                return errorStringField;
            }
            set
            {
                errorStringField = value;
                // Any assignment counts as presence, including null, so setting errorString to
                // null still reports the field as set.
                errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get { return errorStringFieldSpecified; }
            // Assignments are ignored, so this flag can change only through the errorString
            // setter.
            set {}
        }

        private int instanceIdField;
        /// <summary>
        /// A never-set instanceId and an explicit 0 hold the same value, and this flag is the only
        /// thing that tells them apart.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return instanceIdField;
            }
            set
            {
                instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set {}
        }

        private int attrValField;
        public bool attrValFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(13001584)]
        public int attrVal
        {
            get
            {
                return attrValField;
            }
            set
            {
                attrValField = value;
                // Assigning 0 still marks attrVal as set, because the setter raises the flag
                // without looking at the value.
                attrValFieldSpecified = true;
            }
        }
        public bool isattrValSet
        {
            get { return attrValFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Stored as unsigned, so getFieldValue hands out a boxed uint and setFieldValue needs a
        /// boxed uint back.
        /// </summary>
        private uint errorCodeField;
        public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.ProtoMember(10268693)]
        public uint errorCode
        {
            get
            {
                return errorCodeField;
            }
            set
            {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports the class name, its namespace and the same id, 250656245, used in the
            // ProtoClass attribute.
            return new XmlManagedMsg.Cdef("IGAppMgrSEAGetCloudStorageInstanceInfoResp", "DM2ContentIndexingMsg", 250656245);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on fieldId % 10 before the exact comparison. For example, 10268693 % 10 is
            // 3, so only case 3 compares against that id. A negative id gives a negative remainder
            // in C#, matches no case and falls through to the base class.
            switch (fieldId % 10)
            {
                case 3: // fieldNameHash: 10268693
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        // The return value is the presence flag, not a success code. fieldValue
                        // still receives the current value, which is 0 if never set, even when
                        // this returns false.
                        return errorCodeFieldSpecified;
                    }
                    break;
                case 4: // fieldNameHash: 13001584
                    if (fieldId == 13001584)
                    {
                        fieldValue = attrVal;
                        return attrValFieldSpecified;
                    }
                    break;
                case 5: // fieldNameHash: 13334585
                    if (fieldId == 13334585)
                    {
                        fieldValue = errorString;
                        return errorStringFieldSpecified;
                    }
                    break;
                case 8: // fieldNameHash: 12831888
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    break;
            }
            // Ids not owned here go to ProcessingInfoBase, including ids whose last digit matches
            // a case but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: // fieldNameHash: 10268693
                    if (fieldId == 10268693)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed uint. A boxed
                        // int or long throws InvalidCastException and null throws
                        // NullReferenceException, and in both cases errorCode and its flag stay
                        // unchanged. Writing through the property marks the field as set.
                        errorCode = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4: // fieldNameHash: 13001584
                    if (fieldId == 13001584)
                    {
                        attrVal = (int)fieldValue;
                        return;
                    }
                    break;
                case 5: // fieldNameHash: 13334585
                    if (fieldId == 13334585)
                    {
                        // A null fieldValue passes this cast and marks errorString as set with a
                        // null value.
                        errorString = (string)fieldValue;
                        return;
                    }
                    break;
                case 8: // fieldNameHash: 12831888
                    if (fieldId == 12831888)
                    {
                        instanceId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // This message declares no map fields, so the empty switch always falls through to the
            // base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // No list or map fields are declared here, so no element instance is produced. Unlike
            // most other lookups in this class, this one does not consult the base class.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps each name to the same id the other lookups use. The C# string switch matches names
        /// case-sensitively, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "instanceId":
                    return 12831888;
                case "attrVal":
                    return 13001584;
                case "errorCode":
                    return 10268693;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: // fieldNameHash: 10268693
                    if (fieldId == 10268693)
                    {
                        // A new Fdef is built on every call. The PrimitiveType reported for each
                        // field must agree with the cast setFieldValue applies to it.
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false);
                    }
                    break;
                case 4: // fieldNameHash: 13001584
                    if (fieldId == 13001584)
                    {
                        return new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.int_, 13001584, false, false);
                    }
                    break;
                case 5: // fieldNameHash: 13334585
                    if (fieldId == 13334585)
                    {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false);
                    }
                    break;
                case 8: // fieldNameHash: 12831888
                    if (fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The inherited definitions come first, and this class's four fields are appended
            // after them in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.wstring_, 13334585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.int_, 12831888, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attrVal", XmlManagedMsg.PrimitiveType.int_, 13001584, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.uint_, 10268693, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: // fieldNameHash: 10268693
                    if (fieldId == 10268693)
                    {
                        // For a field owned here, only ProtoMember and XmlAttributeAttribute get
                        // an answer. Any other attribute kind returns null without asking the base
                        // class.
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(10268693);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4: // fieldNameHash: 13001584
                    if (fieldId == 13001584)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13001584);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5: // fieldNameHash: 13334585
                    if (fieldId == 13334585)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(13334585);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8: // fieldNameHash: 12831888
                    if (fieldId == 12831888)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        {
                            return new XmlManagedMsg.ProtoMember(12831888);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Covers the four class-level attributes declared above. Any other kind returns null
            // and, unlike the field lookups, never reaches the base class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(250656245);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSEAGetCloudStorageInstanceInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
