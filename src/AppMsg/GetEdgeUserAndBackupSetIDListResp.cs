/*
 * Carries one optional list of EdgeUserAndBackupSetID records and exposes it both as the items
 * property and through field id 16639936. The items setter raises itemsFieldSpecified, and
 * getFieldValue and setFieldValue both route through that property, so the flag follows either
 * path. getElementInstance hands out a new EdgeUserAndBackupSetID for that id and null for all
 * others. Unmatched ids and names pass to ProcessingInfoBase.
 */
#pragma warning disable 1591

namespace AppMsg {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass((long)506352080)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp", Namespace="", IsNullable=false)]
    public class GetEdgeUserAndBackupSetIDListResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<EdgeUserAndBackupSetID> itemsField;
        
        /// <summary>
        /// Turns true only when a whole list is assigned; adding to a list obtained from the getter
        /// leaves it unchanged.
        /// </summary>
        private bool itemsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(16639936L)]
        [XmlManagedMsg.ListAttribute("AppMsg.EdgeUserAndBackupSetID")]
        public System.Collections.Generic.List<EdgeUserAndBackupSetID> items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning here has no effect; only the items setter raises
        /// the flag.
        /// </summary>
        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEdgeUserAndBackupSetIDListResp", "AppMsg", ((uint)(506352080U)));
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 16639936 % 10 is 6, so the digit test is a quick filter before the exact compare.
            // When items is null, the caller receives a new empty list and false, even after items
            // was explicitly set to null. fieldValue is therefore never null for this id, and the
            // empty list is not stored back into itemsField.
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 16639936))) {
                if ((this.items == null)) {
                    fieldValue = new System.Collections.Generic.List<EdgeUserAndBackupSetID>();
                    return false;
                }
                else {
                    fieldValue = this.items;
                    return this.itemsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 16639936))) {
                // The cast accepts a List<EdgeUserAndBackupSetID> or null, and any other type
                // throws InvalidCastException. Assigning null still marks the field set, yet
                // getFieldValue then reports false.
                this.items = ((System.Collections.Generic.List<EdgeUserAndBackupSetID>)(fieldValue));
            }
            else {
                base.setFieldValue(fieldId, fieldValue);
            }
        }
        
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            _ = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh element object for the items list and null for any other id, without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 16639936))) {
                return new EdgeUserAndBackupSetID();
            }
            return null;
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId) {
            _ = (fieldId % 10);
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "items")) {
                return 16639936;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 16639936))) {
                // The true argument appears only on list-valued fields in these messages; the
                // element type is named separately by the ListAttribute from getFieldAttribute.
                return new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936U, true, false);
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("items", XmlManagedMsg.PrimitiveType.class_, 16639936U, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The ListAttribute names the element type as a string, which must match
        /// EdgeUserAndBackupSetID's namespace and class name. Any attribute kind not listed yields
        /// null rather than a base-class answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((((fieldId % 10) == 6) 
                        && (fieldId == 16639936))) {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.EdgeUserAndBackupSetID");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16639936L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("items") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // Class id 506352080 must agree with the ProtoClass attribute on the type and
                    // with getClassDef.
                    return new XmlManagedMsg.ProtoClass((long)506352080);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetEdgeUserAndBackupSetIDListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
