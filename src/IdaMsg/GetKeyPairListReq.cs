/*
 * Describes a request message that carries one optional region entity. The message exposes that
 * entity through a typed property for XML and proto serialization, and through a set of
 * integer-keyed lookup methods for generic access. The field id 4728564 links all of these
 * methods: the name lookup, the field definition, the attribute lookup and the get and set
 * switches must agree on it. Anything they do not recognise is handed to ProcessingInfoBase. The
 * class id 376194013 appears in the ProtoClass attribute, in getClassDef and in getClassAttribute.
 * Writing region through the property or through setFieldValue marks it as specified, and
 * getFieldValue reports that mark.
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
   [XmlRootAttribute("Ida_GetKeyPairListReq", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoClass(376194013)]
   [XmlManagedMsg.ProtoContract()]
   public class GetKeyPairListReq: ProcessingInfoBase
   {
    /// <summary>
    /// Backing store for region. It stays null until assigned, and getFieldValue treats a null here
    /// as unset whatever the flag below says.
    /// </summary>
    private CvEntitiesMsg.RegionEntity regionField;
    /// <summary>
    /// Public flag set to true by every write to region, including a write of null. Nothing in this
    /// class sets it back to false.
    /// </summary>
    public bool regionFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(4728564)]
    public CvEntitiesMsg.RegionEntity region {
      get {
        return this.regionField;
      }
      set {
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the specified flag. The setter discards writes, so it cannot be used to
    /// clear the flag.
    /// </summary>
    public bool isregionSet
    {
      get { return this.regionFieldSpecified; }
      set { }
    }
	
	    /// <summary>
	    /// The class id here must match the ProtoClass attribute and getClassAttribute, or the
	    /// generic and attribute-based descriptions of the class disagree.
	    /// </summary>
	    public override Cdef getClassDef()
    {
      Cdef outref = new Cdef("GetKeyPairListReq", "IdaMsg", 376194013);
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
              case 4728564:
			  {
				  // Null is checked before the flag. After setFieldValue(4728564, null) the flag
				  // is true, yet the caller receives a new empty RegionEntity and false.
				  if(this.region == null)
				  {
					  fieldValue = new CvEntitiesMsg.RegionEntity();
					  return false;
				  }
				  else
				  {
					  fieldValue = this.region;
					  return this.regionFieldSpecified;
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
                                    case 4728564:
             // This is a direct cast, so a value of another type throws InvalidCastException.
             // Assigning through the property also sets regionFieldSpecified.
             this.region = (RegionEntity)fieldValue;
             return;
										
        default:
          base.setFieldValue(fieldId,fieldValue);
          return;
      }          
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields are declared, so every id is passed to the base class.
      switch (fieldId)
      {			
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
          return;
      }          
    }

    public override object getElementInstance(int fieldId)
    {
      // region is a single entity rather than a list, so no element instance is produced for any
      // id.
      switch (fieldId)
      {			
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
									case "region":
				return 4728564;
										
        default:
          return base.getNameToFieldId(fieldName);;
      }         
    }

    public override Fdef getFieldDef(int fieldId)
    {
      Fdef outref;

      switch (fieldId)
      {
                    case 4728564:
            // The fourth argument is false here, whereas the keyPair list in GetKeyPairListResp
            // passes true.
            outref = new Fdef("region", PrimitiveType.class_, 4728564, false, false);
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
          // The field is appended after the base list, so inherited fields come first.
          outref.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
      return outref;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
                    case 4728564:
            // Mirrors the attributes declared on the region property. ProtoMap and any other
            // attribute kind yield null.
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4728564);
                case AttributeEnum.ProtoMap:
                return null;
           				case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
									
             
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
          return new ProtoClass(376194013);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The XML root name carries the Ida_ prefix, so it differs from the plain class name
          // given in getClassDef.
          return new XmlRootAttribute("Ida_GetKeyPairListReq") {Namespace="", IsNullable=false};
      
        default:
          return null;
      }
    }
  }
}
