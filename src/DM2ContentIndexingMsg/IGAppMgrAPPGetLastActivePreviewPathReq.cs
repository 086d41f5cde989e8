/*
 * Holds three optional request values (a subclient id, an input type and an smptList string) and
 * exposes them both as XML attributes and through the numeric field-id interface inherited from
 * ProcessingInfoBase. Each property setter stores the value and raises a matching Specified flag,
 * which is how the message tells an assigned value, even 0 or null, from one never set. The
 * id-based methods first switch on fieldId % 10 and then on the exact id, and any id they do not
 * recognise goes to the base class. getNameToFieldId turns a property name into that same id, so a
 * caller can go from name to id to value.
 */
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
// Class: "IGAppMgrAPPGetLastActivePreviewPathReq"
// Namespace: "DM2ContentIndexingMsg"
namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass number 16+14971848*16+7 works out to 239549591; getClassDef and
    /// getClassAttribute repeat the same expression, so all three must change together.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16+14971848*16+7L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAPPGetLastActivePreviewPathReq", Namespace="", IsNullable=false)]
    public class IGAppMgrAPPGetLastActivePreviewPathReq : global::ProcessingInfoBase {

        /// <summary>
        /// Defaults to 0, so a 0 here only means an assigned 0 when subclientIdFieldSpecified is
        /// also true.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// Raised by the subclientId setter and never cleared anywhere in this class; getFieldValue
        /// returns it as its result and issubclientIdSet reports it, and being public it can also
        /// be cleared from outside.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private int inputTypeField;

        public bool inputTypeFieldSpecified;

        private string smptListField;

        /// <summary>
        /// The smptList setter raises this flag whatever the value, so assigning null still counts
        /// as specified.
        /// </summary>
        public bool smptListFieldSpecified;

        /// <summary>
        /// ProtoMember id 16+674631*16+6 = 10794118; its last digit 8 is why subclientId sits in
        /// the case-8 branch of every id switch below, and the same id must appear in each of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+674631*16+6)]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Assigning through the property, including assigning 0, always marks the field
            // specified; nothing in the property can unset it.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag only; the setter body is empty, so assigning true or false
        /// here changes nothing.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+779873*16+4)]
        public int inputType {
            get {
                return this.inputTypeField;
            }
            set {
                this.inputTypeField = value;
                this.inputTypeFieldSpecified = true;
            }
        }

        public bool isinputTypeSet {
            get {
                return this.inputTypeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16+868152*16+12)]
        public string smptList {
            get {
                return this.smptListField;
            }
            set {
                this.smptListField = value;
                this.smptListFieldSpecified = true;
            }
        }

        public bool issmptListSet {
            get {
                return this.smptListFieldSpecified;
            }
            set {
                
            }
        }
        /// message definition and various functions
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAPPGetLastActivePreviewPathReq","DM2ContentIndexingMsg", 16+14971848*16+7); 
        }
        /// <summary>
        /// fieldValue is filled whether or not the field was assigned, and the return value is the
        /// Specified flag, so a result of false with fieldValue 0 means never assigned. Example:
        /// 10794118 % 10 = 8, case 8 then matches the full id to subclientId. Ids that no inner
        /// case matches fall through to base.getFieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fpos=fieldId%10;                        
            switch(fpos) {
               // Both int fields share this bucket (10794118 and 12477988 both end in 8), so the
               // inner switch on the full id tells them apart.
               case 8:
               switch(fieldId) {
                   case 16+674631*16+6:
                   fieldValue= this.subclientId;
                   return subclientIdFieldSpecified;
                   case 16+779873*16+4:
                   fieldValue= this.inputType;
                   return inputTypeFieldSpecified;
               }
               break;
               // smptList's id 16+868152*16+12 = 13890460 ends in 0, the only field in this
               // bucket.
               case 0:
               switch(fieldId) {
                   case 16+868152*16+12:
                   fieldValue= this.smptList;
                   return smptListFieldSpecified;
               }
               break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so every field set here also gets its Specified
        /// flag raised. The casts unbox exactly: a null or a boxed long for subclientId or
        /// inputType throws, while a null for smptList is stored and counted as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fpos=fieldId%10;
            switch(fpos) {
               case 8:
               switch(fieldId) {
                   case 16+674631*16+6:
                   this.subclientId=(int)fieldValue;
                   return;
                   case 16+779873*16+4:
                   this.inputType=(int)fieldValue;
                   return;
               }
               break;
               case 0:
               switch(fieldId) {
                   case 16+868152*16+12:
                   this.smptList=(string)fieldValue;
                   return;
               }
               break;
           }
           base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch leaves every call to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here is a list, so this returns null for every id and, unlike getFieldValue,
        /// does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            int fpos = fieldId % 10;
            switch(fpos) {
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name lookup; names not listed go to the base class. Each id returned must
        /// equal the ProtoMember value on the property, or a lookup by name would land in a
        /// different branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "smptList":
                return 16+868152*16+12;
                case "subclientId":
                return 16+674631*16+6;
                case "inputType":
                return 16+779873*16+4;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on every call, carrying the property name, its primitive type and its
        /// id; both trailing flags are false for all three fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fpos=fieldId%10;
            switch(fpos) {
               case 8:
               switch(fieldId) {
                   case 16+674631*16+6:
                   return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.@int_, 16+674631*16+6, false, false);
                   case 16+779873*16+4:
                   return new XmlManagedMsg.Fdef("inputType", XmlManagedMsg.PrimitiveType.@int_, 16+779873*16+4, false, false);
               }
               break;
               case 0:
               switch(fieldId) {
                   case 16+868152*16+12:
                   return new XmlManagedMsg.Fdef("smptList", XmlManagedMsg.PrimitiveType.@string_, 16+868152*16+12, false, false);
               }
               break;
           }
           return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list so inherited fields come first, then appends this
        /// class's three fields in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {                                                                  
            List<XmlManagedMsg.Fdef>lr = base.getAllFields();
            lr.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.@int_, 16+674631*16+6, false, false));
            lr.Add(new XmlManagedMsg.Fdef("inputType",XmlManagedMsg.PrimitiveType.@int_, 16+779873*16+4, false, false));
            lr.Add(new XmlManagedMsg.Fdef("smptList",XmlManagedMsg.PrimitiveType.@string_, 16+868152*16+12, false, false));
            return lr;
        }
        /// <summary>
        /// Recreates the attributes declared on each property. For a known id, any attribute name
        /// besides ProtoMember or XmlAttributeAttribute yields null without asking the base class;
        /// only an unrecognised id reaches base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fpos=fieldId%10;
            switch(fpos) {
                case 8:
                switch(fieldId) {
                    case 16+674631*16+6:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+674631*16+6);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                    case 16+779873*16+4:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+779873*16+4);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 0:
                switch(fieldId) {
                    case 16+868152*16+12:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16+868152*16+12);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new instances equal to the class attributes declared above, so a change there
        /// must be repeated here; unlisted attribute names give null and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                    case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16+14971848*16+7);
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();                
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAPPGetLastActivePreviewPathReq") { Namespace="", IsNullable=false };
                }
            return null;
        }
    }
}
