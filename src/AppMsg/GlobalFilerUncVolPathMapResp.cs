/*
 * Defines a response message that holds a list of UncVolPathMap entries and a flag telling whether
 * the list was assigned. Its id-keyed overrides follow the same scheme as the request messages:
 * they match on the id's last decimal digit and then on the exact id, and otherwise defer to the
 * base class. It is the only one of these classes whose getElementInstance returns an object,
 * namely a blank UncVolPathMap for its list field.
 */
using System;
using System.Collections.Generic;

#pragma warning disable 1591, CS8603, CS0104, CS8612

namespace AppMsg {
    //App_GlobalFilerUncVolPathMapResp
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapResp", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(507284459L)]
    public class GlobalFilerUncVolPathMapResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// The class never creates this list. It stays null until a caller assigns one.
        /// </summary>
        private System.Collections.Generic.List<UncVolPathMap> uncVolPathsField;
        
        /// <summary>
        /// Set by assigning the list property, even to null or an empty list. Adding items to an
        /// already assigned list does not touch it.
        /// </summary>
        private bool uncVolPathsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("uncVolPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.UncVolPathMap")]
        [XmlManagedMsg.ProtoMember(14979813L)]
        [XmlManagedMsg.LocaleMsg(messageId=36309024L)]
        public System.Collections.Generic.List<UncVolPathMap> uncVolPaths {
            get {
                return this.uncVolPathsField;
            }
            set {
                this.uncVolPathsField = value;
                this.uncVolPathsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so only assigning uncVolPaths changes what this reports.
        /// </summary>
        public bool isuncVolPathsSet {
            get {
                return this.uncVolPathsFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalFilerUncVolPathMapResp", "AppMsg", 507284459);
        }

        /// <summary>
        /// Example: 14979813 % 10 = 3, so case 3 matches and returns the list with its flag. A null
        /// list yields a new empty list and false, so the result can be iterated without a null
        /// check. That empty list is not stored back into the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14979813) {
                        if (this.uncVolPaths == null) { fieldValue = new List<UncVolPathMap>(); return false; }
                        fieldValue = this.uncVolPaths; return this.uncVolPathsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    // The cast accepts null or a List<UncVolPathMap>, and any other type throws
                    // InvalidCastException. The reference is stored as given, so later changes to
                    // the caller's list show through this property.
                    if (fieldId == 14979813) { this.uncVolPaths = (List<UncVolPathMap>)fieldValue; return; }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// For the list field this returns a new, unassigned UncVolPathMap, the item type named in
        /// the List attribute. Every other id gets null without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14979813) { return new UncVolPathMap(); }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "uncVolPaths": return 14979813;
                default: break;
            }

            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    // The fourth argument is true here, the only list-typed field. It is false for
                    // every scalar field in the other message classes.
                    if (fieldId == 14979813) { return new XmlManagedMsg.Fdef("uncVolPaths", XmlManagedMsg.PrimitiveType.class_, 14979813, true, false); }
                    break;
            }

            return base.getFieldDef(fieldId);
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r = base.getAllFields();
            r.Add(new XmlManagedMsg.Fdef("uncVolPaths", XmlManagedMsg.PrimitiveType.class_, 14979813, true, false)); 
            return r;
        }

        /// <summary>
        /// For the list field, ListAttribute names the item type as the string
        /// "AppMsg.UncVolPathMap", which must track that class's namespace and name. Attribute
        /// kinds the property lacks return null rather than reaching the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 14979813) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36309024L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14979813L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("uncVolPaths") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.UncVolPathMap");
                            default: return null;
                        }
                    }
                    break;
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class-level attributes only. The XmlRoot name carries the App_ prefix, while getClassDef
        /// reports the bare class name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507284459L);

                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUncVolPathMapResp") { Namespace="", IsNullable=false };
                default: return null;
            }
        }

    }
}
