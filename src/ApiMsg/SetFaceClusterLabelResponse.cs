/*
 * Defines the response to a label update, which carries only an optional GenericResp named
 * genericError. The property setter marks the field as supplied. getFieldValue and setFieldValue
 * reach it by id 15230577, the same id genericError has in GetAllFaceClustersResponse. Other ids
 * and names go to the base class. Map-entry requests are forwarded to the base class. Element,
 * map-key and map-value instance requests and undeclared attribute kinds yield null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1979835354)]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelResponse", Namespace="", IsNullable=false)]
    public class SetFaceClusterLabelResponse : ProcessingInfoBase {
        
        private GenericResp genericErrorField;
        /// <summary>
        /// Set only by the genericError setter and never cleared in this class; getFieldValue
        /// returns it.
        /// </summary>
        private bool genericErrorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39716378)]
        [ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            // Assignments are ignored; only the property setter changes the flag.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SetFaceClusterLabelResponse", "ApiMsg", 1979835354);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// genericError's id 15230577 ends in 7, so an id ending in any other digit skips the
			// switch and goes to the base class.
			if (fieldId % 10 != 7)
				return base.getFieldValue(fieldId, ref fieldValue);
            switch (fieldId) { 
                case 15230577: //genericError
					// A null genericError is reported as unset with a new GenericResp in
					// fieldValue, so callers get a non-null object either way.
					if (genericError == null) {
                        fieldValue = new GenericResp();
                        return false; // Class not set
                    }
					// When it is non-null, the stored instance itself is handed out, and the
					// set-flag is returned.
					fieldValue = genericError;
                    return genericErrorFieldSpecified;
			default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
			if (fieldId % 10 != 7)
				{ base.setFieldValue(fieldId, fieldValue); return; }
            switch (fieldId) {
                case 15230577: //genericError
                     // The cast to GenericResp accepts null and marks the field set.
                     // getFieldValue's null check then still reports it as unset.
                     this.genericError = (GenericResp) fieldValue; return;
			default: base.setFieldValue(fieldId, fieldValue); return;
            }
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId % 10) {
			// This class has no map fields, so every id is forwarded to the base class.
			default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
			}
		}

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
			// There are no list fields, so null is returned for every id without a base lookup.
			default: return null;
            }
        }
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
			default: return null;
            }
        }
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
			default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "genericError":
                    return 15230577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 != 7)
				return base.getFieldDef(fieldId);
            switch (fieldId) {
                case 15230577:
					// The fourth argument is false because genericError holds a single object, not
					// a list.
					return new Fdef("genericError", PrimitiveType.class_, 15230577, false, false);
			default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> list = base.getAllFields();
            
					// The base class's fields come first, then genericError is appended.
					list.Add(new Fdef("genericError", PrimitiveType.class_, 15230577, false, false));
            
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 != 7)
				return base.getFieldAttribute(fieldId, attributeName);
            switch (fieldId) {
                case 15230577: {
                    switch (attributeName) {
                        // Mirrors the attributes on the genericError property; the XmlElement has
                        // no name, and undeclared kinds yield null.
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716378};
                        case AttributeEnum.ProtoMember: return new ProtoMember(15230577);
                        default: return null;
                    }
                }

			default: return base.getFieldAttribute(fieldId, attributeName);
			}		
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1979835354);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_SetFaceClusterLabelResponse"){Namespace="", IsNullable=false};
			// Only the four class-level attributes are reported; any other kind gives null without
			// consulting the base class.
			default: return null;
			}		
		}		

    }
	
}
