/*
 * Holds one content association record with six fields: emailAddress, office365Plan, GUID, name,
 * type and status. Each field has a companion flag that turns true the first time its property is
 * assigned. The properties carry XML and proto attributes, and the overrides expose the same
 * fields by integer id for generic reads, writes and metadata queries. Every id lookup groups ids
 * by fieldId % 10 before comparing exact ids, and ids not owned here go to ProcessingInfoBase. The
 * metadata methods repeat the attributes on the properties by hand, so a change to one must be
 * made in the other as well.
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
[ProtoClass(2029957564)]
[XmlRootAttribute(ElementName="TorlaTia_Office365SharepointContentData", Namespace="", IsNullable=false)]
public class Office365SharepointContentData : ProcessingInfoBase 
{ 
    private System.String emailAddressField;

    /// <summary>
    /// Each FieldSpecified flag in this class is set by its property setter, even when null is
    /// assigned, and nothing here resets it.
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
        /// emailAddress and type are the only fields with Text and LocaleMsg attributes, and
        /// getFieldAttribute returns those two kinds only for their ids.
        /// </summary>
        [Text(text = "Email Address for the content association")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 39983545)]
        [ProtoMember(2810040)]
    public  System.String emailAddress
        {
            get { return this.emailAddressField;}
		    set { this.emailAddressField = value; emailAddressFieldSpecified = true;}
        }
        public bool isemailAddressSet
        {
            get { return emailAddressFieldSpecified;}
		    // Assignments are discarded, as in every isXSet property here, so the flag changes
		    // only through the matching data setter.
		    set {}
        }
		
        /// <summary>
        /// office365Plan is an IdName object, so it is written as a child element, while the five
        /// string fields are XML attributes.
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
        [LocaleMsg(messageId = 39983546)]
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
         return new Cdef("Office365SharepointContentData","DraveMex", 2029957564);
        } 		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		      // Ids are grouped by last digit: 3575610 and 2810040 end in 0, 13488114 in 4,
		      // 3691071 in 1, and 3373707 and 2199177 in 7. A new field must go under the case for
		      // its own last digit, or the lookup will miss it.
		      switch (fieldId % 10) {
          		  case 0:
					if (fieldId == 3575610) { 
						// String values are returned as stored, so an explicitly assigned null
						// comes back as null together with true.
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
						// A null plan yields a new empty IdName and false, whatever the flag
						// holds.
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
        	// Also reached by ids that share a residue but match no field, such as 3691081, which
        	// ends in 1.
        	return base.getFieldValue(fieldId, ref fieldValue); 
		} // getFieldValue 
		
        public override void setFieldValue(int fieldId, object  fieldValue) {
		      switch (fieldId % 10) {
          		  case 0:
					if (fieldId == 3575610) { 
						// A non-null value of another type makes the cast throw
						// InvalidCastException; null passes the cast and still marks the field as
						// set.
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
			// None of these fields is a map, so every map entry is passed to the base class.
			switch (fieldId % 10) {
		    	default:
		    		break;
		    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntryInField 
				
		
   public override object getElementInstance(int fieldId) { 
		// None of these fields is a list or map, so this method and the key and value getters
		// below return null without asking the base class.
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
   /// Names are matched exactly and case-sensitively, so "GUID" must be upper case and
   /// "office365Plan" must keep its capital P.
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
		    	// A matching residue with no matching id breaks out to the final base call, so
		    	// every id not listed here ends up in the base class.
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
	  // Base fields come first, then these six in declaration order, which is not the order the
	  // switch statements test them; only office365Plan is described as a class type.
	  al.Add(new Fdef("emailAddress", PrimitiveType.string_, 2810040, false, false));

	  al.Add(new Fdef("GUID", PrimitiveType.string_, 2199177, false, false));

	  al.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));

	  al.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));

	  al.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));

	  al.Add(new Fdef("office365Plan", PrimitiveType.class_, 3691071, false, false));
      return al;
  } // getAllFields

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     // Each field returns new attribute objects that mirror its property's attributes, and kinds
     // the field does not carry return null without consulting the base.
     switch (fieldId % 10) {
       case 0:
         if (fieldId == 3575610) { 
           switch(attributeName) { 
             case AttributeEnum.TextAttribute:
               return new TextAttribute () {text="Type of the entity."};
             case AttributeEnum.XmlAttributeAttribute:
               return new XmlAttributeAttribute();
             case AttributeEnum.LocaleMsgAttribute:
               // The field ids match those of Office365TeamsContentData, but the locale message
               // ids differ, so take them from this class's own property attributes.
               return new LocaleMsgAttribute () {messageId=39983546};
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
               return new LocaleMsgAttribute () {messageId=39983545};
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
               // No element name is given, so as with the property attribute the serializer uses
               // the member name office365Plan.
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

   public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
           // Mirrors the class declaration attributes, so a change to the root element name or the
           // class id must be made in both places.
           switch (attributeName) {
             case AttributeEnum.ProtoContract:
               return new ProtoContract();
             case AttributeEnum.ProtoClass:
               return new ProtoClass(2029957564);
             case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
               return new XmlRootAttribute() { ElementName="TorlaTia_Office365SharepointContentData", Namespace = "", IsNullable = false};
             default:
          		return null;
          }
    }  
} 


} // end namespace DraveMex 
