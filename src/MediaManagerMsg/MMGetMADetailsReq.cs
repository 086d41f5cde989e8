/*
 * Defines the request message that carries one optional integer, clientId. Generic code can read,
 * write and describe that field by numeric id or by name through the overrides below, alongside
 * the XML and proto attributes on the class. Each id is routed first by its last decimal digit and
 * then matched exactly. Anything that does not match is passed to ProcessingInfoBase. A presence
 * flag records whether clientId was ever assigned, and getFieldValue returns that flag so a caller
 * can tell an absent value from a real 0.
 */
namespace MediaManagerMsg {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(172786758L)]
    
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMGetMADetailsReq", Namespace="", IsNullable=false)]
    public partial class MMGetMADetailsReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientId. It reads 0 until assigned, so the value alone cannot show
        /// whether the field was set.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Becomes true on the first assignment through clientId, and nothing in this class sets it
        /// back to false. It is a public field, so outside code can also write it directly.
        /// </summary>
        public bool clientIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2438726L)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                // The flag is raised on every assignment, including an assignment of the default
                // 0.
                clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so any value assigned
        /// through this property is discarded.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
      }

        public override Cdef getClassDef() {
            return new Cdef("MMGetMADetailsReq", "MediaManagerMsg", 172786758);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The modulo is a cheap first filter before the exact compare. For example, 2438726 %
            // 10 is 6, so only case 6 can hold clientId. Any other id, including a different id
            // ending in 6, falls through to the base class.
            switch(fieldId%10) {
                case 6: 
                    if (fieldId == 2438726) {
                        // The value is written out even when the field is unset, so the caller
                        // must check the returned bool, not the value.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    
        public override void setFieldValue(int fieldId, Object fieldValue)  {
            switch(fieldId%10) {
                case 6: 
                    if (fieldId == 2438726) {
                        // The cast unboxes to int, so a null or a boxed long throws
                        // InvalidCastException. Assigning through the property also sets the
                        // presence flag.
                        this.clientId = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch(fieldId%10) {
            }
            // No map fields are declared, so the empty switch never matches and every call goes to
            // the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This method and the two key and value factories below return null for every id without
        /// asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapKeyInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }
    
        public override Object getMapValueInstance(int fieldId)  {
            switch(fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            // string.Equals is ordinal and case-sensitive, so "ClientId" goes to the base class. A
            // null fieldName throws NullReferenceException.
            if(fieldName.Equals("clientId")) {
                return 2438726;
            } else {
                return base.getNameToFieldId(fieldName);
            }
        }
    
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 2438726: 
                            // Uses the same number as the ProtoMember attribute and the other
                            // lookups, so every lookup agrees on the id.
                            return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Inherited fields come first in the list, and this class's single field is appended
            // after them.
            List<Fdef> f = base.getAllFields();
            f.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
            return f;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 6: 
                    switch(fieldId) {
                        case 2438726: 
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember: 
                                    return new ProtoMember(2438726L);
                                
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                
                            }
                            // If a known field is asked for an attribute kind it does not carry,
                            // the answer is null and the base class is not consulted.
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(172786758L);
                
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("MediaManager_MMGetMADetailsReq") { Namespace="", IsNullable=false};
                
            }
            // Any other attribute kind yields null. Class attributes are never looked up in the
            // base class.
            return null;
        }
    }
}
