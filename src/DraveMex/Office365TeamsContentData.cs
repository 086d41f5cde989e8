/*
 * Holds one content association record with the same six fields and field ids as the SharePoint
 * variant. Only the class id, root element name and locale message ids differ. Each property
 * records in a companion flag whether it was ever assigned, and the id-based overrides let
 * ProcessingInfoBase callers read, write and describe the fields without naming them. Lookups
 * group ids by fieldId % 10, then compare exact ids, and defer unknown ids to the base class. The
 * attribute getters restate the property and class attributes by hand and must be kept identical
 * to them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath; 
namespace DraveMex { 
[Serializable]
[ProtoContract]
[ProtoClass(2017753635)]
[XmlRootAttribute(ElementName="TorlaTia_Office365TeamsContentData", Namespace="", IsNullable=false)]
public class Office365TeamsContentData : ProcessingInfoBase 
{ 
    private System.String emailAddressField;

    /// <summary>
    /// Like every FieldSpecified flag here, it becomes true on the first assignment, null included,
    /// and is never reset by this class.
    /// </summary>
    private bool emailAddressFieldSpecified;

    private DraveMex.IdName office365PlanField;

    private bool office365PlanFieldSpecified;

    private System.String GUIDField;

    private bool GUIDFieldSpecified;

    private System.String nameField;

    private bool nameFieldSpecified;

    private System.String typeField;

    private bool typeFieldSpecified;

    private System.String statusField;

    private bool statusFieldSpecified;
        /// <summary>
        /// The locale message ids on this property and on type are specific to this class and are
        /// repeated in getFieldAttribute.
        /// </summary>
        [Text(text = "Email Address for the content association")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983547)]
        [ProtoMember(2810040)]
    public  System.String emailAddress
        {
            get { return this.emailAddressField;}
		    set { this.emailAddressField = value; emailAddressFieldSpecified = true;}
        }
        public bool isemailAddressSet
        {
            get { return emailAddressFieldSpecified;}
		    // Writes do nothing, here and in the other isXSet properties; only the data property's
		    // setter changes the flag.
		    set {}
        }
		
        /// <summary>
        /// As an IdName object, office365Plan is written as a child element, while the string
        /// fields are written as XML attributes.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3691071)]
    public  DraveMex.IdName office365Plan
        {
            get { return this.office365PlanField;}
		    set { this.office365PlanField = value; office365PlanFieldSpecified = true;}
        }
        public bool isoffice365PlanSet
        {
            get { return office365PlanFieldSpecified;}
		    set {}
        }
		
        [XmlAttribute()]
        [ProtoMember(2199177)]
    public  System.String GUID
        {
            get { return this.GUIDField;}
		    set { this.GUIDField = value; GUIDFieldSpecified = true;}
        }
        public bool isGUIDSet
        {
            get { return GUIDFieldSpecified;}
		    set {}
        }
		
        [XmlAttribute()]
        [ProtoMember(3373707)]
    public  System.String name
        {
            get { return this.nameField;}
		    set { this.nameField = value; nameFieldSpecified = true;}
        }
        public bool isnameSet
        {
            get { return nameFieldSpecified;}
		    set {}
        }
		
        [Text(text = "Type of the entity.")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983548)]
        [ProtoMember(3575610)]
    public  System.String type
        {
            get { return this.typeField;}
		    set { this.typeField = value; typeFieldSpecified = true;}
        }
        public bool istypeSet
        {
            get { return typeFieldSpecified;}
		    set {}
        }
		
        [XmlAttribute()]
        [ProtoMember(13488114)]
    public  System.String status
        {
            get { return this.statusField;}
		    set { this.statusField = value; statusFieldSpecified = true;}
        }
        public bool isstatusSet
        {
            get { return statusFieldSpecified;}
		    set {}
        }

        public override Cdef getClassDef()
        {
         return new Cdef("Office365TeamsContentData","DraveMex", 2017753635);
        } 		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		      // Worked residues: 3575610 % 10 = 0 and 2810040 % 10 = 0 share case 0, 13488114
		      // gives 4, 3691071 gives 1, and 3373707 and 2199177 share case 7.
		      switch (fieldId % 10) {
          		  case 0:
					if (fieldId == 3575610) { 
						// A string that was explicitly set to null comes back as null with true,
						// so callers must check the value as well as the return flag.
						fieldValue = type; 
						return typeFieldSpecified; 
					} 

					if ( fieldId == 2810040) { 
						fieldValue = emailAddress; 
						return emailAddressFieldSpecified; 
					} 
					break; 
          		  case 4:
					if (fieldId == 13488114) { 
						fieldValue = status; 
						return statusFieldSpecified; 
					} 
					break; 
          		  case 1:
					if (fieldId == 3691071) { 
						// Returns a new empty IdName and false when the plan is null, so the
						// caller always receives an object for this id.
						if (null == office365Plan) {
							fieldValue = new DraveMex.IdName(); 
							return false;
						}
						else { 
							fieldValue = office365Plan; 
							return office365PlanFieldSpecified;
						}
					} 
					break; 
          		  case 7:
					if (fieldId == 3373707) { 
						fieldValue = name; 
						return nameFieldSpecified; 
					} 

					if ( fieldId == 2199177) { 
						fieldValue = GUID; 
						return GUIDFieldSpecified; 
					} 
					break; 
      		} // switch 
        	// Ids ending in 0, 1, 4 or 7 that match none of the six also arrive here after the
        	// break.
        	return base.getFieldValue(fieldId, ref fieldValue); 
		} // getFieldValue 
		
        public override void setFieldValue(int fieldId, object  fieldValue) {
		      switch (fieldId % 10) {
          		  case 0:
					if (fieldId == 3575610) { 
						// Setting through the properties marks each field as set; a value of the
						// wrong type makes the cast throw InvalidCastException before anything is
						// stored.
						type = (System.String)fieldValue; 
						return; 
					} 

					if ( fieldId == 2810040) { 
						emailAddress = (System.String)fieldValue; 
						return; 
					} 
					break; 
          		  case 4:
					if (fieldId == 13488114) { 
						status = (System.String)fieldValue; 
						return; 
					} 
					break; 
          		  case 1:
					if (fieldId == 3691071) { 
						office365Plan = (DraveMex.IdName)fieldValue; 
						return; 
					} 
					break; 
          		  case 7:
					if (fieldId == 3373707) { 
						name = (System.String)fieldValue; 
						return; 
					} 

					if ( fieldId == 2199177) { 
						GUID = (System.String)fieldValue; 
						return; 
					} 
					break; 
      		} // switch 
            base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue 
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
			// No map fields exist here, so entries go straight to the base class.
			switch (fieldId % 10) {
		    	default:
		    		break;
		    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntryInField 
				
		
   public override object getElementInstance(int fieldId) { 
		// No field is a list or map, so this getter and the two below return null and never
		// consult the base class.
		switch (fieldId % 10) {
		  	default:
				break;
		} // switch 
		return null;
   } // getElementInstance 
   
   public override object getMapKeyInstance(int fieldId) { 
		switch (fieldId % 10) {
		  	default:
				break;
		} // switch 
		return null;
   } // getMapKeyInstance 
   
   public override object getMapValueInstance(int fieldId) { 
		switch (fieldId % 10) {
		  	default:
				break;
		} // switch 
		return null;
   } // getMapValueInstance 
   
      
   /// <summary>
   /// The switch is case-sensitive and exact, so a name like "guid" falls through to the base
   /// class.
   /// </summary>
   public override int getNameToFieldId(String fieldName) { 
	switch (fieldName) {
			case "type":
          	return 3575610;
			case "emailAddress":
          	return 2810040;
			case "status":
          	return 13488114;
			case "office365Plan":
          	return 3691071;
			case "name":
          	return 3373707;
			case "GUID":
          	return 2199177;
		default:
        	return base.getNameToFieldId(fieldName);
	}
   } // getNameToFieldId 
   
    	
      public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
            case 0:     
              if (fieldId ==3575610) { 
              		return new Fdef("type", PrimitiveType.string_, 3575610, false, false); 
              } // if 
			  if (fieldId == 2810040) { 
              		return new Fdef("emailAddress" , PrimitiveType.string_, 2810040, false, false); 
              } // if
		    	// An id with a known residue but no match breaks to the base call after the
		    	// switch, the same result as the default branch.
		    	break;
            case 1:     
              if (fieldId ==3691071) { 
              		return new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false); 
              } // if
		    	break;
            case 4:     
              if (fieldId ==13488114) { 
              		return new Fdef("status", PrimitiveType.string_, 13488114, false, false); 
              } // if
		    	break;
            case 7:     
              if (fieldId ==3373707) { 
              		return new Fdef("name", PrimitiveType.string_, 3373707, false, false); 
              } // if 
			  if (fieldId == 2199177) { 
              		return new Fdef("GUID" , PrimitiveType.string_, 2199177, false, false); 
              } // if
		    	break;
            default:
          		return base.getFieldDef(fieldId);
        	} // switch
        	return base.getFieldDef(fieldId);
        } // getFieldDef
   

  public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> al = base.getAllFields();
	  // Base fields are listed first and these six follow in declaration order; only office365Plan
	  // is described as a class type.
	  al.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040, false, false));

	  al.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));

	  al.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));

	  al.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));

	  al.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));

	  al.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false));
      return al;
  } // getAllFields

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     // New attribute objects are built on each call, and a field returns null for attribute kinds
     // its property does not carry.
     switch (fieldId % 10) {
       case 0:
         if (fieldId == 3575610) { 
           switch(attributeName) { 
             case AttributeEnum.TextAttribute:
               return new TextAttribute () {text="Type of the entity."};
             case AttributeEnum.XmlAttributeAttribute:
               return new XmlAttributeAttribute();
             case AttributeEnum.LocaleMsgAttribute:
               // 39983548 belongs to type in this class; the SharePoint variant uses different
               // message ids for the same fields.
               return new LocaleMsgAttribute () {messageId=39983548};
             case AttributeEnum.ProtoMember:
               return new ProtoMember(3575610);
             default:
          		return null;
           } // switch
          } // if 
         if (fieldId == 2810040) { 
           switch(attributeName) { 
             case AttributeEnum.TextAttribute:
               return new TextAttribute () {text="Email Address for the content association"};
             case AttributeEnum.XmlAttributeAttribute:
               return new XmlAttributeAttribute();
             case AttributeEnum.LocaleMsgAttribute:
               return new LocaleMsgAttribute () {messageId=39983547};
             case AttributeEnum.ProtoMember:
               return new ProtoMember(2810040);
             default:
          		return null;
           } // switch
          } // if 
         break;
       case 1:
         if (fieldId == 3691071) { 
           switch(attributeName) { 
             case AttributeEnum.XmlElementAttribute:
               // The element name is left unset, matching the property attribute, so the member
               // name office365Plan is used.
               return new XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.ProtoMember:
               return new ProtoMember(3691071);
             default:
          		return null;
           } // switch
          } // if 
         break;
       case 4:
         if (fieldId == 13488114) { 
           switch(attributeName) { 
             case AttributeEnum.XmlAttributeAttribute:
               return new XmlAttributeAttribute();
             case AttributeEnum.ProtoMember:
               return new ProtoMember(13488114);
             default:
          		return null;
           } // switch
          } // if 
         break;
       case 7:
         if (fieldId == 3373707) { 
           switch(attributeName) { 
             case AttributeEnum.XmlAttributeAttribute:
               return new XmlAttributeAttribute();
             case AttributeEnum.ProtoMember:
               return new ProtoMember(3373707);
             default:
          		return null;
           } // switch
          } // if 
         if (fieldId == 2199177) { 
           switch(attributeName) { 
             case AttributeEnum.XmlAttributeAttribute:
               return new XmlAttributeAttribute();
             case AttributeEnum.ProtoMember:
               return new ProtoMember(2199177);
             default:
          		return null;
           } // switch
          } // if 
         break;
         default:
            return base.getFieldAttribute(fieldId, attributeName);
      	} // switch
    	return base.getFieldAttribute(fieldId, attributeName);
   } // getFieldAttribute

   /// <summary>
   /// Must match the attributes declared on the class, with the root element
   /// TorlaTia_Office365TeamsContentData.
   /// </summary>
   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           // Attribute kinds not listed return null, and the base class is not asked.
           switch (attributeName) {
             case AttributeEnum.ProtoContract:
               return new ProtoContract();
             case AttributeEnum.ProtoClass:
               return new ProtoClass(2017753635);
             case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute() { ElementName="TorlaTia_Office365TeamsContentData", Namespace = "", IsNullable = false};
             default:
          		return null;
          }
    }  
} 


} // end namespace DraveMex 
