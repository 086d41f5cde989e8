/*
 * A serializable message with a single optional long value, data, whose setter also turns on a
 * public specified flag. Its overrides expose that one field to id-based code. The name "data"
 * maps to id 3076010, getFieldValue and setFieldValue go through the property, and the definition
 * and attribute queries mirror the declared attributes. Every other id or name goes to the base
 * class.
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
    /// Response of request to edit response file in the DB and save the file to the DEV location
    /// </summary>

    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(25485591)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileResp", Namespace="", IsNullable=false)]
    public class EditResponseFileResp : ProcessingInfoBase {
        
        /// <summary>
        /// Declared as mapping to a boost ptime but stored as a plain long, with no conversion in
        /// this class. Before assignment it holds 0, and only dataFieldSpecified tells that apart
        /// from an explicitly set 0.
        /// </summary>
        private long dataField;
        
        public bool dataFieldSpecified;
        
        /// <summary>
        /// <para>Maps to: boost::posix_time::ptime</para>
        /// <para>Flags: Optional field</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3076010)]
        [XmlManagedMsg.LocaleMsg(messageId=1962935058)]
        public long data {
            get {
                return this.dataField;
            }
            // Any assignment, even of 0, marks data as specified. setFieldValue takes this same
            // path.
            set {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Indicates whether the data property has been set to a value by the user.
        /// </summary>
        public bool isdataSet {
            get {
                return this.dataFieldSpecified;
            }
            // Assignments here are discarded. Only setting data changes the flag.
            set {}
        }
        
		public override XmlManagedMsg.Cdef getClassDef() {
		    // Name, namespace and id 25485591 must match the ProtoClass and XmlRoot values
		    // returned by getClassAttribute.
		    Cdef cdef = new XmlManagedMsg.Cdef("EditResponseFileResp", "VelraTro", 25485591);
		    return cdef;
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        	// 3076010 % 10 = 0, so data sits under case 0. An id with any other last digit goes
        	// straight to the base class.
        	switch (fieldId%10) {
        		case 0:
		       		// An unset data comes back as 0 with false.
		       		if(fieldId==3076010) { fieldValue=data; return this.dataFieldSpecified; }
       				break;
        		default: break;
        	}
            return base.getFieldValue(fieldId, ref fieldValue);
        }
       
        public override void setFieldValue(int fieldId, object fieldValue) {
        	switch (fieldId%10) {
        		case 0:
		       		// Unboxing needs a boxed long. A boxed int or a null value throws instead of
		       		// converting.
		       		if(fieldId==3076010) { data=(long)fieldValue; return; }
        			break;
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
        /// data is a scalar, so there is no element, key or value instance to create. This method
        /// and the two map methods below return null for every id without asking the base class.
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
                // The id must equal the ProtoMember value on the data property.
                case "data": return 3076010;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    // Typed long_ with both flags false. It must agree with the entry added in
                    // getAllFields.
                    if (fieldId == 3076010) { return new XmlManagedMsg.Fdef("data", PrimitiveType.long_, 3076010, false, false); }
                    break;
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("data", PrimitiveType.long_, 3076010, false, false));            
            return flds;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 	switch(fieldId%10) {
		 		case 0:
					// data is written as an XML attribute, so only ProtoMember and
					// XmlAttributeAttribute are answered for it. Other kinds return null without
					// asking the base class.
					if(fieldId==3076010) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3076010);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any other attribute kind returns null. The id and root name must match the class
            // declaration and getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(25485591);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_EditResponseFileResp"){ Namespace="", IsNullable=false };
                default: break;
            }
            return null;
		}
        
    }
}
#pragma warning restore 1591
