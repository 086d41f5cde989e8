/*
 * A serializable message with one optional response-file object and a public flag that its setter
 * turns on. Id-based overrides expose it as field 12744029. getFieldValue returns an empty
 * ResponseFileBean with false when the value is null, and setFieldValue assigns through the
 * property. The definition and attribute methods mirror the declared ProtoMember and XmlElement
 * attributes, and other ids and names go to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
using ResponseFileMsg;

namespace VelraTro
{
    #pragma warning disable 1591


    /// <summary>
    /// Response of request to get response file information like contents, attributes, etc.
    /// </summary>

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(25793261)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileResp", Namespace="", IsNullable=false)]
    public class ResponseFileResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned. The property, getFieldValue and setFieldValue all read or write
        /// this one field.
        /// </summary>
        private ResponseFileMsg.ResponseFileBean responseFileField;
        
        public bool responseFileFieldSpecified;
        
        /// <summary>
        /// <para>Maps to: ResponseFileMsg::ResponseFileBean</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12744029)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935054)]
        public ResponseFileMsg.ResponseFileBean responseFile {
            get {
                return this.responseFileField;
            }
            // Assigning null still marks the field as specified.
            set {
                this.responseFileField = value;
                this.responseFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the responseFile property has been set to a value by the user.
        /// </summary>
        public bool isresponseFileSet {
            get {
                return this.responseFileFieldSpecified;
            }
            // Discards any value. The flag follows only assignments to responseFile.
            set {}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
		    // Id 25793261 must match the ProtoClass attribute and getClassAttribute.
		    Cdef cdef = new XmlManagedMsg.Cdef("ResponseFileResp", "VelraTro", 25793261);
		    return cdef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// 12744029 % 10 = 9, so only ids ending in 9 reach the exact comparison.
        	switch (fieldId%10) {
        		case 9:
		       		// Null yields a new empty ResponseFileBean and false, even when null was set
		       		// explicitly and the flag is true, so callers never receive null for this id.
		       		if(fieldId==12744029) { if(null==responseFile) { fieldValue=new ResponseFileMsg.ResponseFileBean(); return false; }; fieldValue=responseFile; return this.responseFileFieldSpecified; }
        			break;
        		default: break;
        	}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
        		case 9:
		       		// A value of another reference type throws InvalidCastException. Null is
		       		// accepted, stored and marked as specified.
		       		if(fieldId==12744029) { responseFile=(ResponseFileMsg.ResponseFileBean)fieldValue; return; }
        			break;
        		default: break;
        	}
        	base.setFieldValue(fieldId, fieldValue);        	       
        }

        /// <summary>
        /// No map fields are declared here, so every entry goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
			switch (fieldId%10) {
        		default: break;
        	}
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// responseFile is a single object, not a list or map. This method and the map methods
        /// below return null for any id without asking the base class.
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
       
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The id must equal the ProtoMember value on the responseFile property.
                case "responseFile": return 12744029;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if (fieldId == 12744029) { return new XmlManagedMsg.Fdef("responseFile", PrimitiveType.class_, 12744029, false, false); }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            // Must match getFieldDef's definition for 12744029, including the class_ type and both
            // false flags.
            flds.Add(new XmlManagedMsg.Fdef("responseFile", PrimitiveType.class_, 12744029, false, false));            
            return flds;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch(fieldId%10) {
		 		case 9:
					if(fieldId==12744029) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12744029);
                            // Only ProtoMember and XmlElementAttribute are answered for
                            // responseFile, and other kinds return null. Form Unqualified mirrors
                            // the property's declaration.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Other attribute kinds return null rather than the base class's answer. The id and
            // root name must match the class attributes and getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(25793261);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_ResponseFileResp"){ Namespace="", IsNullable=false };
                default: break;
            }
            return null;
		}
        
    }
}
#pragma warning restore 1591
