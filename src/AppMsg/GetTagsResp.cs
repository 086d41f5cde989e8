/*
 * Defines a response message holding a GenericResp error and a tags string, each paired with a
 * flag that its property setter raises. Reads and writes by numeric id go through getFieldValue
 * and setFieldValue. These pick a group by the id's last digit, match the exact id, and defer
 * unknown ids to ProcessingInfoBase. The two fields differ when unset: error is replaced by an
 * empty object, while tags comes back as whatever is stored. The metadata methods repeat, for both
 * fields and the class, the names, ids and attribute values written on the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlCDefEnum = XmlManagedMsg.AttributeEnum;
using XmlCDefPrimitiveType = XmlManagedMsg.PrimitiveType;
using XmlManagedMsg;

namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(516371679L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp", Namespace="", IsNullable=false)]
    public class GetTagsResp : ProcessingInfoBase
    {
        private GenericResp errorField;
        /// <summary>
        /// Raised by the error setter even when null is assigned. It is never cleared in this
        /// class.
        /// </summary>
        private bool errorFieldSpecified;
        private string tagsField;
        /// <summary>
        /// Raised by the tags setter. As with errorFieldSpecified, assigning null still marks the
        /// field as set.
        /// </summary>
        private bool tagsFieldSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313903L)]
        [ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this property has no effect; assign error to change the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // unused
            }
        }
        /// <summary>
        /// Unlike error, tags is declared as an XML attribute, so it is carried as a single string
        /// value rather than a nested element.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 36313904L)]
        [ProtoMember(3552281L)]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setting this has no effect. Only assigning tags raises the flag.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
                // unused
            }
        }
        
        public override Cdef getClassDef()
        {
            // Returns the class name, the namespace and the ProtoClass number cast to int.
            return new Cdef("GetTagsResp", "AppMsg", (int)516371679L);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3552281 % 10 is 1 and 12898824 % 10 is 4, so tags sits under case 1 and error under
            // case 4. An id with a matching last digit but a different value breaks out and
            // reaches the base class.
            int idx = fieldId % 10;
            switch (idx)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // Unlike error, a null tags is not replaced. It is returned as null
                            // with the flag, so an explicitly assigned null reads back as null
                            // with true, and an untouched field reads as null with false.
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // A null error is replaced by a new empty GenericResp and reported as
                            // not set, even when null was assigned explicitly. The null check
                            // comes before the flag.
                            if ((this.error == null))
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // Null is accepted and marks tags as set. A value that is not a string
                            // throws InvalidCastException before the setter runs, leaving the flag
                            // unchanged.
                            this.tags = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // Goes through the property so that errorFieldSpecified is raised. A
                            // value that is not a GenericResp throws InvalidCastException and
                            // leaves both the field and its flag as they were.
                            this.error = ((GenericResp)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int idx = fieldId % 10;
            // Neither field is a map, so every call passes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so this returns null for every id and does not consult the
            // base class.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            // This returns null for every id because there are no map fields.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            // This returns null for every id, the same as getMapKeyInstance.
            int idx = fieldId % 10;
            switch (idx)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps exact, case-sensitive property names to the ProtoMember numbers. Anything else
            // is resolved by the base class.
            switch (fieldName)
            {
                case "error":
                {
                    return 12898824;
                }
                case "tags":
                {
                    return 3552281;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // The tags descriptor uses the string_ primitive type and the same id
                            // as its ProtoMember. getAllFields builds an identical entry.
                            return new Fdef("tags", XmlCDefPrimitiveType.string_, 3552281U, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // The error descriptor is class-typed. Its id must match both the
                            // ProtoMember attribute and the case in getFieldValue.
                            return new Fdef("error", XmlCDefPrimitiveType.class_, 12898824U, false, false);
                        }
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Base fields come first, then tags and error, in the same order as their id groups 1
            // and 4.
            System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
            allFields.Add(new Fdef("tags", XmlCDefPrimitiveType.string_, 3552281U, false, false));
            allFields.Add(new Fdef("error", XmlCDefPrimitiveType.class_, 12898824U, false, false));
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlCDefEnum attributeName)
        {
            int idx = fieldId % 10;
            switch (idx)
            {
                case 1:
                {
                    switch (fieldId)
                    {
                        case 3552281:
                        {
                            // Returns an XmlAttributeAttribute for tags, matching its declaration.
                            // Asking for XmlElementAttribute for this id yields null, not the base
                            // class's answer.
                            switch (attributeName) {
                                case XmlCDefEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 36313904L,
                                    };
                                case XmlCDefEnum.ProtoMember:
                                    return new ProtoMember(3552281L);
                                case XmlCDefEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 12898824:
                        {
                            // Returns the error attributes, including an unqualified
                            // XmlElementAttribute. Any unlisted kind gives null.
                            switch (attributeName) {
                                case XmlCDefEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {
                                        messageId = 36313903L,
                                    };
                                case XmlCDefEnum.ProtoMember:
                                    return new ProtoMember(12898824L);
                                case XmlCDefEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlCDefEnum attributeName)
        {
            // Mirrors the class declaration's four attributes, with the root element name
            // App_GetTagsResp. Any other kind gives null.
            switch (attributeName) {
                case XmlCDefEnum.ProtoContract:
                    return new ProtoContract();
                case XmlCDefEnum.ProtoClass:
                    return new ProtoClass(516371679L);
                case XmlCDefEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlCDefEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTagsResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
