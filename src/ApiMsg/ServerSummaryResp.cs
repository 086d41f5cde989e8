/*
 * Carries four optional summary values, two counts, a percentage and a text value, each paired
 * with a flag that records whether it has been assigned. Values arrive through the property
 * setters or through setFieldValue, which calls those setters by numeric field id, so either path
 * sets the flags. getFieldValue, getFieldDef and getFieldAttribute pick a field by the last
 * decimal digit of its id and then match the exact id, which matters here because two ids share a
 * last digit. Anything unmatched is deferred to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <summary>
    /// The class id passed to ProtoClass recurs in getClassDef and getClassAttribute; all three
    /// must agree.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_ServerSummaryResp", Namespace = "", IsNullable = false)]
    [ProtoContract()]
    [ProtoClass(1990972723)]
    public class ServerSummaryResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field is followed by its own flag; only the matching property setter sets the
        /// flag, and nothing here clears it.
        /// </summary>
        private long numDevicesField;

        private bool numDevicesFieldSpecified;

        /// <summary>
        /// Stays null until assigned; its flag is raised even when null is assigned.
        /// </summary>
        private string defaultWebconsoleURLField;

        private bool defaultWebconsoleURLFieldSpecified;

        /// <summary>
        /// Reads 0.0 until assigned; isslaPercentageSet tells that apart from an explicit 0.
        /// </summary>
        private float slaPercentageField;

        private bool slaPercentageFieldSpecified;

        private long numUsersField;

        private bool numUsersFieldSpecified;
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714829)]
        [ProtoMember(15119991)]
        public long numDevices
        {
            get
            {
                return this.numDevicesField;
            }
            set
            {
                this.numDevicesField = value;
                // The flag is raised on every assignment, including an assignment of 0.
                this.numDevicesFieldSpecified = true;
            }
        }
        
        public bool isnumDevicesSet
        {
            get { return this.numDevicesFieldSpecified; }
            // The assigned value is discarded, so this flag can change only through the numDevices
            // setter.
            set { }
        }
        /// <summary>
        /// Written as an XML attribute like the other three fields; getFieldDef describes it as
        /// string_ rather than wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714832)]
        [ProtoMember(10341931)]
        public string defaultWebconsoleURL
        {
            get
            {
                return this.defaultWebconsoleURLField;
            }
            set
            {
                this.defaultWebconsoleURLField = value;
                this.defaultWebconsoleURLFieldSpecified = true;
            }
        }
        
        public bool isdefaultWebconsoleURLSet
        {
            get { return this.defaultWebconsoleURLFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714831)]
        [ProtoMember(5585378)]
        public float slaPercentage
        {
            get
            {
                return this.slaPercentageField;
            }
            set
            {
                this.slaPercentageField = value;
                this.slaPercentageFieldSpecified = true;
            }
        }
        
        public bool isslaPercentageSet
        {
            get { return this.slaPercentageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [LocaleMsg(messageId = 39714830)]
        [ProtoMember(14562850)]
        public long numUsers
        {
            get
            {
                return this.numUsersField;
            }
            set
            {
                this.numUsersField = value;
                this.numUsersFieldSpecified = true;
            }
        }
        
        public bool isnumUsersSet
        {
            get { return this.numUsersFieldSpecified; }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("ServerSummaryResp", "ApiMsg", 1990972723);
        }
        /// <summary>
        /// Copies the field's value into fieldValue and returns its flag; ids not matched here go
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit selects a case: 14562850 % 10 is 0, 5585378 % 10 is 8, and both
            // 15119991 and 10341931 end in 1. An id must be placed under the case for its own last
            // digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        fieldValue = this.numUsers;
                        return numUsersFieldSpecified;
                    }
                    break;
                // Two fields share this case, so each is tested by exact id; their order does not
                // matter because the ids differ.
                case 1:
                    if (fieldId == 15119991)
                    {
                        fieldValue = this.numDevices;
                        return numDevicesFieldSpecified;
                    }
                    if (fieldId == 10341931)
                    {
                        fieldValue = this.defaultWebconsoleURL;
                        return defaultWebconsoleURLFieldSpecified;
                    }
                    // An id ending in 1 that matches neither field, such as 11, falls out here to
                    // the base class.
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        fieldValue = this.slaPercentage;
                        return slaPercentageFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so every successful call marks the field as set;
        /// unknown ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        // Unboxing requires a boxed long: a boxed int throws InvalidCastException,
                        // and null throws NullReferenceException.
                        this.numUsers = (long) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 15119991)
                    {
                        this.numDevices = (long) fieldValue;
                        return;
                    }
                    if (fieldId == 10341931)
                    {
                        // A null string passes this cast and still marks the field as set.
                        this.defaultWebconsoleURL = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        // Unboxing requires a boxed float; a boxed double such as 99.5 throws
                        // InvalidCastException even though the value fits.
                        this.slaPercentage = (float) fieldValue;
                        return;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here; the empty switch matches nothing and the call always reaches
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No collection fields exist here, so this and the next two methods return null for every
        /// id without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; unknown names go to the base class. These ids must equal the
        /// ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numDevices":
                    return 15119991;
                case "defaultWebconsoleURL":
                    return 10341931;
                case "slaPercentage":
                    return 5585378;
                case "numUsers":
                    return 14562850;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue: numUsers and numDevices are long_,
        /// slaPercentage float_ and defaultWebconsoleURL string_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        return new Fdef("numUsers", PrimitiveType.long_, 14562850, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15119991)
                    {
                        return new Fdef("numDevices", PrimitiveType.long_, 15119991, false, false);
                    }
                    if (fieldId == 10341931)
                    {
                        return new Fdef("defaultWebconsoleURL", PrimitiveType.string_, 10341931, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        return new Fdef("slaPercentage", PrimitiveType.float_, 5585378, false, false);
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Base fields come first, then these four in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsFdef = base.getAllFields();
            fieldsFdef.Add(new Fdef("numDevices", PrimitiveType.long_, 15119991, false, false));
            fieldsFdef.Add(new Fdef("defaultWebconsoleURL", PrimitiveType.string_, 10341931, false, false));
            fieldsFdef.Add(new Fdef("slaPercentage", PrimitiveType.float_, 5585378, false, false));
            fieldsFdef.Add(new Fdef("numUsers", PrimitiveType.long_, 14562850, false, false));
            return fieldsFdef;
        }
        /// <summary>
        /// For a known id, returns LocaleMsg carrying the property's messageId, ProtoMember
        /// carrying the field id, or XmlAttribute; any other attribute kind returns null and is not
        /// passed to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14562850)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714830
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14562850);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    break;
                // Both fields ending in 1 are checked here in turn, as in getFieldValue.
                case 1:
                    if (fieldId == 15119991)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714829
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15119991);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    // Reached only when the id is not 15119991.
                    if (fieldId == 10341931)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714832
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10341931);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    // Neither id matched, so the request goes on to the base class.
                    break;
                case 8:
                    if (fieldId == 5585378)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute()
                        {
                            messageId = 39714831
                        }
                        ;
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5585378);
                            default:
                                if (attributeName == AttributeEnum.XmlAttributeAttribute)
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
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
        /// Reproduces the four class-level attributes; other kinds return null and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(1990972723);
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ServerSummaryResp")
                    {
                        Namespace = "",
                        IsNullable = false
                    }
                    ;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Every flag starts false, so a new instance reports all four fields as unset.
        /// </summary>
        public ServerSummaryResp()
        {
        }
    }
}
