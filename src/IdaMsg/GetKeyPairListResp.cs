/*
 * Describes a response message that holds an optional list of key pair entities. Typed properties
 * serve XML and proto serialization, and integer-keyed methods give generic access to the same
 * field. Every per-field switch keys on 6499801 and sends any other id or name to
 * ProcessingInfoBase. The class id 370948209 recurs in the ProtoClass attribute, getClassDef and
 * getClassAttribute. Because keyPair is a list, getElementInstance supplies a fresh KeyPairEntity
 * for it, and its field definitions pass true where single-valued fields pass false. Assigning a
 * list marks the field as specified, but adding items to an already assigned list does not touch
 * the flag.
 */
namespace IdaMsg
{
  using CvEntitiesMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using XmlManagedMsg;

   [System.SerializableAttribute()]
   [XmlRootAttribute("Ida_GetKeyPairListResp", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoClass(370948209)]
   [XmlManagedMsg.ProtoContract()]
   public class GetKeyPairListResp: ProcessingInfoBase
   {
    /// <summary>
    /// Stays null until a list is assigned. The assigned list object itself is stored, so later
    /// changes made by the assigner are visible here.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.KeyPairEntity> keyPairField;
    /// <summary>
    /// Set to true by every assignment to keyPair, including an assignment of null, and never reset
    /// in this class.
    /// </summary>
    public bool keyPairFieldSpecified;

    /// <summary>
    /// With XmlElement on a list property, XmlSerializer writes each entry as its own keyPair
    /// element, with no wrapping element around them.
    /// </summary>
    [XmlElement("keyPair", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.KeyPairEntity")]
    [ProtoMember(6499801)]
    public System.Collections.Generic.List<CvEntitiesMsg.KeyPairEntity> keyPair {
      get {
        return this.keyPairField;
      }
      set {
        this.keyPairField = value;
        this.keyPairFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the specified flag. Writes to this property are discarded.
    /// </summary>
    public bool iskeyPairSet
    {
      get { return this.keyPairFieldSpecified; }
      set { }
    }
	
	    public override Cdef getClassDef()
    {
      Cdef outref = new Cdef("GetKeyPairListResp", "IdaMsg", 370948209);
      return outref;
    }

    /// <summary>
    /// Gets the value of the given field. Returns false if the field is a inner message, and it's value is null
    /// inside of this message. Also sets the reference to the defaultFieldValue (maybe null) and returns false
    /// to indicate the value is not set in this message. Gets the reference to the message of the fieldValue
    /// if the field is a inner message and the value is non-null in this message, and then returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
              case 6499801:
			  {
				  // When the list is null, the caller receives a new empty list that is not stored
				  // in the message, so adding items to it leaves keyPair null. For example, a
				  // fresh message yields an empty list and false.
				  if(this.keyPair == null)
				  {
					  fieldValue = new List<CvEntitiesMsg.KeyPairEntity>();
					  return false;
				  }
				  else
				  {
					  fieldValue = this.keyPair;
					  return this.keyPairFieldSpecified;
				  }				  
			  }
										
        default:      
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
                                    case 6499801:
             // The cast requires a List<KeyPairEntity>, so any other collection type throws
             // InvalidCastException.
             this.keyPair = (System.Collections.Generic.List<CvEntitiesMsg.KeyPairEntity>)fieldValue;
             return;
										
        default:
          base.setFieldValue(fieldId,fieldValue);
          return;
      }          
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId)
      {			
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          return;
      }          
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
				// Returns a new, unattached KeyPairEntity for the list field. Nothing is added to
				// keyPair by this call.
				case 6499801:
					return new CvEntitiesMsg.KeyPairEntity();
				
				
        default:
          return null;
      }      
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId)
      {					
        default:
          return null;
      }      
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId)
      {			
        default:
          return null;
      }      
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
									case "keyPair":
				return 6499801;
										
        default:
          return base.getNameToFieldId(fieldName);;
      }         
    }

    public override Fdef getFieldDef(int fieldId)
    {
      Fdef outref;

      switch (fieldId)
      {
                    case 6499801:
            // The fourth argument is true for this list field, where the single entity fields in
            // the request messages pass false.
            outref = new Fdef("keyPair", PrimitiveType.class_, 6499801, true, false);
            break;
					
        default:          
          outref = base.getFieldDef(fieldId);          
          break;
      }
	  
      return outref;
    }
    
    public override List<Fdef> getAllFields()
    {
      List<Fdef> outref =  base.getAllFields();
          // Appended after the base fields, with the same definition that getFieldDef builds.
          outref.Add(new Fdef("keyPair", PrimitiveType.class_, 6499801, true, false));
      return outref;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
                    case 6499801:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6499801);
                case AttributeEnum.ProtoMap:
                return null;
           				// ListAttribute names the element type with the same string used in the
           				// List attribute on the property.
           				case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.KeyPairEntity");
				case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("keyPair"){Form = XmlSchemaForm.Unqualified};
									
             
              default:
                return null;                  
            }
					
        default:          
          return base.getFieldAttribute(fieldId,attributeName);          
      }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(370948209);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The XML root name carries the Ida_ prefix and differs from the class name returned by
          // getClassDef.
          return new XmlRootAttribute("Ida_GetKeyPairListResp") {Namespace="", IsNullable=false};
      
        default:
          return null;
      }
    }
  }
}
