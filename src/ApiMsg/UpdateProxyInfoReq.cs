/*
 * Defines a request message, serialized under the XML root Api_UpdateProxyInfoReq, that adds a
 * list of GenericEntity items to ProcessingInfoBase. It uses the same entity id, 10347491, as the
 * proxy info response. Id-keyed overrides get and set the list by that id, create blank items for
 * it and describe its attributes. Other ids and names go to the base class, except in
 * getElementInstance, which returns null for them.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [XmlRoot("Api_UpdateProxyInfoReq", Namespace = "", IsNullable=false)]
    [Serializable]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1995615819L)]
    public class UpdateProxyInfoReq : ProcessingInfoBase {
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;

        /// <summary>
        /// Set by the entity setter and never reset, even when null is assigned.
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
                // Marking the field set on every assignment lets the wire layer tell an assigned
                // list from one left untouched.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Assignments are dropped, so the flag follows the entity setter alone.
            set {
            }
        }

 public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateProxyInfoReq", "ApiMsg", 1995615819); 
        }

 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
	// The last-digit test (10347491 % 10 - 1 == 0) screens ids before the exact match; ids ending
	// in other digits go to the base class.
	if(fieldId % 10 - 1 == 0) {
        	switch(fieldId) {
				case 10347491 :
   					// An empty list is substituted for null with false, so readers never see null
   					// for this field.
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
					// The cast requires a List of GenericEntity or null; anything else throws
					// InvalidCastException.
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
 /// Returns a new empty GenericEntity for the list field; other ids get null and the base class is
 /// not consulted.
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
 /// No map fields exist here, so both map factories return null for any id.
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
				// The entity definition is appended after everything the base class lists.
				System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
				fdefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, true, false));
				return fdefs;
  }

 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
	if(fieldId % 10 - 1 == 0) {
		switch(fieldId) {
			case 10347491 :
        			// Returns a new attribute copied from the property's declaration; an attribute
        			// kind not declared on entity gives null.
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
 /// Returns attributes mirroring the class declaration, or null for other kinds.
 /// </summary>
 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
			return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
			return new XmlManagedMsg.ProtoClass(1995615819L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
			return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
	          return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateProxyInfoReq") { IsNullable=false, Namespace = "" };
			default: return null;
		}
	}
}
}
