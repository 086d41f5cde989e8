/*
 * Holds a list of integer ids and exposes it both as a repeated XML element and protobuf member
 * and through the integer field-id interface of ProcessingInfoBase. The property setter marks the
 * list as specified, and getFieldValue reports that flag, substituting an empty list when the
 * stored list is null. Ids are dispatched first on their last decimal digit and then in full, and
 * unknown ids are passed to the base.
 */
namespace AppMsg
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, and ProtoClass 514003804 matches the id
    /// in getClassDef.
    /// </summary>
    [global::System.Serializable()]
    [ProtoContract()]
    [ProtoClass(514003804L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SCGRuleValueList", Namespace="", IsNullable=false)]
    public class SCGRuleValueList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset whatever the flag says.
        /// </summary>
        private System.Collections.Generic.List<int> idField;
        
        /// <summary>
        /// Set to true by every assignment to id, null included, and never cleared in this class.
        /// </summary>
        private bool idFieldSpecified;
        
        /// <summary>
        /// ProtoMember 3355 is the field id; 3355 % 10 = 5 picks its bucket in every id switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("id", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [LocaleMsgAttribute(messageId=36316240L)]
        [ProtoMember(3355L)]
        public System.Collections.Generic.List<int> id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the id setter changes what this reports.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("SCGRuleValueList", "AppMsg", (uint)514003804L);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 3355:
                            // A null list gives a new empty List<int> and false, so callers never
                            // receive null for this field.
                            if (this.id==null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            else {
                                fieldValue = this.id;
                            }
                            return this.idFieldSpecified;
                    }
                    break;
            };
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 3355:
                            // fieldValue must be a List<int> or null, otherwise
                            // InvalidCastException; the property setter then marks the list as
                            // specified.
                            this.id = ((System.Collections.Generic.List<int>)(fieldValue));
                            return;
                    }
                    break;
            };
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, the int list included, without consulting the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// No map fields, so every id returns null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    break;
            };
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "id"; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "id":
                    return 3355;
            };
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 3355:
                            // A list field of int_ type, so the fourth argument is true, as for
                            // enumValues in SCGGetEnumValuesResp.
                            return new Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355u, true, false);
                    }
                    break;
            };
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base's fields come first, then the id field is appended.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> x = base.getAllFields();
            x.Add(new global::XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.int_, 3355u, true, false));
            return x;
        }
        
        /// <summary>
        /// For id 3355 an unlisted attribute kind returns null without asking the base; only other
        /// ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int subFid = fieldId % 10;
            switch (subFid) {
                case  5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("id") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("int");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new global::XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316240L };
                                case AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3355L);
                                default:
                                    return null;
                            }
                    }
                    break;
            };
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Builds new instances on each call; any kind not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(514003804L);
                case AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    global::System.Xml.Serialization.XmlRootAttribute x = new global::System.Xml.Serialization.XmlRootAttribute("App_SCGRuleValueList");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
            };
            return null;
        }
    }
}
