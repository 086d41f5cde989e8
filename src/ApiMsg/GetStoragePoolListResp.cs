/*
 * Holds a response message whose only field of its own is a list of StoragePoolInfo entries,
 * reachable through a typed property or through the integer field id 14764661. getNameToFieldId
 * turns the name into that id, and the id-based methods read, write, describe and create elements
 * for the field. Each of those methods checks the id locally and passes any id it does not own to
 * ProcessingInfoBase. The property setter records that the list was assigned, and getFieldValue
 * reports that flag.
 */
namespace ApiMsg {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListResp", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1983668431)]
    public class GetStoragePoolListResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list; stays null until the property setter, called directly or from
        /// setFieldValue, assigns it.
        /// </summary>
        private System.Collections.Generic.List<ApiMsg.StoragePoolInfo> storagePoolListField;
        
        /// <summary>
        /// Becomes true on the first assignment through the property, including an assignment of
        /// null, and nothing in this class sets it back to false.
        /// </summary>
        private bool storagePoolListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiMsg.StoragePoolInfo")]
        [ProtoMember(14764661L)]
        [LocaleMsgAttribute(messageId=39715573L)]
        public System.Collections.Generic.List<ApiMsg.StoragePoolInfo> storagePoolList {
            get {
                return this.storagePoolListField;
            }
            set {
                this.storagePoolListField = value;
                // Marking the field here is what lets getFieldValue and isstoragePoolListSet tell
                // an assigned list from one never touched.
                this.storagePoolListFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isstoragePoolListSet {
            get {
                return this.storagePoolListFieldSpecified;
            }
            // The setter discards its value, so the flag can change only through the
            // storagePoolList setter.
            set {
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // 1983668431 is also the ProtoClass value on the class and in getClassAttribute; the
            // three must stay equal.
            return new XmlManagedMsg.Cdef("GetStoragePoolListResp", "ApiMsg", 1983668431);
        }
        
        /// <summary>
        /// Returns true only when the list was assigned and is not null; the value itself goes out
        /// through fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // fieldId % 10 is a first filter: 14764661 % 10 = 1, so only ids ending in 1 reach the
            // exact comparison, and every other id falls through to the base class.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14764661)) {
                        if ((this.storagePoolList == null)) {
                            // A null list is reported as a fresh empty list with false, so callers
                            // never receive null for this field, even after null was explicitly
                            // assigned.
                            fieldValue = new List<StoragePoolInfo>();
                            return false;
                        }
                        fieldValue = this.storagePoolList;
                        // Only the property setter stores a list, and it also sets the flag, so a
                        // non-null list here always comes with true.
                        return this.isstoragePoolListSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14764661)) {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // List<StoragePoolInfo>; null passes the cast and still marks the field as
                        // set through the property setter.
                        this.storagePoolList = ((System.Collections.Generic.List<ApiMsg.StoragePoolInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch is empty because this class declares no map fields, so every call goes to
            // the base class.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14764661)) {
                        // Supplies a new element for callers filling the list one item at a time;
                        // unlike most id methods here, unknown ids get null instead of reaching
                        // the base class.
                        return new StoragePoolInfo();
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
        
        /// <summary>
        /// The name must match the property name exactly, case included; any other name is resolved
        /// by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "storagePoolList":
                    return 14764661;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14764661)) {
                        // These arguments must match the entry added in getAllFields so both views
                        // describe the field alike.
                        return new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.class_, 14764661U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base fields come first in the returned list, followed by this class's single field.
            List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePoolList", XmlManagedMsg.PrimitiveType.class_, 14764661U, true, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 14764661)) {
                        // Rebuilds on each call the attributes placed on the storagePoolList
                        // property; an attribute kind not listed returns null without consulting
                        // the base class.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("storagePoolList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.StoragePoolInfo");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39715573L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14764661L);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration and does not consult the base class,
            // so any other kind yields null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(1983668431);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetStoragePoolListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
