/*
 * Carries a CA client id together with old and new port numbers as three int fields. These are
 * serializable through XML attributes and protobuf members, and reachable through
 * ProcessingInfoBase's numeric field-id interface. Setting a property also raises its Specified
 * flag. getFieldValue returns that flag, so a 0 that was set can be told apart from an unset
 * default. Lookups by id switch on the id's last digit, check the full id, and pass anything else
 * to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The class number 250193750 appears again in getClassDef and getClassAttribute and must stay
    /// the same in all three places.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UpdateCAPortReq", Namespace = "", IsNullable = false)]
    [ProtoClass(250193750)]
    public class UpdateCAPortReq : ProcessingInfoBase
    {
        private int caClientIdField;
        
        /// <summary>
        /// Starts false and becomes true on the first property assignment; nothing in this class
        /// resets it.
        /// </summary>
        public bool caClientIdFieldSpecified;
        
        private int newPortNumberField;
        
        public bool newPortNumberFieldSpecified;
        
        private int oldPortNumberField;
        
        public bool oldPortNumberFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5531844)]
        public int caClientId {
            get {
                return this.caClientIdField;
            }
            // Any value, including 0 or a negative number, marks caClientId as specified; no range
            // check is made.
            set {
                this.caClientIdField = value;
                this.caClientIdFieldSpecified= true ;
            }
        }
        
        /// <summary>
        /// Exposes the flag only; the empty setter ignores assignments.
        /// </summary>
        public bool iscaClientIdSet {
            get {
                return this.caClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11024618)]
        public int newPortNumber {
            get {
                return this.newPortNumberField;
            }
            set {
                this.newPortNumberField = value;
                this.newPortNumberFieldSpecified= true ;
            }
        }
        
        public bool isnewPortNumberSet {
            get {
                return this.newPortNumberFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(884913)]
        public int oldPortNumber {
            get {
                return this.oldPortNumberField;
            }
            set {
                this.oldPortNumberField = value;
                this.oldPortNumberFieldSpecified= true ;
            }
        }
        
        public bool isoldPortNumberSet {
            get {
                return this.oldPortNumberFieldSpecified;
            }
            set {
            }
        }

public override Cdef getClassDef() { 
    return new Cdef("UpdateCAPortReq", "DM2ContentIndexingMsg", 250193750); 
}

 public override bool getFieldValue(int fieldId, ref object fieldValue) { 
     // For example, 884913 % 10 = 3 selects the oldPortNumber case and 11024618 % 10 = 8 selects
     // newPortNumber. An id with the same last digit but a different value breaks out to the base
     // class.
     switch (fieldId % 10) {
        // The int is boxed into fieldValue even when unset, so callers must check the returned
        // flag rather than the value.
        case 3: if (fieldId == 884913) { fieldValue = this.oldPortNumber; 
 return this.oldPortNumberFieldSpecified; } break;
        case 4: if (fieldId == 5531844) { fieldValue = this.caClientId; 
 return this.caClientIdFieldSpecified; } break;
        case 8: if (fieldId == 11024618) { fieldValue = this.newPortNumber; 
 return this.newPortNumberFieldSpecified; } break;
}
 return base.getFieldValue(fieldId, ref fieldValue); 
}
 public override void setFieldValue(int fieldId, object fieldValue) { 
     switch (fieldId % 10) {
        // Unboxing requires a boxed int; a long, a string or null here throws instead of
        // converting.
        case 3: if (fieldId == 884913) { this.oldPortNumber = (int)fieldValue;  
 return; } break;
        case 4: if (fieldId == 5531844) { this.caClientId = (int)fieldValue;  
 return; } break;
        case 8: if (fieldId == 11024618) { this.newPortNumber = (int)fieldValue;  
 return; } break;
}
 base.setFieldValue(fieldId, fieldValue);
 return; 
}
 public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
     // With no map, list or nested fields here, map entries go to the base class and the instance
     // factories below return null for every id.
     switch (fieldId % 10) {
}
 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
}
 public override Object getElementInstance(int fieldId) { 
     switch (fieldId % 10) {
} 
 return null; 
}
 public override Object getMapKeyInstance(int fieldId) { 
     switch (fieldId % 10) {
}
 return null; 
 }
 public override Object getMapValueInstance(int fieldId) { 
     switch (fieldId % 10) {
}
 return null; 
 }
 /// <summary>
 /// Names are matched case-sensitively against the property names; unknown names go to the base
 /// class.
 /// </summary>
 public override int getNameToFieldId(String fieldName) { 
     switch (fieldName) {
        case "caClientId": return 5531844;
        case "newPortNumber": return 11024618;
        case "oldPortNumber": return 884913;
}
 return base.getNameToFieldId(fieldName); 
 }
 public override Fdef getFieldDef(int fieldId) { 
     switch (fieldId % 10) {
        case 3: if (fieldId == 884913) return new Fdef("oldPortNumber", PrimitiveType.int_, 884913, false, false);
        break;
        case 4: if (fieldId == 5531844) return new Fdef("caClientId", PrimitiveType.int_, 5531844, false, false);
        break;
        case 8: if (fieldId == 11024618) return new Fdef("newPortNumber", PrimitiveType.int_, 11024618, false, false);
        break;
}
 return base.getFieldDef(fieldId); 
}
 public override List<Fdef> getAllFields() { 
 // The three port fields follow the base class's field definitions, each typed int_ with both
 // flags false.
 List<Fdef> c = base.getAllFields(); 
 c.Add(new Fdef("caClientId", PrimitiveType.int_, 5531844, false, false)); 
 c.Add(new Fdef("newPortNumber", PrimitiveType.int_, 11024618, false, false)); 
 c.Add(new Fdef("oldPortNumber", PrimitiveType.int_, 884913, false, false)); 
 return c; 
}
 /// <summary>
 /// Each field yields its ProtoMember id or an XmlAttributeAttribute. Other attribute kinds for
 /// these ids return null, not the base result.
 /// </summary>
 public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
     switch (fieldId % 10) {
        case 3: if (fieldId == 884913) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(884913);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
        case 4: if (fieldId == 5531844) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(5531844);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
        case 8: if (fieldId == 11024618) {
            if (attributeName == AttributeEnum.ProtoMember)            return new ProtoMember(11024618);
            if (attributeName == AttributeEnum.XmlAttributeAttribute)            return new System.Xml.Serialization.XmlAttributeAttribute();
 return null; } break;
}
 return base.getFieldAttribute(fieldId, attributeName); 
 }
 /// <summary>
 /// Returns fresh copies of the four class-level attributes, and null for any other kind.
 /// </summary>
 public override Attribute getClassAttribute(AttributeEnum attributeName) { 
     switch (attributeName) {
        case AttributeEnum.ProtoContract:            return new ProtoContract();
        case AttributeEnum.ProtoClass:            return new ProtoClass(250193750);
        case AttributeEnum.SerializableAttribute:            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:            return new XmlRootAttribute { ElementName = "DM2ContentIndexing_UpdateCAPortReq", Namespace = "", IsNullable = false };
}
 return null; }
    }

}
