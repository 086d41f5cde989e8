/*
 * Defines a response message holding a list of ADClientInfo records under repeated clientInfo
 * elements. It exposes that list through a property and through the same id-keyed field interface
 * as the other messages. The property setter raises a public flag, and getFieldValue uses that
 * flag to report whether the list was set. getElementInstance supplies fresh ADClientInfo objects
 * for the list field, and the field's only id, 11595545, sits in its last-digit bucket 5 in every
 * lookup. Ids this class does not recognise are passed to ProcessingInfoBase.
 */
namespace EVGuiMsg {
    using System;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227070146L)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoResp", Namespace="", IsNullable=false)]
    public class GetADClientInfoResp : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the records; it may be null. getFieldValue turns a null into an empty list
        /// reported as unset.
        /// </summary>
        private System.Collections.Generic.List<ADClientInfo> clientInfoField;
        
        /// <summary>
        /// Raised by the clientInfo setter, even for a null or empty list. Because the field is
        /// public, callers can clear it directly.
        /// </summary>
        public bool clientInfoFieldSpecified;
        
        /// <summary>
        /// ListAttribute names the element type as the string EVGuiMsg.ADClientInfo, so renaming or
        /// moving that class does not update it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiMsg.ADClientInfo")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=1996490662U)]
        [XmlManagedMsg.ProtoMember(11595545U)]
        public System.Collections.Generic.List<ADClientInfo> clientInfo {
            get {
                return this.clientInfoField;
            }
            // Stores the caller's list reference itself. Later changes the caller makes to that
            // list show up in this message.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the assigned value, so this property can only report the flag.
        /// </summary>
        public bool isclientInfoSet {
            get {
                return this.clientInfoFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetADClientInfoResp", "EVGuiMsg", 227070146);
        }
        /// <summary>
        /// 11595545 % 10 = 5, so case 5 is the only branch this class owns. Every other id goes to
        /// the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11595545)) {
                        // The null check runs before the flag, so a missing list comes back as a
                        // new empty list with false.
                        if ((this.clientInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<ADClientInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.clientInfo;
                            return this.clientInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast requires a List&lt;ADClientInfo&gt;. Other collection types throw
        /// InvalidCastException, while null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11595545)) {
                        this.clientInfo = ((System.Collections.Generic.List<ADClientInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Each call returns a new ADClientInfo for the list field, giving one fresh element per
        /// request. Other ids return null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11595545)) {
                        return new ADClientInfo();
                    }
                    break;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "clientInfo")) {
                return 11595545;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Unlike the single-valued fields in the other messages, the fourth Fdef argument is true
        /// here. getAllFields repeats the same Fdef, so both must stay alike.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11595545)) {
                        return new XmlManagedMsg.Fdef("clientInfo", PrimitiveType.class_, 11595545U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("clientInfo", PrimitiveType.class_, 11595545U, true, false));
            return fdefs;
        }
        /// <summary>
        /// For clientInfo, only the List, ProtoMember and XmlElement kinds produce an instance. Any
        /// other kind returns null without reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11595545)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.ADClientInfo");
                        }
                        else {
                            if ((attributeName == AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(11595545U);
                            }
                            else {
                                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                                    // The element name clientInfo and the unqualified form repeat
                                    // the property's XmlElement declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns fresh class-level attributes that match the declaration, using class id
        /// 227070146. Unlisted kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(227070146U);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetADClientInfoResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
