/*
 * Defines a response message, serialized under the XML root Api_ProxyInfoResp, that adds a list of
 * GenericEntity items to ProcessingInfoBase. Its id-keyed overrides let generic code read, write,
 * describe and build items for the entity field through the numeric id 10347491. Any other id or
 * name is passed on to the base class. Each lookup checks the id's last digit before matching the
 * exact id.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlRoot("Api_ProxyInfoResp", Namespace = "", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1987132940L)]
    public class ProxyInfoResp : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;

        /// <summary>
        /// Raised by the entity setter and never cleared, so it records that an assignment
        /// happened, even one of null.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute("entity", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                // Any assignment, null included, marks the field as set; getFieldValue still
                // reports false while the list is null.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Writes are discarded, so this flag changes only through the entity setter.
            set {
            }
        }

 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProxyInfoResp", "ApiMsg", 1987132940); 
        }

 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// 10347491 ends in 1, so 10347491 % 10 - 1 is 0 and the exact match runs; ids ending in any
	// other digit go straight to the base class.
	if(fieldId % 10 - 1 == 0) {
        	switch(fieldId) {
				case 10347491 :
   					// A null list comes back as a new empty list with false, so callers always get
   					// a non-null value but can tell nothing was assigned.
   					if (this.entity == null)
   					{   					
   					 fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
   					 return false;
   					}
	   				fieldValue = this.entity;
    				return this.entityFieldSpecified;
		}
	}
		return base.getFieldValue(fieldId, ref fieldValue); 
  }

 public override void setFieldValue(int fieldId, Object fieldValue) {
	if(fieldId % 10 - 1 == 0) {
        	switch(fieldId) {
  				case 10347491 :
					// A non-null value that is not a List of GenericEntity throws
					// InvalidCastException; null passes the cast and marks the field set.
					this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
   					return;
		}
	}
		 base.setFieldValue(fieldId, fieldValue);
		return;
 }

 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
 {
	switch(fieldId % 10 - 1) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return;
			}
 }
 
 /// <summary>
 /// Builds a blank GenericEntity for one list item. Unlike the other accessors, an unknown id
 /// returns null here without asking the base class.
 /// </summary>
 public override object getElementInstance(int fieldId) {
	if(fieldId % 10 - 1 == 0) {
        	switch(fieldId) {
				case 10347491 :
					return new CvEntitiesMsg.GenericEntity();
  
		}
	}
		return null;
   }

 /// <summary>
 /// No field here is a map, so this factory and the next return null for every id.
 /// </summary>
 public override object getMapKeyInstance(int fieldId)
 {
        switch(fieldId % 10 - 1) {
		default :
          return null;
		}
  }

 public override object getMapValueInstance(int fieldId)
 {
        switch(fieldId % 10 - 1) {
		default :
          return null;
		}
 }

 public override int getNameToFieldId(string fieldName) {

		switch(fieldName) {
	case "entity" :
		return 10347491;
			default: return  base.getNameToFieldId(fieldName); 
		}
}
 
 public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	if(fieldId % 10 - 1 == 0) {
        	switch(fieldId) {
  				case 10347491 :
            			return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false);
  			}
		}
		return base.getFieldDef(fieldId);
  }
  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				// Base fields come first and entity is appended last.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false));
				return fdefs;
  }

 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	if(fieldId % 10 - 1 == 0) {
		switch(fieldId) {
			case 10347491 :
        			// A fresh attribute mirroring the property's declaration is returned. Asking
        			// for a kind the field lacks yields null, not a base lookup.
        			switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.ListAttribute: 
          					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.ProtoMember: 
          					return new XmlManagedMsg.ProtoMember(10347491L);
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          					return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = XmlSchemaForm.Unqualified };
							default: return null;
					}				
		}
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}

 /// <summary>
 /// Mirrors the class-level attributes; any other kind yields null.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
			return new XmlManagedMsg.ProtoClass(1987132940L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
	          return new System.Xml.Serialization.XmlRootAttribute("Api_ProxyInfoResp") { IsNullable=false, Namespace = "" };
			default: return null;
		}
	}
}
}
