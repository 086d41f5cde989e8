/*
 * Holds the response to the recovery-point request. It returns several signed integer IDs, a
 * 64-bit job ID and the same pair of unsigned time fields, all serialized as XML attributes. Each
 * setter raises a specified flag that getFieldValue returns, so a value left at 0 can be told
 * apart from one set to 0. The ID-based accessors branch on the last decimal digit of the field
 * ID. Several IDs share a digit, so some cases test more than one ID. Unmatched IDs fall back to
 * ProcessingInfoBase. Unlike the request, getClassAttribute has no stored-procedure case.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using byte64 = System.Int64;
using ubyte64 = System.UInt64;
using byte32 = System.Int32;
using ubyte32 = System.UInt32;
using byte16 = System.Int16;
using ubyte16 = System.UInt16;
using byte8 = System.SByte;
using ubyte8 = System.Byte;

namespace AppMsg
{

    /// <summary>
    /// The ProtoClass number matches getClassDef and the ProtoClass case in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsResponse", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509585481)]
    public class SPGetRecoveryPointParamsResponse : ProcessingInfoBase 
    {
        /// <summary>
        /// Defaults to 0 with the flag false. Only the flag tells an assigned 0 from an untouched
        /// field.
        /// </summary>
        private int sqlClientIdField;
        private bool sqlClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(371252)]
        public int sqlClientId
        {
            get
            {
                return this.sqlClientIdField;
            }
            set
            {
                this.sqlClientIdField = value;
                // The flag is raised on every assignment and is never cleared by this class.
                this.sqlClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only by assigning sqlClientId.
        /// </summary>
        public bool issqlClientIdSet
        {
            get
            {
                return this.sqlClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as sqlClientId, under field ID 12831888.
        /// </summary>
        private int instanceIdField;
        private bool instanceIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888)]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same field ID, 13629847, as fromTime in the request message, and the same uint
        /// type.
        /// </summary>
        private uint fromTimeField;
        private bool fromTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13629847)]
        public uint fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as sqlClientId, under field ID 5371384.
        /// </summary>
        private int sqlSubClientIdField;
        private bool sqlSubClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5371384)]
        public int sqlSubClientId
        {
            get
            {
                return this.sqlSubClientIdField;
            }
            set
            {
                this.sqlSubClientIdField = value;
                this.sqlSubClientIdFieldSpecified = true;
            }
        }

        public bool issqlSubClientIdSet
        {
            get
            {
                return this.sqlSubClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as sqlClientId, under field ID 11184118.
        /// </summary>
        private int databaseIdField;
        private bool databaseIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11184118)]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return this.databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This is the only 64-bit field here. Its Fdef type is longlong_, and setFieldValue needs
        /// a boxed long.
        /// </summary>
        private long sqlBackupJobIdField;
        private bool sqlBackupJobIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6711912)]
        public long sqlBackupJobId
        {
            get
            {
                return this.sqlBackupJobIdField;
            }
            set
            {
                this.sqlBackupJobIdField = value;
                this.sqlBackupJobIdFieldSpecified = true;
            }
        }

        public bool issqlBackupJobIdSet
        {
            get
            {
                return this.sqlBackupJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares field ID 3547112 and the uint type with toTime in the request.
        /// </summary>
        private uint toTimeField;
        private bool toTimeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3547112)]
        public uint toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, whose number matches the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {

            return new Cdef("SPGetRecoveryPointParamsResponse","AppMsg",509585481);
        }

        /// <summary>
        /// Returns the boxed value and its specified flag. For example, 371252, 6711912 and 3547112
        /// all give 2 when taken % 10, so case 2 tests all three. 5371384 gives 4, 13629847 gives
        /// 7, and 12831888 and 11184118 both give 8. Since the IDs are distinct, the order of the
        /// tests inside a case does not change the result. Any other ID goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 2:
                    if (fieldId == 371252)
                    {
                        fieldValue = this.sqlClientId;
                        return this.sqlClientIdFieldSpecified;
                    }
                    if (fieldId == 6711912)
                    {
                        // The long is boxed, so callers get an object holding a long, not an int.
                        fieldValue = this.sqlBackupJobId;
                        return this.sqlBackupJobIdFieldSpecified;
                    }
                    if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5371384)
                    {
                        fieldValue = this.sqlSubClientId;
                        return this.sqlSubClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                case 8:
                    // This is the first of two IDs that end in 8. databaseId is tested next if
                    // this one does not match.
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if (fieldId == 11184118)
                    {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Assigns through the setters, so each matched call raises the specified flag. Each cast
        /// unboxes: setFieldValue(6711912, 42) passes a boxed int and throws InvalidCastException,
        /// while 42L succeeds. A null value throws NullReferenceException for every field here,
        /// because all of them are value types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 2:
                    if (fieldId == 371252)
                    {
                        this.sqlClientId = (byte32)fieldValue;
                        return;
                    }
                    if (fieldId == 6711912)
                    {
                        // Only a boxed long is accepted. A boxed int with the same number is
                        // rejected.
                        this.sqlBackupJobId = (byte64)fieldValue;
                        return;
                    }
                    if (fieldId == 3547112)
                    {
                        // Needs a boxed uint. A boxed int, such as one read from a signed source,
                        // fails here.
                        this.toTime = (ubyte32)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5371384)
                    {
                        this.sqlSubClientId = (byte32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        this.fromTime = (ubyte32)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (byte32)fieldValue;
                        return;
                    }
                    if (fieldId == 11184118)
                    {
                        this.databaseId = (byte32)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }


        /// <summary>
        /// All fields are scalars, so this returns null for any ID without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every ID, with no base fallback.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns null for every ID, with no base fallback.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The names must match the property names exactly, including case. Unknown names are
        /// resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "sqlClientId": 
                    return 371252;
                case "instanceId": 
                    return 12831888;
                case "fromTime": 
                    return 13629847;
                case "sqlSubClientId": 
                    return 5371384;
                case "databaseId": 
                    return 11184118;
                case "sqlBackupJobId": 
                    return 6711912;
                case "toTime": 
                    return 3547112;
                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Mirrors the switch in getFieldValue. The types are int_ for the four int IDs, longlong_
        /// for sqlBackupJobId and uint_ for the two times. Each entry must match the one in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 2:
                    if (fieldId == 371252)
                    {
                        return new Fdef("sqlClientId", PrimitiveType.int_,371252, false, false);
                    }
                    if (fieldId == 6711912)
                    {
                        return new Fdef("sqlBackupJobId", PrimitiveType.longlong_,6711912, false, false);
                    }
                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.uint_,3547112, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5371384)
                    {
                        return new Fdef("sqlSubClientId", PrimitiveType.int_,5371384, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.uint_,13629847, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.int_,12831888, false, false);
                    }
                    if (fieldId == 11184118)
                    {
                        return new Fdef("databaseId", PrimitiveType.int_,11184118, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the seven fields after the inherited list, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sqlClientId", PrimitiveType.int_,371252, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.int_,12831888, false, false));
            fields.Add(new Fdef("fromTime", PrimitiveType.uint_,13629847, false, false));
            fields.Add(new Fdef("sqlSubClientId", PrimitiveType.int_,5371384, false, false));
            fields.Add(new Fdef("databaseId", PrimitiveType.int_,11184118, false, false));
            fields.Add(new Fdef("sqlBackupJobId", PrimitiveType.longlong_,6711912, false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.uint_,3547112, false, false));
            return fields;
        }


        /// <summary>
        /// Every field here carries only ProtoMember and XmlAttribute. For one of this class's IDs,
        /// any other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 2:
                    if (fieldId == 371252)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(371252);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 6711912)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6711912);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3547112);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5371384)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5371384);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13629847);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11184118);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns only the four attributes on the class declaration. A request for
        /// StoredProcedureAttribute, or for any other kind, returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(509585481);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute xmlRootAttrib = new XmlRootAttribute("App_SPGetRecoveryPointParamsResponse");
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                default:
                    break;
            }
            return null;
        }

    }


}
