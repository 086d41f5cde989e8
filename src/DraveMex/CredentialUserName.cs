/*
 * Holds one optional string, name, as a message type that extends ProcessingInfoBase and can be
 * read and written either through its property or generically by numeric field id. Writing the
 * property also records that the field was supplied, and getFieldValue returns that record, so
 * callers can tell a field that was never set from one that was set. The overrides answer the base
 * class's generic questions (field id, definition, attributes) from hard-coded tables that repeat
 * the declared attributes. Most of them pass any id they don't own to the base class.
 */
namespace DraveMex
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2027339405L)]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialUserName", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class CredentialUserName : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for name; stays null until a value is written through the property or
        /// through setFieldValue.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// True once name has been assigned, even when the assigned value was null; nothing in this
        /// class clears it again.
        /// </summary>
        private bool nameFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.Text(text="Name of the backup location")]
        [System.Xml.Serialization.XmlAttribute]
        [XmlManagedMsg.LocaleMsg(messageId=39979774L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Raising the flag here is what lets getFieldValue and isnameSet report a supplied
                // value; writing nameField directly would bypass it.
                this.nameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            // Writes are ignored, so the flag can only be raised by setting name and can't be
            // lowered through this property.
            set
            {
                
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The numeric id is the same one given in the ProtoClass attribute and in
            // getClassAttribute, so all three must change together.
            return new XmlManagedMsg.Cdef("CredentialUserName", "DraveMex", 2027339405);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit and then compared exactly: 3373707 % 10
            // is 7, so it lands in case 7, while an id such as 17 also reaches case 7 but fails
            // the equality test and falls through to the base class.
            switch((fieldId % 10)) {
                case 7:
                    if((fieldId == 3373707)) {
                        fieldValue = this.name;
                        // fieldValue is filled even when name was never set (it is then null); the
                        // return value, not fieldValue, says whether a value was supplied.
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 7:
                    if((fieldId == 3373707)) {
                        // The cast throws InvalidCastException for a non-string value; null passes
                        // and still marks the field as specified.
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <remarks/>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields are declared here, so every id goes straight to the base class.
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            // Returns null for every id without asking the base class; none of this class's fields
            // is a list or map.
            return null;
        }
        
        /// <remarks/>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Reverse of the id tables: the name must match exactly, case included, or the lookup
            // goes to the base class.
            if((fieldName == "name")) {
                return 3373707;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 7:
                    if((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Base-class fields come first and this class's field is appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _l = base.getAllFields();
            _l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            return _l;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 7:
                    if((fieldId == 3373707)) {
                        // For this field, an attribute kind other than these four yields null
                        // rather than falling back to the base class.
                        switch(attributeName) {
                            case AttributeEnum.TextAttribute: {
                                XmlManagedMsg.TextAttribute _t = new XmlManagedMsg.TextAttribute();
                                _t.text = "Name of the backup location";
                                return _t;
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute _l = new XmlManagedMsg.LocaleMsgAttribute();
                                _l.messageId = 39979774L;
                                return _l;
                            }
                            case AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3373707L);
                            }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            // Rebuilds the attributes declared on the class itself; any other kind returns null
            // without consulting the base class.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(2027339405L);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute _x = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CredentialUserName");
                    _x.Namespace = "";
                    _x.IsNullable = false;
                    return _x;
                }
            }
            return null;
        }
    }
}
