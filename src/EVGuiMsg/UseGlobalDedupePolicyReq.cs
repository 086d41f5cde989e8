/*
 * Defines a request message holding two uint identifiers, HostArchGroupId and CopyId, and a
 * header. XmlSerializer writes it under the root EVGui_UseGlobalDedupePolicyReq, with the two ids
 * as XML attributes and the header as a child element. It follows the same pattern as the other
 * messages: property setters raise public Specified flags, and the overrides give by-id read,
 * write, description and attribute lookup. Ids outside this class go to ProcessingInfoBase in the
 * value, definition, name and field-attribute methods, while the element, map and class-attribute
 * methods answer null themselves.
 */
namespace EVGuiMsg
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyReq", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(219097659)]
    public class UseGlobalDedupePolicyReq: ProcessingInfoBase {
        
        /// <summary>
        /// uint fields start at 0, so before the setter runs getFieldValue reports 0 with false.
        /// The flag, not the value, is what tells an unset id from a real id of 0.
        /// </summary>
        private uint HostArchGroupIdField;
        public bool HostArchGroupIdFieldSpecified;
        
        private uint CopyIdField;
        public bool CopyIdFieldSpecified;
        
        private Header headerField;
        public bool headerFieldSpecified;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this value as an attribute on the root
        /// element rather than as a child element, and getFieldAttribute hands back the same kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491221)]
        [ProtoMember(11012060)]
        public uint HostArchGroupId {
            get {
                return this.HostArchGroupIdField;
            }
            set {
                this.HostArchGroupIdField = value;
                // Any assignment, including 0, marks the id as set.
                this.HostArchGroupIdFieldSpecified = true;
            }
        }
        
        public bool isHostArchGroupIdSet {
            get {
                return this.HostArchGroupIdFieldSpecified;
            }
            // The empty setter ignores assignment; only the HostArchGroupId setter or the public
            // flag changes the answer.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996491220)]
        [ProtoMember(10853264)]
        public uint CopyId {
            get {
                return this.CopyIdField;
            }
            set {
                this.CopyIdField = value;
                this.CopyIdFieldSpecified = true;
            }
        }
        
        public bool isCopyIdSet {
            get {
                return this.CopyIdFieldSpecified;
            }
            // Like the other isSet setters, this does nothing.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996491219)]
        [ProtoMember(3465869)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// 219097659 must equal the ProtoClass number on the class and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UseGlobalDedupePolicyReq", "EVGuiMsg", 219097659);
        }

        /// <summary>
        /// The uint fields are returned boxed, with no null check since a value type cannot be
        /// null. header keeps the rule that null gives a fresh empty Header and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field sits under its id's last digit: 11012060 ends in 0, 10853264 in 4 and
            // 3465869 in 9. An id that shares a digit but not the full value falls through to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11012060)
                    {
                        fieldValue = this.HostArchGroupId;
                        return this.HostArchGroupIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10853264)
                    {
                        fieldValue = this.CopyId;
                        return this.CopyIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new Header() ;
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11012060)
                    {
                        // (uint)fieldValue unboxes, so the box must hold exactly a uint. A boxed
                        // int 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.HostArchGroupId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10853264)
                    {
                        this.CopyId = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (Header)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist, so the empty switch passes every call to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a list, so no element instance is ever made and every id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Map keys have no counterpart here, so every id gets null.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Likewise there are no map values, so every id gets null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is case-sensitive on the exact property names; any other spelling is resolved
        /// by the base.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "HostArchGroupId":
                    return 11012060;
                case "CopyId":
                    return 10853264;
                case "header":
                    return 3465869;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two ids use PrimitiveType.uint_ and header uses class_; none is a list.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11012060)
                    {
                        return new XmlManagedMsg.Fdef("HostArchGroupId", PrimitiveType.uint_, 11012060, false, false) ;
                    }
                    break;
                case 4:
                    if (fieldId == 10853264)
                    {
                        return new XmlManagedMsg.Fdef("CopyId", PrimitiveType.uint_, 10853264, false, false) ;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false) ;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the three fields in declaration order after the base entries, each matching its
        /// getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> rc = base.getAllFields();
            rc.Add(new XmlManagedMsg.Fdef("HostArchGroupId", PrimitiveType.uint_, 11012060, false, false));
            rc.Add(new XmlManagedMsg.Fdef("CopyId", PrimitiveType.uint_, 10853264, false, false));
            rc.Add(new XmlManagedMsg.Fdef("header", PrimitiveType.class_, 3465869, false, false));
            return rc;
        }

        /// <summary>
        /// The uint fields answer XmlAttributeAttribute, so asking them for XmlElementAttribute
        /// gives null. header answers XmlElementAttribute instead. LocaleMsg is never returned.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11012060)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11012060);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10853264)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10853264);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3465869);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes; any other kind gives null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_UseGlobalDedupePolicyReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(219097659);
            }
            return null;
        }
    }
}
