/*
 * Defines a response message carrying one long flag value plus a marker of whether it was set. Its
 * name and id lookups, value access, field descriptions and attribute lookups handle only that
 * field and defer other ids and names to ProcessingInfoBase. Ids are routed by their last decimal
 * digit first.
 */
namespace AppMsg {
    using System;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(519431103)]
    public class GetUsedIBMIASPContentFlagResp : ProcessingInfoBase {
        
        /// <summary>
        /// Reads as 0 until assigned; isflagSet is the only way to tell an assigned 0 from no
        /// value.
        /// </summary>
        private long flagField;
        
        private bool flagFieldSpecified;
        
        [LocaleMsg(messageId=36317820)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        public long flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet {
            // Assignments are discarded; the flag is raised only by the flag setter.
            set {}
            get {
                return this.flagFieldSpecified;
            }
        }
        
        /// <summary>
        /// The number here must stay equal to the one in the ProtoClass attribute and
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetUsedIBMIASPContentFlagResp", "AppMsg", 519431103);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3145580 ends in 0, so its branch is case 0; any other id, including other ids ending
            // in 0, goes to the base.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // The long is boxed into fieldValue and there is no null case, so the
                        // returned bool is the only sign the value was never set.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Unboxing needs a boxed long: a boxed int such as 1 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.flag = ((long)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is passed on to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, as do the two map instance
        /// methods below.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "flag":
                    return 3145580;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // Described as longlong_, whereas the long jobId field of
                        // EDiscoveryActionResp uses long_, though both are C# long.
                        return new XmlManagedMsg.Fdef("flag", PrimitiveType.longlong_, 3145580, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appended after the fields the base class lists.
            fields.Add(new XmlManagedMsg.Fdef("flag", PrimitiveType.longlong_, 3145580, false, false));
            return fields;
        }
        
        /// <summary>
        /// Attribute kinds the field lacks, such as XmlElementAttribute, give null instead of
        /// reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36317820};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3145580);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any attribute kind other than these four returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519431103);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetUsedIBMIASPContentFlagResp") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
