/*
 * Two message classes, both derived from ProcessingInfoBase, expose their fields as ordinary
 * properties for XML and attribute-driven serialization, and also through a lookup API keyed by
 * numeric field id. Each property setter raises a matching "specified" flag, and getFieldValue
 * returns that flag so a caller can tell an unset field from a set one. Every id lookup first
 * branches on the id's last decimal digit, then on the exact id, and hands any id not declared
 * here to the base class, so inherited fields answer through the same calls. Class and field
 * attributes are rebuilt on request to mirror the attributes declared on the code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg
{
    /// <summary>
    /// Response carrying a LogStashInfo and an AppMsg.GenericResp error; the class id 810957733
    /// appears again in getClassDef and getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoResp", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(810957733)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    public class GetLogStashInfoResp : ProcessingInfoBase
    {
        /// <summary>
        /// Each value field pairs with a Specified flag; the flag turns true on any assignment
        /// through the property, null included, and nothing in this class sets it back to false.
        /// </summary>
        private LogStashInfo logStashInfoField;
        private bool logStashInfoFieldSpecified;
        private AppMsg.GenericResp errorField;
        private bool errorFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(3556319)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogStashInfo logStashInfo
        {
            get
            {
                return this.logStashInfoField;
            }
            set
            {
                this.logStashInfoField = value;
                // The flag is raised before any check of value, so assigning null still marks the
                // field as set.
                this.logStashInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assignments are accepted and discarded, and the flag changes only
        /// through the logStashInfo setter.
        /// </summary>
        public bool islogStashInfoSet
        {
            get
            {
                return this.logStashInfoFieldSpecified;
            }
            set {}
        }


        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set {}
        }


        /// <remarks/>
        public override Cdef getClassDef()
		{
            return new XmlManagedMsg.Cdef("GetLogStashInfoResp", "IndexingMsg", 810957733);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 12898824 % 10 = 4 and 3556319 % 10 = 9. A new field
            // must go under the case for its own last digit, or lookups for it fall through to the
            // base class.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: //error
                            // The null test is on the property value, not the flag: a field
                            // explicitly set to null returns a fresh GenericResp and false, so the
                            // caller always receives a non-null object.
                            if (this.error == null)
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }   
                            fieldValue = this.error;
                            // Returns the flag rather than true, although a non-null value here
                            // means the setter has run.
                            return this.errorFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3556319: //logStashInfo
                            if (this.logStashInfo == null)
                            {
                                fieldValue = new LogStashInfo();
                                return false;
                            }   
                            fieldValue = this.logStashInfo;
                            return this.logStashInfoFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with other last digits and, through the breaks, for unknown ids that
            // share digit 4 or 9.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824://error
                            // The cast throws InvalidCastException for a value of another type;
                            // null passes the cast and, through the property setter, marks the
                            // field as set.
                            error = (AppMsg.GenericResp)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3556319://logStashInfo
                            logStashInfo = (LogStashInfo)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // Neither field is a map, so the switch has no cases and every id goes to the base
            // class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No list fields exist here, so every id gets null, and unlike the field lookups this
            // does not consult the base class.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId  % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name; the ids returned must equal those
            // in the ProtoMember attributes.
            switch (fieldName)
            {
                case "logStashInfo":
                    return 3556319;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // The id passed here must match the case label and the ProtoMember id,
                            // since callers may key on either.
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3556319:
                            return new XmlManagedMsg.Fdef("logStashInfo", XmlManagedMsg.PrimitiveType.class_, 3556319, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Appends to the list returned by the base class, so the order is inherited fields,
            // then logStashInfo, then error.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("logStashInfo", XmlManagedMsg.PrimitiveType.class_, 3556319, false, false));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return ret;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // Only ProtoMember and XmlElementAttribute are answered for a known
                            // id; any other attribute name yields null without asking the base
                            // class.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unqualified form matches the XmlElementAttribute declared on
                                    // the error property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3556319:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3556319);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class attributes have no base fallback: names not listed here return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(810957733);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and empty namespace match the XmlRootAttribute on the
                    // class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetLogStashInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    /// <summary>
    /// Request naming a single index server by a string sent as an XML attribute; class id
    /// 818076345 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClientsByIndexServerReq", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(818076345)]
    [XmlManagedMsg.ProtoContract]
    [System.SerializableAttribute()]
    public class CloudLaptopClientsByIndexServerReq : ProcessingInfoBase
    {
        /// <summary>
        /// Same value-plus-flag pattern as the response class, with the flag raised by the setter.
        /// </summary>
        private string indexServerNameField;
        private bool indexServerNameFieldSpecified;

        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12413664)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string indexServerName
        {
            get
            {
                return this.indexServerNameField;
            }
            set
            {
                this.indexServerNameField = value;
                this.indexServerNameFieldSpecified = true;
            }
        }
        public bool isindexServerNameSet
        {
            get
            {
                return this.indexServerNameFieldSpecified;
            }
            // Assignments are ignored; only the indexServerName setter changes the flag.
            set {}
        }


        /// <remarks/>
        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudLaptopClientsByIndexServerReq", "IndexingMsg", 818076345);
        }
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12413664 % 10 = 4, so the only field sits under case 4.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12413664://indexServerName
                            // No default is substituted for null here: a null string is returned
                            // as it is, together with the flag.
                            fieldValue = this.indexServerName;
                            return this.indexServerNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12413664: //indexServerName
                            // A non-string value throws InvalidCastException; null is accepted and
                            // marks the field as set.
                            indexServerName = (string)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields; every id goes to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <remarks/>
        public override object getElementInstance(int fieldId)
        {
            // No list fields; every id yields null without consulting the base class.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names, including the response class's field names, go to the base class.
            switch (fieldName)
            {
                case "indexServerName":
                    return 12413664;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12413664:
                            // Typed string_ rather than class_, matching the string property.
                            return new XmlManagedMsg.Fdef("indexServerName", XmlManagedMsg.PrimitiveType.string_, 12413664, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <remarks/>
        public override List<Fdef> getAllFields()
        {
            // Inherited fields come first, then indexServerName.
            List<Fdef> ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("indexServerName", XmlManagedMsg.PrimitiveType.string_, 12413664, false, false));
            return ret;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12413664:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12413664);
                                // An XmlAttributeAttribute rather than an element attribute,
                                // matching how indexServerName is declared for XML.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            // Any other attribute name for this id returns null instead of asking
                            // the base class.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same four class attributes as the response class, differing only in class id and
            // root element name.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(818076345);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudLaptopClientsByIndexServerReq") { Namespace = "", IsNullable = false };
            }
            // Unlisted attribute names return null.
            return null;
        }
    }
}
