/*
 * Carries two optional string attributes, a time slot and a store name, as a message readable by
 * the XML serializer and by the proto-style attributes. It also exposes an accessor surface keyed
 * by numeric field ids that needs no reflection. Each property setter records that a value was
 * supplied. The id-based overrides route an id first by its last decimal digit, then by exact
 * value, and hand any id they do not own to ProcessingInfoBase. The same number appears in
 * ProtoMember, the id switches, getNameToFieldId, getFieldDef and getAllFields, so renumbering a
 * field means editing every one of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
namespace AppMsg
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DDBBackupTimeSuggestion", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(504654325)]
    public class DDBBackupTimeSuggestion : ProcessingInfoBase {
		
		private string timeSlotField;
        
        /// <summary>
        /// Becomes true on the first assignment through timeSlot, even an assignment of null, and
        /// nothing in this class ever sets it back to false.
        /// </summary>
        private bool timeSlotFieldSpecified;
        
        private string sidbStoreNameField;
        
        private bool sidbStoreNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2982507)]
        public string timeSlot {
            get {
                return this.timeSlotField;
            }
            // Raising the flag here is what lets getFieldValue report the field as present, so
            // storing straight into timeSlotField would leave it reported as absent.
            set {
                this.timeSlotField = value;
                this.timeSlotFieldSpecified = true;
            }
        }
        
        public bool istimeSlotSet {
            get {
                return this.timeSlotFieldSpecified;
            }
            // Empty on purpose in effect: assigning istimeSlotSet is silently ignored, so the flag
            // can only be raised by setting timeSlot.
            set {

            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7639064)]
        public string sidbStoreName {
            get {
                return this.sidbStoreNameField;
            }
            set {
                this.sidbStoreNameField = value;
                this.sidbStoreNameFieldSpecified = true;
            }
        }

        public bool issidbStoreNameSet {
            get {
                return this.sidbStoreNameFieldSpecified;
            }
            // Same as istimeSlotSet: writes are discarded and only the sidbStoreName setter raises
            // the flag.
            set {

            }
        }
        
		/// <summary>
		/// Name, namespace and number match the ProtoClass attribute on the class declaration.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("DDBBackupTimeSuggestion", "AppMsg", 504654325);
	    }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether it was ever assigned. For
        /// example, 7639064 % 10 = 4 selects case 4, the exact match returns sidbStoreName, and the
        /// result is issidbStoreNameSet. An unset field still writes its current value, null, and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId) {
                    case 7639064:
                        fieldValue = this.sidbStoreName ;
                        return issidbStoreNameSet; 
                    }
                    break;
                case 7:
                    switch(fieldId) {
                    case 2982507:
                        fieldValue = this.timeSlot ;
                        return istimeSlotSet; 
                    }
                    break;
            }
            // Ids that miss either the bucket or the exact match belong to the base class, which
            // handles the inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the public setters so the supplied flag is raised. A non-string value
        /// makes the cast throw InvalidCastException, while null passes and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 7639064:
                            this.sidbStoreName = (string) fieldValue; 
                            return;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2982507:
                            this.timeSlot = (string) fieldValue; 
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map-typed fields here, so every entry is passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list or map fields exist in this class, so this and the two methods after it return
        /// null for every id without asking the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the property name, returning the id the other accessors expect;
        /// unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
              case "timeSlot":
                  return 2982507;
              case "sidbStoreName":
                  return 7639064;
            }
            
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 7639064:
                            return new Fdef("sidbStoreName", PrimitiveType.string_, 7639064, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2982507:
                            return new Fdef("timeSlot", PrimitiveType.string_, 2982507, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's two fields after whatever the base returns, adding them to the list
        /// object the base hands back.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var seed = base.getAllFields();
            seed.Add(new Fdef("timeSlot", PrimitiveType.string_, 2982507, false, false));
            seed.Add(new Fdef("sidbStoreName", PrimitiveType.string_, 7639064, false, false));
            return seed;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known field asked for any other
        /// attribute kind, it returns null rather than asking the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    switch(fieldId) {
                        case 7639064:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7639064);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2982507:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2982507);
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
        /// Mirrors the class-level attributes, including the empty namespace and non-nullable root.
        /// Any other kind gives null, and the base is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(504654325);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DDBBackupTimeSuggestion") {
                    Namespace = "", IsNullable = false
                    };
            }
            return null;
        }
    }
}
