/*
 * Defines a request message with one optional integer, userId, that can be reached both through a
 * typed property and through an id-keyed API inherited from ProcessingInfoBase. The property
 * setter records that userId was given. getFieldValue returns that flag, so callers can tell an
 * explicit 0 from an absent value. Every lookup by field id, name or attribute first checks this
 * class's single field and otherwise passes the request to the base class, so inherited fields
 * resolve through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg {
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1992900078)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersRequest", Namespace="", IsNullable=false)]
    public class GetAllFaceClustersRequest : ProcessingInfoBase {
        
        private int userIdField;
        /// <summary>
        /// Set to true by the userId setter and never cleared in this class; getFieldValue returns
        /// it, so a default 0 reads as unset.
        /// </summary>
        private bool userIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=39716372)]
        [ProtoMember(2829894)]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            // Assignments are ignored; the flag changes only through the userId setter.
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("GetAllFaceClustersRequest", "ApiMsg", 1992900078);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			// Prefilter on the last digit: userId's id 2829894 ends in 4, so an id ending in any
			// other digit goes to the base class without entering the switch.
			if (fieldId % 10 != 4)
				return base.getFieldValue(fieldId, ref fieldValue);
            switch (fieldId) { 
                case 2829894: //userId
					// fieldValue receives the value even when unset, which is then 0; the return
					// value, not fieldValue, tells whether it was supplied.
					fieldValue = this.userId;
                    return userIdFieldSpecified;
			default: return base.getFieldValue(fieldId, ref fieldValue);
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue) {
			if (fieldId % 10 != 4)
				{ base.setFieldValue(fieldId, fieldValue); return; }
            switch (fieldId) {
                case 2829894: //userId
                     // Assigning through the property marks the field set. A boxed value of
                     // another type throws InvalidCastException, and null throws
                     // NullReferenceException on unboxing.
                     this.userId = (int) fieldValue; return;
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
			// There are no list fields, so null is returned for every id without asking the base
			// class.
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
                case "userId":
                    return 2829894;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override Fdef getFieldDef(int fieldId) {
			if (fieldId % 10 != 4)
				return base.getFieldDef(fieldId);
            switch (fieldId) {
                case 2829894:
					return new Fdef("userId", PrimitiveType.int_, 2829894, false, false);
			default: return base.getFieldDef(fieldId);
            }
        }

        public override List<Fdef> getAllFields() {
            // The base class's fields come first, then userId is appended.
            List<Fdef> list = base.getAllFields();
            
                    list.Add(new Fdef("userId", PrimitiveType.int_, 2829894, false, false));
            
            return list;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			if (fieldId % 10 != 4)
				return base.getFieldAttribute(fieldId, attributeName);
            switch (fieldId) {
                case 2829894: {
                    switch (attributeName) {
                        // Each call builds new instances that mirror the attributes on the userId
                        // property; an attribute kind not declared there yields null rather than a
                        // base lookup.
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute{messageId=39716372};
                        case AttributeEnum.ProtoMember: return new ProtoMember(2829894);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default: return null;
                    }
                }

			default: return base.getFieldAttribute(fieldId, attributeName);
			}		
		}
		
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1992900078);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Api_GetAllFaceClustersRequest"){Namespace="", IsNullable=false};
			// Only the four attributes declared on the class are reported; any other kind gives
			// null without consulting the base class.
			default: return null;
			}		
		}		

    }
	
}
