/*
 * A serializable message that declares no fields of its own. Every field-level override either
 * forwards to the base class or, for element and map instances, returns null, so any field id or
 * name is resolved by the base class alone. Only the class definition and class attributes carry
 * values specific to this type, under id 32046824.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace VelraTro
{
    #pragma warning disable 1591


    /// <summary>
    /// Request message to get the information regarding the currently logged in user for response file ingestion via CVGui
    /// </summary>

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(32046824)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoReq", Namespace="", IsNullable=false)]
    public class GetLoggedInUserInfoReq : ProcessingInfoBase {
        
		public override XmlManagedMsg.Cdef getClassDef() {
		    // The id must equal the ProtoClass value on the class and in getClassAttribute.
		    Cdef cdef = new XmlManagedMsg.Cdef("GetLoggedInUserInfoReq", "VelraTro", 32046824);
		    return cdef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// With no local fields, the empty switch does nothing and every id is forwarded.
        	switch (fieldId%10) {
        		default: break;
        	}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
        		default: break;
        	}
        	base.setFieldValue(fieldId, fieldValue);        	       
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
        		default: break;
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, unlike the value and
        /// definition methods. The two map methods below do the same.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return null;
        }
       
        /// <summary>
        /// No names are mapped here, so every lookup comes from the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns the base list unchanged, so the field set is exactly the base class's.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            return flds;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch(fieldId%10) {
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Only the four class-level kinds are answered, and other kinds return null. The
            // ProtoClass id and root name must match the class attributes.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(32046824);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_GetLoggedInUserInfoReq"){ Namespace="", IsNullable=false };
                default: break;
            }
            return null;
		}
        
    }
}
#pragma warning restore 1591
