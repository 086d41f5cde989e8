/*
 * Describes a request message with five optional fields: a path string, user credentials, a key
 * pair entity, a region entity and a local flag. Each field has a backing value, a public
 * specified flag that every property write sets, and a read-only is...Set view of that flag. The
 * generic methods translate between names, integer field ids and these properties.
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe each field; ids not handled here go
 * to ProcessingInfoBase. path and local serialize as XML attributes, and the three entity fields
 * serialize as unqualified elements.
 */
namespace IdaMsg
{
  using CvEntitiesMsg;
  using CommonMsg;
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using XmlManagedMsg;

   [System.SerializableAttribute()]
   [XmlRootAttribute("Ida_SaveKeyPairReq", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.ProtoClass(370280834)]
   [XmlManagedMsg.ProtoContract()]
   public class SaveKeyPairReq: ProcessingInfoBase
   {
    /// <summary>
    /// Stays null until set. getFieldValue hands it back as it is, null included.
    /// </summary>
    private string pathField;
    public bool pathFieldSpecified;
    /// <summary>
    /// Entity field. A null here makes getFieldValue report the field as unset, whatever the flag
    /// says.
    /// </summary>
    private CommonMsg.UserPassword credentialsField;
    public bool credentialsFieldSpecified;
    private CvEntitiesMsg.KeyPairEntity keyPairField;
    public bool keyPairFieldSpecified;
    private CvEntitiesMsg.RegionEntity regionField;
    public bool regionFieldSpecified;
    /// <summary>
    /// Defaults to false, which getFieldValue can tell apart from an explicit false only through
    /// localFieldSpecified.
    /// </summary>
    private bool localField;
    public bool localFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute rather than as a child element.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(3433509)]
    public string path {
      get {
        return this.pathField;
      }
      set {
        this.pathField = value;
        this.pathFieldSpecified = true;
      }
    }
    public bool ispathSet
    {
      get { return this.pathFieldSpecified; }
      set { }
    }
	
    /// <summary>
    /// Every write, including a write of null, sets credentialsFieldSpecified to true.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(3744508)]
    public CommonMsg.UserPassword credentials {
      get {
        return this.credentialsField;
      }
      set {
        this.credentialsField = value;
        this.credentialsFieldSpecified = true;
      }
    }
    public bool iscredentialsSet
    {
      get { return this.credentialsFieldSpecified; }
      set { }
    }
	
    /// <summary>
    /// Holds a single entity here, unlike the keyPair list of the same field id in
    /// GetKeyPairListResp.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6499801)]
    public CvEntitiesMsg.KeyPairEntity keyPair {
      get {
        return this.keyPairField;
      }
      set {
        this.keyPairField = value;
        this.keyPairFieldSpecified = true;
      }
    }
    public bool iskeyPairSet
    {
      get { return this.keyPairFieldSpecified; }
      set { }
    }
	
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
    public bool isregionSet
    {
      get { return this.regionFieldSpecified; }
      set { }
    }
	
    /// <summary>
    /// A write of false still marks the field as specified, which separates it from the default
    /// value.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(2482027)]
    public bool local {
      get {
        return this.localField;
      }
      set {
        this.localField = value;
        this.localFieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the flag. The setter ignores its value, as do all the is...Set setters in
    /// this class.
    /// </summary>
    public bool islocalSet
    {
      get { return this.localFieldSpecified; }
      set { }
    }
	
	    /// <summary>
	    /// The class id must match the ProtoClass attribute and getClassAttribute.
	    /// </summary>
	    public override Cdef getClassDef()
    {
      Cdef outref = new Cdef("SaveKeyPairReq", "IdaMsg", 370280834);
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
              // keyPair, region and credentials share one pattern. A null value yields a new empty
              // instance and false even if the flag is set; otherwise the stored object and its
              // flag are returned.
              case 6499801:
			  {
				  if(this.keyPair == null)
				  {
					  fieldValue = new CvEntitiesMsg.KeyPairEntity();
					  return false;
				  }
				  else
				  {
					  fieldValue = this.keyPair;
					  return this.keyPairFieldSpecified;
				  }				  
			  }
										
              case 4728564:
			  {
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
										
              // A value type has no null case. A fresh message returns false with false, and after
              // setFieldValue(2482027, true) it returns true with true.
              case 2482027:
              fieldValue = this.local;
              return this.localFieldSpecified;
										
              case 3744508:
			  {
				  if(this.credentials == null)
				  {
					  fieldValue = new CommonMsg.UserPassword();
					  return false;
				  }
				  else
				  {
					  fieldValue = this.credentials;
					  return this.credentialsFieldSpecified;
				  }				  
			  }
										
              // Unlike the entity fields, a null path is handed back as null. After
              // setFieldValue(3433509, null) the result is null with true.
              case 3433509:
              fieldValue = this.path;
                            return this.pathFieldSpecified;
										
        default:      
          return base.getFieldValue(fieldId,ref fieldValue);
      }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
                                    // Each case casts directly, so a wrongly typed value throws
                                    // InvalidCastException. Each write goes through its property,
                                    // so the matching specified flag is set.
                                    case 6499801:
             this.keyPair = (CvEntitiesMsg.KeyPairEntity)fieldValue;
             return;
										
                                    case 4728564:
             this.region = (CvEntitiesMsg.RegionEntity)fieldValue;
             return;
										
                                    case 2482027:
             // Unboxing a null to bool throws NullReferenceException, so a null cannot be passed
             // for local.
             this.local = (bool)fieldValue;
             return;
										
                                    case 3744508:
             this.credentials = (CommonMsg.UserPassword)fieldValue;
             return;
										
                                    case 3433509:
            this.path = (string)fieldValue;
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
									// Names must match the property names exactly, including case.
									// An unknown or differently cased name goes to the base class.
									case "path":
				return 3433509;
				case "credentials":
				return 3744508;
				case "keyPair":
				return 6499801;
				case "region":
				return 4728564;
				case "local":
				return 2482027;
										
        default:
          return base.getNameToFieldId(fieldName);;
      }         
    }

    public override Fdef getFieldDef(int fieldId)
    {
      Fdef outref;

      switch (fieldId)
      {
                    // Only the type tags differ between these definitions: path is string_, local
                    // is boolean_, and the other three are class_. All five pass false as the
                    // fourth argument.
                    case 6499801:
            outref = new Fdef("keyPair", PrimitiveType.class_, 6499801, false, false);
            break;
					
                    case 4728564:
            outref = new Fdef("region", PrimitiveType.class_, 4728564, false, false);
            break;
					
                    case 2482027:
            outref = new Fdef("local", PrimitiveType.boolean_, 2482027, false, false);
            break;
					
                    case 3744508:
            outref = new Fdef("credentials", PrimitiveType.class_, 3744508, false, false);
            break;
					
                    case 3433509:
            outref = new Fdef("path", PrimitiveType.string_, 3433509, false, false);
            break;
					
        default:          
          outref = base.getFieldDef(fieldId);          
          break;
      }
	  
      return outref;
    }
    
    public override List<Fdef> getAllFields()
    {
      // Fields are appended in a different order from the switches above, so a field's position in
      // this list does not follow any other method's ordering.
      List<Fdef> outref =  base.getAllFields();
          outref.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
          outref.Add(new Fdef("local", PrimitiveType.boolean_, 2482027, false, false));
          outref.Add(new Fdef("credentials", PrimitiveType.class_, 3744508, false, false));
          outref.Add(new Fdef("keyPair", PrimitiveType.class_, 6499801, false, false));
          outref.Add(new Fdef("region", PrimitiveType.class_, 4728564, false, false));
      return outref;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId)
      {
                    // Each field case mirrors the attributes on its property. Any attribute kind
                    // not listed yields null.
                    case 6499801:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6499801);
                case AttributeEnum.ProtoMap:
                return null;
           				case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
									
             
              default:
                return null;                  
            }
					
                    case 4728564:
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
					
                    case 2482027:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2482027);
                case AttributeEnum.ProtoMap:
                return null;
           				// local and path answer XmlAttributeAttribute to match their properties.
           				// Asking either of them for XmlElementAttribute yields null.
           				case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
									
             
              default:
                return null;                  
            }
					
                    case 3744508:
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3744508);
                case AttributeEnum.ProtoMap:
                return null;
           				case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
									
             
              default:
                return null;                  
            }
					
                    case 3433509:
            // path has no ProtoMap case, but the default returns the same null that the other
            // fields return explicitly.
            switch(attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3433509);

              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
				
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
          return new ProtoClass(370280834);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The XML root name carries the Ida_ prefix, unlike the class name in getClassDef.
          return new XmlRootAttribute("Ida_SaveKeyPairReq") {Namespace="", IsNullable=false};
      
        default:
          return null;
      }
    }
  }
}
