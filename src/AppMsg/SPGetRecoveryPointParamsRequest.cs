/*
 * Holds a request message for a stored procedure. It carries an instance name, a database name, a
 * start and end time as unsigned integers, and a signed sub-client ID, each serialized as an XML
 * attribute. Every setter raises a specified flag. getFieldValue returns that flag, so a time left
 * at 0 can be told apart from one set to 0. The ID-based accessors branch on the last decimal
 * digit of the field ID and pass unmatched IDs to ProcessingInfoBase. getClassAttribute also
 * returns a StoredProcedureAttribute naming the procedure, which links this message to that name
 * for any code that reads class attributes.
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
    [System.Xml.Serialization.XmlRootAttribute("App_SPGetRecoveryPointParamsRequest", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515882375)]
    public class SPGetRecoveryPointParamsRequest : ProcessingInfoBase 
    {
        /// <summary>
        /// Starts as null with the flag false.
        /// </summary>
        private string instanceNameField;
        private bool instanceNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160)]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Assigning null still marks the field as set, and getFieldValue then returns null
                // together with true.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag only changes by assigning instanceName.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as instanceName, under field ID 3050537.
        /// </summary>
        private string dbNameField;
        private bool dbNameFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3050537)]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to 0. Only fromTimeFieldSpecified shows whether 0 was assigned or the field was
        /// never set.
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
        /// This field is a signed int, unlike the two unsigned time fields, and its cast and Fdef
        /// type follow that difference.
        /// </summary>
        private int farmSubClientIdField;
        private bool farmSubClientIdFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5950096)]
        public int farmSubClientId
        {
            get
            {
                return this.farmSubClientIdField;
            }
            set
            {
                this.farmSubClientIdField = value;
                this.farmSubClientIdFieldSpecified = true;
            }
        }

        public bool isfarmSubClientIdSet
        {
            get
            {
                return this.farmSubClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as fromTime, under field ID 3547112.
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

            return new Cdef("SPGetRecoveryPointParamsRequest","AppMsg",515882375);
        }

        /// <summary>
        /// Returns the raw field value and its specified flag, with no substitute object for null
        /// strings. For example, 340160 % 10 is 0, 3547112 % 10 is 2 and 5950096 % 10 is 6. Both
        /// 3050537 and 13629847 end in 7, so case 7 tests each in turn. Any other ID goes to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // May hand back null with true if null was assigned through the setter.
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3547112)
                    {
                        // The uint is boxed, so callers receive an object holding a uint, which is
                        // 0 if the field was never set.
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5950096)
                    {
                        fieldValue = this.farmSubClientId;
                        return this.farmSubClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    // This is the second ID that ends in 7, reached only when the first comparison
                    // fails.
                    if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }


        /// <summary>
        /// Assigns through the setters, so each matched call raises the specified flag. The casts
        /// are unboxing conversions: setFieldValue(3547112, 5) passes a boxed int and throws
        /// InvalidCastException, while 5u succeeds. A null value throws NullReferenceException for
        /// the uint and int fields, but is stored as is for the strings.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = (string)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3547112)
                    {
                        // The caller must box a uint here. A long or int holding the same number
                        // is rejected.
                        this.toTime = (ubyte32)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5950096)
                    {
                        // Needs a boxed int. A boxed uint or long fails the cast.
                        this.farmSubClientId = (byte32)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        this.dbName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 13629847)
                    {
                        this.fromTime = (ubyte32)fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so every entry goes to the base class.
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
        /// Every field here is a scalar, so this returns null for every ID without consulting the
        /// base class.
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
        /// Returns null for every ID, with no fallback to the base class.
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
        /// Returns null for every ID, with no fallback to the base class.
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
        /// The names are matched exactly and case-sensitively against the property names. Unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "instanceName": 
                    return 340160;
                case "dbName": 
                    return 3050537;
                case "fromTime": 
                    return 13629847;
                case "farmSubClientId": 
                    return 5950096;
                case "toTime": 
                    return 3547112;
                default: 
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// The types follow the C# declarations: string_ for the strings, uint_ for the two times
        /// and int_ for farmSubClientId. Each entry must match the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new Fdef("instanceName", PrimitiveType.string_,340160, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 3547112)
                    {
                        return new Fdef("toTime", PrimitiveType.uint_,3547112, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5950096)
                    {
                        return new Fdef("farmSubClientId", PrimitiveType.int_,5950096, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        return new Fdef("dbName", PrimitiveType.string_,3050537, false, false);
                    }
                    if (fieldId == 13629847)
                    {
                        return new Fdef("fromTime", PrimitiveType.uint_,13629847, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the five fields after the inherited ones, in declaration order. The order
        /// differs from the switch order in the other accessors.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("instanceName", PrimitiveType.string_,340160, false, false));
            fields.Add(new Fdef("dbName", PrimitiveType.string_,3050537, false, false));
            fields.Add(new Fdef("fromTime", PrimitiveType.uint_,13629847, false, false));
            fields.Add(new Fdef("farmSubClientId", PrimitiveType.int_,5950096, false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.uint_,3547112, false, false));
            return fields;
        }


        /// <summary>
        /// Each field here carries only ProtoMember and XmlAttribute. For one of this class's IDs,
        /// any other attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            Int32 level = fieldId % 10;
            switch (level)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(340160);
                            // A bare XmlAttributeAttribute with no name set, matching the
                            // parameterless attribute on each property.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 2:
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
                case 6:
                    if (fieldId == 5950096)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5950096);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3050537)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3050537);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                break;
                        }
                        return null;
                    }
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
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns the attributes from the class declaration, plus a stored-procedure attribute
        /// that has no counterpart in the declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515882375);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlRootAttrib = new XmlRootAttribute("App_SPGetRecoveryPointParamsRequest");
                    xmlRootAttrib.Namespace = "";
                    xmlRootAttrib.IsNullable = false;
                    return xmlRootAttrib;
                case AttributeEnum.StoredProcedureAttribute:
                    // A new attribute is created on each call, with only its name field set to the
                    // procedure name.
                    StoredProcedureAttribute storedProcedureAttrib = new StoredProcedureAttribute();
                    storedProcedureAttrib.name = "APPSPGetRecoveryPointParams";
                    return storedProcedureAttrib;
                default:
                    break;
            }
            return null;
        }

    }


}
