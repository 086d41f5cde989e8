/*
 * Carries two optional values for a serializable message, a LocationEntity named librarySlot and
 * an int named verifyOMLOnExport, and exposes them to generic handling by numeric field id. Every
 * accessor narrows an id by its last decimal digit and then compares the exact id: 11054425 ends
 * in 5 and 10818728 ends in 8, so each case holds one field, and ids owned by neither go to
 * ProcessingInfoBase. Each property setter also raises a specified flag, which getFieldValue
 * returns so callers can tell an assigned value from an untouched one. The name, definition and
 * attribute lookups must use the same ids to stay consistent.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EvveTix
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(208805496)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia", Namespace = "", IsNullable = false)]
    public class DiscoverBlindMedia : ProcessingInfoBase
    {
        private CvEntitiesMsg.LocationEntity librarySlotField;
        /// <summary>
        /// Raised by any assignment to librarySlot, including an assignment of null, and not
        /// cleared by this class.
        /// </summary>
        private bool librarySlotFieldSpecified;
        private int verifyOMLOnExportField;
        /// <summary>
        /// Needed because 0 is both the int default and a possible real value; only this flag tells
        /// them apart.
        /// </summary>
        private bool verifyOMLOnExportFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832224)]
        [ProtoMember(11054425)]
        public CvEntitiesMsg.LocationEntity librarySlot {
            get {
                return this.librarySlotField;
            }
            set {
                this.librarySlotField = value;
                this.librarySlotFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment only; to mark the slot as supplied, assign librarySlot.
        /// </summary>
        public bool islibrarySlotSet {
            get {
                return this.librarySlotFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute]
        [LocaleMsg(messageId = 1744832225)]
        [ProtoMember(10818728)]
        public int verifyOMLOnExport {
            get {
                return this.verifyOMLOnExportField;
            }
            set {
                this.verifyOMLOnExportField = value;
                this.verifyOMLOnExportFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects assignment only; to mark the value as supplied, assign verifyOMLOnExport.
        /// </summary>
        public bool isverifyOMLOnExportSet {
            get {
                return this.verifyOMLOnExportFieldSpecified;
            }
            set {
                // Do Nothing
            }
        }
        
        public  override Cdef getClassDef() {
            return new Cdef("DiscoverBlindMedia", "EvveTix", 208805496);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field was supplied; for ids not matched below,
        /// both results come from the base class.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11054425) {
                        // A null slot is reported as unset even after an explicit null assignment:
                        // librarySlot = null leaves islibrarySlotSet true, yet this branch returns
                        // false with an empty LocationEntity in fieldValue, so callers never
                        // receive null here.
                        if (librarySlot == null) {
                            fieldValue = new LocationEntity();
                            return false;
                        }
                        else {
                        fieldValue = librarySlot;
                        return islibrarySlotSet;
                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 10818728) {
                        // The int is boxed into fieldValue; 0 with a false return means never
                        // assigned, while 0 with true means an explicit 0.
                        fieldValue = verifyOMLOnExport;
                        return isverifyOMLOnExportSet;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public  override void  setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11054425) {
                        // A null fieldValue casts to a null LocationEntity and still marks the
                        // slot set; any other type throws InvalidCastException.
                        librarySlot = (LocationEntity)fieldValue;
                        return ;
                    }
                    break;
                case 8: 
                    if (fieldId == 10818728) {
                        // Unboxing needs a boxed int exactly; a boxed long throws
                        // InvalidCastException and null throws NullReferenceException.
                        verifyOMLOnExport = (int)fieldValue;
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every entry is handed to the base class.
        /// </summary>
        public  override void  addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId % 10) {
                default: 
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so no element instance is built for any id, including the base
        /// class's ids.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    // if we get here, it means we have not had to
                    // worry about this field.
                    return null;
            }
        }
        
        public override Object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    // if we get here, it means we have not had to
                    // worry about this field.
                    return null;
            }
        }
        
        public override Object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: 
                    // if we get here, it means we have not had to
                    // worry about this field.
                    return null;
            }
        }
        
        /// <summary>
        /// Names match the property names; the ids returned must equal those tested in the switch
        /// statements of the other accessors.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "librarySlot": 
                    return 11054425;
                case "verifyOMLOnExport": 
                    return 10818728;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Returns the descriptor for either own field or defers to the base; librarySlot is
        /// described as a class type and verifyOMLOnExport as an int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11054425) {
                        return new Fdef("librarySlot", PrimitiveType.class_, 11054425, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 10818728) {
                        return new Fdef("verifyOMLOnExport", PrimitiveType.int_, 10818728, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Own fields are appended after the inherited ones, verifyOMLOnExport before librarySlot;
        /// code that relies on list positions sees that order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  myList = base.getAllFields();
            myList.Add(new Fdef("verifyOMLOnExport", PrimitiveType.int_, 10818728, false, false));
            myList.Add(new Fdef("librarySlot", PrimitiveType.class_, 11054425, false, false));
            return myList;
        }
        
        /// <summary>
        /// Mirrors each property's declared attributes, so librarySlot answers as an XML element
        /// and verifyOMLOnExport as an XML attribute; for either own id, an unlisted attribute name
        /// returns null without consulting the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5: 
                    if (fieldId == 11054425) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832224
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11054425);
                            case AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
                case 8: 
                    if (fieldId == 10818728) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute() {
                                    messageId = 1744832225
                                };
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10818728);
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: 
                                break;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Only the four class-level attribute kinds are answered; the XmlRoot element name differs
        /// from the class name, and other names return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
                case AttributeEnum.ProtoClass: 
                    return new ProtoClass(208805496);
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverBlindMedia") {
                        Namespace = "",
                        IsNullable = false
                    };
                default: 
                    return null;
            }
        }
    }
}
