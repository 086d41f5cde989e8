/*
 * Holds a response made of one list of Office365ExchangeContentData items. The list can be reached
 * through the attributed content property or by integer field id through the ProcessingInfoBase
 * overrides. A caller can map a name to an id with getNameToFieldId, then read or write with
 * getFieldValue and setFieldValue, create list items with getElementInstance, and describe the
 * field with getFieldDef, getAllFields and the attribute getters. Each id lookup first switches on
 * fieldId % 10, then compares the exact id, and passes any id it does not own to the base class.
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
[ProtoClass(2021626896)]
[XmlRootAttribute(ElementName="TorlaTia_Office365ExchangeContentResp", Namespace="", IsNullable=false)]
public class Office365ExchangeContentResp : ProcessingInfoBase 
{ 
    private System.Collections.Generic.List<DraveMex.Office365ExchangeContentData> contentField;

    /// <summary>
    /// Turns true on any assignment through content, including null, and nothing in this class
    /// clears it.
    /// </summary>
    private bool contentFieldSpecified;

        [XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("DraveMex.Office365ExchangeContentData")]
        [ProtoMember(12006521)]
    public  System.Collections.Generic.List<DraveMex.Office365ExchangeContentData> content
        {
            get { return this.contentField;}
		    // Assigning null still sets the flag, but getFieldValue reports false for a null list
		    // because it checks for null first.
		    set { this.contentField = value; contentFieldSpecified = true;}
        }
        public bool iscontentSet
        {
            get { return contentFieldSpecified;}
		    // Assignments are discarded, so only the content setter changes the flag.
		    set {}
        }

        public override Cdef getClassDef()
        {
         return new Cdef("Office365ExchangeContentResp","DraveMex", 2021626896);
        } 		
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
		      // 12006521 % 10 is 1, so only case 1 can hold this class's field; every other
		      // residue falls through to the base lookup.
		      switch (fieldId % 10) {
          		  case 1:
					if (fieldId == 12006521) { 
						// A null list yields a fresh empty list and false even when the flag is
						// true, so the caller never receives null for this id.
						if (null == content) {
							fieldValue = new System.Collections.Generic.List<DraveMex.Office365ExchangeContentData>(); 
							return false;
						}
						else { 
							fieldValue = content; 
							return contentFieldSpecified;
						}
					} 
					break; 
      		} // switch 
        	return base.getFieldValue(fieldId, ref fieldValue); 
		} // getFieldValue 
		
        public override void setFieldValue(int fieldId, object  fieldValue) {
		      switch (fieldId % 10) {
          		  case 1:
					if (fieldId == 12006521) { 
						// A non-null value of another type makes the cast throw
						// InvalidCastException; going through the property sets the flag.
						content = (System.Collections.Generic.List<DraveMex.Office365ExchangeContentData>)fieldValue; 
						return; 
					} 
					break; 
      		} // switch 
            base.setFieldValue(fieldId, fieldValue);
		} // setFieldValue 
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent ) {
			switch (fieldId % 10) {
		    	default:
		    		break;
		    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent );
		} // addMapEntryInField 
				
		
   public override object getElementInstance(int fieldId) { 
		switch (fieldId % 10) {
		  	case 1:
				if (fieldId == 12006521) { 
				  	// Supplies a fresh item for the content list; ids not matched here return null
				  	// without asking the base class.
				  	return new DraveMex.Office365ExchangeContentData();
				} // if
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
   
      
   public override int getNameToFieldId(String fieldName) { 
	switch (fieldName) {
			// Matching is exact and case-sensitive, as in any C# string switch.
			case "content":
          	return 12006521;
		default:
        	return base.getNameToFieldId(fieldName);
	}
   } // getNameToFieldId 
   
    	
      public override Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
            case 1:     
              if (fieldId ==12006521) { 
              		return new Fdef("content", PrimitiveType.class_, 12006521, true, false); 
              } // if
		    	break;
            default:
          		return base.getFieldDef(fieldId);
        	} // switch
        	return base.getFieldDef(fieldId);
        } // getFieldDef
   

  public override System.Collections.Generic.List<Fdef> getAllFields() {
    System.Collections.Generic.List<Fdef> al = base.getAllFields();
	  // Base fields come first and content is appended last.
	  al.Add(new Fdef("content", PrimitiveType.class_, 12006521, true, false));
      return al;
  } // getAllFields

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
     switch (fieldId % 10) {
       case 1:
         if (fieldId == 12006521) { 
           switch(attributeName) { 
             case AttributeEnum.XmlElementAttribute:
               return new XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
             case AttributeEnum.ListAttribute:
               return new ListAttribute("DraveMex.Office365ExchangeContentData");
             case AttributeEnum.ProtoMember:
               return new ProtoMember(12006521);
             default:
          		// Attribute kinds that the content property does not carry return null, and the
          		// base class is not consulted.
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
           switch (attributeName) {
             case AttributeEnum.ProtoContract:
               return new ProtoContract();
             case AttributeEnum.ProtoClass:
               return new ProtoClass(2021626896);
             case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
             case AttributeEnum.XmlRootAttribute:
               // Mirrors the attributes on the class declaration, so both must be changed
               // together.
               return new XmlRootAttribute() { ElementName="TorlaTia_Office365ExchangeContentResp", Namespace = "", IsNullable = false};
             default:
          		return null;
          }
    }  
} 


} // end namespace DraveMex 
