using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
  ///Message type definition class for message type name 'App_SourceSubclientContentDetails'
  [Serializable]
  [ProtoContract]
  [ProtoClass(505469881)]
  [XmlRoot("App_SourceSubclientContentDetails", Namespace = "", IsNullable = false)]
  public partial class SourceSubclientContentDetails : ProcessingInfoBase{ 

    //data members
    private System.String sourceContentField;
    private bool sourceContentFieldSpecified;

    // source content id
    [XmlAttribute]
    [ProtoMember(5906398)]
    public System.String sourceContent
    {
      get { return this.sourceContentField;}
      // Any assignment marks the field as specified, including null. After that,
      // issourceContentSet reports true even though the value is null.
      set { this.sourceContentField = value; this.sourceContentFieldSpecified = true;}
    }

    //Indicates whether the optional field, sourceContent is set or not.
    public bool issourceContentSet
    {
      get { return this.sourceContentFieldSpecified;}
      // The setter is empty, so assigning false cannot clear the flag. Once the property setter
      // has run, the flag stays set for the life of the object.
      set {  }
    }

    private System.String destinationContentField;
    private bool destinationContentFieldSpecified;

    // destination content id
    [XmlAttribute]
    [ProtoMember(10845323)]
    public System.String destinationContent
    {
      get { return this.destinationContentField;}
      // Any assignment, including null, sets the specified flag. Nothing shown here resets it.
      set { this.destinationContentField = value; this.destinationContentFieldSpecified = true;}
    }

    //Indicates whether the optional field, destinationContent is set or not.
    public bool isdestinationContentSet
    {
      get { return this.destinationContentFieldSpecified;}
      // The empty setter ignores the assigned value. The flag follows only the destinationContent
      // setter.
      set {  }
    }

    /// This method returns the class definition object.
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SourceSubclientContentDetails","AppMsg",505469881);
    }

    // This method gets the value of all fields which are not mandatory but seem to have a value
    // in the current object.
    // The specified field id
    // Used to return the value of the current field.
    // Used to indicate if this optional field has a value set or not.
    // Returns whether the field was understood or not
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
      // The last decimal digit of the id picks the case. Each case then checks the exact id,
      // because different ids can share a digit. For example, 10845323 % 10 is 3 and 5906398 % 10
      // is 8. Any id that matches no case falls through to the base class.
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          // Only the exact id 10845323 matches here. Another id ending in 3 breaks out of the
          // switch and goes to the base class.
          if(fieldId == 10845323){
            fieldValue = destinationContent;
            // The return value is the set flag, not whether the id was found. For an unset field
            // the value is still copied out, as null, and the result is false.
            return destinationContentFieldSpecified;
          }
          break;
        }
      case 8:
        {
          if(fieldId == 5906398){
            fieldValue = sourceContent;
            return sourceContentFieldSpecified;
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // This method sets the the given value to the given field.
    // Specified field id
    // The value which needs to be set.
    // Specified field id
    public override void setFieldValue(int fieldId,  Object fieldValue) {
      // This uses the same digit-then-exact-id dispatch as getFieldValue. The cast to string
      // throws InvalidCastException for a value of another type, while a null value is stored as
      // null and still marks the field as set.
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 10845323){
            this.destinationContent = (System.String)fieldValue;
            return;
          }
          break;
        }
      case 8:
        {
          if(fieldId == 5906398){
            this.sourceContent = (System.String)fieldValue;
            return;
          }
          break;
        }
      default:
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
      return;
    }

    //This method adds an element in the hashmap in the class instance.
    // Specified field id
    // Contains the value of key whose entry is to be added to hashmap.
    //  Should not be set to null.
    // Contains the value of value whose entry is to be added to hashmap.
    //  Should not be set to null.
    public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) {
      int remainder = (fieldId % 10);
      // This type has no map fields, so every map entry goes to the base class. The remainder is
      // computed but never used.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //invoke the super class method.
      return;
    }

    ///This method returns the java class instance of the type of element in the given field id.
    // The id of the field for which information is required.
    ///F=Returns java object
    public override Object getElementInstance(int fieldId) {
      // This type has no list fields, so there is no element type to create and the result is
      // always null.
      int remainder = (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method returns the java class instance of the type of map key in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapKeyInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method returns the java class instance of the type of map value in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapValueInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method gets the field Id from the  field name.
    // The specified field name
    ///Returns the field id
    public override int getNameToFieldId(String fieldName) {
      // Names are matched exactly and case-sensitively. Any unknown name is resolved by the base
      // class.
      switch(fieldName) {
      case "sourceContent":
        return 5906398;
      case "destinationContent":
        return 10845323;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// This method gets the field definition object by field id.
    // The specified field id
    ///Returns the field definition object
    public override Fdef getFieldDef(int fieldId) {
      int remainder =  (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 10845323){
            // The arguments are name, type, id and two flags. The first flag is false here, and
            // true only on the list-valued fields in this file.
            return new XmlManagedMsg.Fdef("destinationContent",XmlManagedMsg.PrimitiveType.string_,10845323,false,false);
          }
          break;
        }
      case 8:
        {
          if(fieldId == 5906398){
            return new XmlManagedMsg.Fdef("sourceContent",XmlManagedMsg.PrimitiveType.string_,5906398,false,false);
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// This method returns all the field definitions of this message type.
    ///This returns definitions of all the fields in this message type.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The base fields come first and this type's fields are appended in declaration order.
      // Callers that walk the list see inherited fields before these.
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("sourceContent",XmlManagedMsg.PrimitiveType.string_,5906398,false,false));
      fdefList.Add(new XmlManagedMsg.Fdef("destinationContent",XmlManagedMsg.PrimitiveType.string_,10845323,false,false));
      return fdefList;
    }

    ///This method gets the annotation object of a field for the particular attribute type.
    // Id of the field.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 10845323){
            // This field carries only ProtoMember and XmlAttribute. Any other attribute type
            // returns null and is not passed to the base class.
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10845323);
              }
            case AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      case 8:
        {
          if(fieldId == 5906398){
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(5906398);
              }
            case AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    ///This method gets the annotation object of the class for the particular attribute type.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      // These four match the attributes on the class declaration. The root name keeps the App_
      // prefix with an empty namespace, and any other attribute type gives null.
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(505469881);
        }
      case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_SourceSubclientContentDetails", Namespace = "", IsNullable = false};
        }
      default:
        return null;
      }
    }
  } 

  ///Message type definition class for message type name 'App_SourceSubclientDetails'
  [Serializable]
  [ProtoContract]
  [ProtoClass(508753938)]
  [XmlRoot("App_SourceSubclientDetails", Namespace = "", IsNullable = false)]
  public partial class SourceSubclientDetails : ProcessingInfoBase{ 

    //data members
    private System.Int32 sourceSubclientIdField;
    private bool sourceSubclientIdFieldSpecified;

    // source subclient id
    [XmlAttribute]
    [ProtoMember(6907243)]
    public System.Int32 sourceSubclientId
    {
      get { return this.sourceSubclientIdField;}
      // An int can never be null, so the flag is the only way to tell "not set" from a real 0.
      set { this.sourceSubclientIdField = value; this.sourceSubclientIdFieldSpecified = true;}
    }

    //Indicates whether the optional field, sourceSubclientId is set or not.
    public bool issourceSubclientIdSet
    {
      get { return this.sourceSubclientIdFieldSpecified;}
      // The empty setter ignores what is assigned. Only the sourceSubclientId setter changes the
      // flag.
      set {  }
    }

    private System.Collections.Generic.List<SourceSubclientContentDetails> contentDetailsField;
    private bool contentDetailsFieldSpecified;

    // list of source conotent details
    [XmlElement("contentDetails",Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.SourceSubclientContentDetails")]
    [ProtoMember(396169)]
    public System.Collections.Generic.List<SourceSubclientContentDetails> contentDetails
    {
      get { return this.contentDetailsField;}
      // Assigning null still marks the list as specified. getFieldValue then reports it as unset,
      // because the null check there comes first.
      set { this.contentDetailsField = value; this.contentDetailsFieldSpecified = true;}
    }

    //Indicates whether the optional field, contentDetails is set or not.
    public bool iscontentDetailsSet
    {
      get { return this.contentDetailsFieldSpecified;}
      set {  }
    }

    /// This method returns the class definition object.
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SourceSubclientDetails","AppMsg",508753938);
    }

    // This method gets the value of all fields which are not mandatory but seem to have a value
    // in the current object.
    // The specified field id
    // Used to return the value of the current field.
    // Used to indicate if this optional field has a value set or not.
    // Returns whether the field was understood or not
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 6907243){
            // The int is boxed. When it was never set this yields 0 together with false.
            fieldValue = sourceSubclientId;
            return sourceSubclientIdFieldSpecified;
          }
          break;
        }
      case 9:
        {
          if(fieldId == 396169){
            // A null contentDetails comes back as a new empty list with false. The list is
            // detached, so adding to it leaves this object unchanged.
            if(contentDetails == null) 
            {
              fieldValue = new  List<SourceSubclientContentDetails> (); //instatiate empty list.
              return false;
            }
            fieldValue = contentDetails;
            return contentDetailsFieldSpecified;
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // This method sets the the given value to the given field.
    // Specified field id
    // The value which needs to be set.
    // Specified field id
    public override void setFieldValue(int fieldId,  Object fieldValue) {
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 6907243){
            // Unboxing needs a boxed Int32. A boxed long or a null throws.
            this.sourceSubclientId = (System.Int32)fieldValue;
            return;
          }
          break;
        }
      case 9:
        {
          if(fieldId == 396169){
            // The caller's list is stored by reference, so later changes to it show up in this
            // message.
            this.contentDetails = (System.Collections.Generic.List<SourceSubclientContentDetails>)fieldValue;
            return;
          }
          break;
        }
      default:
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
      return;
    }

    //This method adds an element in the hashmap in the class instance.
    // Specified field id
    // Contains the value of key whose entry is to be added to hashmap.
    //  Should not be set to null.
    // Contains the value of value whose entry is to be added to hashmap.
    //  Should not be set to null.
    public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) {
      int remainder = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //invoke the super class method.
      return;
    }

    ///This method returns the java class instance of the type of element in the given field id.
    // The id of the field for which information is required.
    ///F=Returns java object
    public override Object getElementInstance(int fieldId) {
      int remainder = (fieldId % 10);
      Object o = null;
      // Only the contentDetails id yields a new SourceSubclientContentDetails. Other ids ending in
      // 9 give null, as do all other digits.
      switch (remainder) {
      case 9:
        {
          if(fieldId == 396169){
            o =  new SourceSubclientContentDetails(); //create new instance of class.
          }
          break;
        }
      default:
        return null;
      }
      return o;
    }

    /// This method returns the java class instance of the type of map key in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapKeyInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method returns the java class instance of the type of map value in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapValueInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method gets the field Id from the  field name.
    // The specified field name
    ///Returns the field id
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "sourceSubclientId":
        return 6907243;
      case "contentDetails":
        return 396169;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// This method gets the field definition object by field id.
    // The specified field id
    ///Returns the field definition object
    public override Fdef getFieldDef(int fieldId) {
      int remainder =  (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 6907243){
            return new XmlManagedMsg.Fdef("sourceSubclientId",XmlManagedMsg.PrimitiveType.int_,6907243,false,false);
          }
          break;
        }
      case 9:
        {
          if(fieldId == 396169){
            // The first flag is true for this list field. The element type comes from the List
            // attribute, not from the Fdef.
            return new XmlManagedMsg.Fdef("contentDetails",XmlManagedMsg.PrimitiveType.class_,396169,true,false);
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// This method returns all the field definitions of this message type.
    ///This returns definitions of all the fields in this message type.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("sourceSubclientId",XmlManagedMsg.PrimitiveType.int_,6907243,false,false));
      fdefList.Add(new XmlManagedMsg.Fdef("contentDetails",XmlManagedMsg.PrimitiveType.class_,396169,true,false));
      return fdefList;
    }

    ///This method gets the annotation object of a field for the particular attribute type.
    // Id of the field.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 3:
        {
          if(fieldId == 6907243){
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(6907243);
              }
            case AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      case 9:
        {
          // The list field carries ProtoMember, List and XmlElement, but not XmlAttribute. A list
          // serializes as repeated child elements, not as an attribute.
          if(fieldId == 396169){
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(396169);
              }
            case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("AppMsg.SourceSubclientContentDetails");
              }
            case AttributeEnum.XmlElementAttribute:
              {
                // The element name is set explicitly, so a rename of the property does not change
                // the XML element name.
                return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "contentDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    ///This method gets the annotation object of the class for the particular attribute type.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(508753938);
        }
      case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_SourceSubclientDetails", Namespace = "", IsNullable = false};
        }
      default:
        return null;
      }
    }
  } 

  ///Message type definition class for message type name 'App_AppDumpEntities'
  [Serializable]
  [ProtoContract]
  [ProtoClass(512429686)]
  [XmlRoot("App_AppDumpEntities", Namespace = "", IsNullable = false)]
  public partial class AppDumpEntities : ProcessingInfoBase{ 

    //data members
    private System.Int64 timeStampField;
    private bool timeStampFieldSpecified;

    // conversion timestamp
    [XmlAttribute]
    [ProtoMember(8796406)]
    public System.Int64 timeStamp
    {
      get { return this.timeStampField;}
      // Like the other value-typed fields, the flag is what separates an unset timeStamp from 0.
      set { this.timeStampField = value; this.timeStampFieldSpecified = true;}
    }

    //Indicates whether the optional field, timeStamp is set or not.
    public bool istimeStampSet
    {
      get { return this.timeStampFieldSpecified;}
      set {  }
    }

    private System.String GUIDField;
    private bool GUIDFieldSpecified;

    // conversion guid
    [XmlAttribute]
    [ProtoMember(2199177)]
    public System.String GUID
    {
      get { return this.GUIDField;}
      set { this.GUIDField = value; this.GUIDFieldSpecified = true;}
    }

    //Indicates whether the optional field, GUID is set or not.
    public bool isGUIDSet
    {
      get { return this.GUIDFieldSpecified;}
      set {  }
    }

    private System.Boolean deletableField;
    private bool deletableFieldSpecified;

    // deletable
    [XmlAttribute]
    [ProtoMember(10273364)]
    public System.Boolean deletable
    {
      get { return this.deletableField;}
      // The flag separates an explicit false from a field that was never set. Readers should check
      // isdeletableSet before treating false as a real value.
      set { this.deletableField = value; this.deletableFieldSpecified = true;}
    }

    //Indicates whether the optional field, deletable is set or not.
    public bool isdeletableSet
    {
      get { return this.deletableFieldSpecified;}
      // The empty setter leaves the flag as it is.
      set {  }
    }

    /// This method returns the class definition object.
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("AppDumpEntities","AppMsg",512429686);
    }

    // This method gets the value of all fields which are not mandatory but seem to have a value
    // in the current object.
    // The specified field id
    // Used to return the value of the current field.
    // Used to indicate if this optional field has a value set or not.
    // Returns whether the field was understood or not
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
      // This type uses three distinct final digits: 4 for deletable, 6 for timeStamp and 7 for
      // GUID. Each case still checks the exact id.
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 4:
        {
          if(fieldId == 10273364){
            // When the field is unset this boxes false and returns false, so the value alone
            // cannot be trusted.
            fieldValue = deletable;
            return deletableFieldSpecified;
          }
          break;
        }
      case 6:
        {
          if(fieldId == 8796406){
            fieldValue = timeStamp;
            return timeStampFieldSpecified;
          }
          break;
        }
      case 7:
        {
          if(fieldId == 2199177){
            fieldValue = GUID;
            return GUIDFieldSpecified;
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // This method sets the the given value to the given field.
    // Specified field id
    // The value which needs to be set.
    // Specified field id
    public override void setFieldValue(int fieldId,  Object fieldValue) {
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 4:
        {
          if(fieldId == 10273364){
            // Unboxing needs a boxed Boolean. A null or any other type throws.
            this.deletable = (System.Boolean)fieldValue;
            return;
          }
          break;
        }
      case 6:
        {
          if(fieldId == 8796406){
            // The cast needs a boxed Int64 exactly. A boxed Int32 throws instead of widening.
            this.timeStamp = (System.Int64)fieldValue;
            return;
          }
          break;
        }
      case 7:
        {
          if(fieldId == 2199177){
            // A null here is stored and marks GUID as set.
            this.GUID = (System.String)fieldValue;
            return;
          }
          break;
        }
      default:
        break;
      }
      base.setFieldValue(fieldId,fieldValue);
      return;
    }

    //This method adds an element in the hashmap in the class instance.
    // Specified field id
    // Contains the value of key whose entry is to be added to hashmap.
    //  Should not be set to null.
    // Contains the value of value whose entry is to be added to hashmap.
    //  Should not be set to null.
    public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) {
      int remainder = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //invoke the super class method.
      return;
    }

    ///This method returns the java class instance of the type of element in the given field id.
    // The id of the field for which information is required.
    ///F=Returns java object
    public override Object getElementInstance(int fieldId) {
      // This type has no list or map fields, so all three instance factories return null.
      int remainder = (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method returns the java class instance of the type of map key in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapKeyInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method returns the java class instance of the type of map value in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapValueInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method gets the field Id from the  field name.
    // The specified field name
    ///Returns the field id
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "timeStamp":
        return 8796406;
      case "GUID":
        return 2199177;
      case "deletable":
        return 10273364;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// This method gets the field definition object by field id.
    // The specified field id
    ///Returns the field definition object
    public override Fdef getFieldDef(int fieldId) {
      int remainder =  (fieldId % 10);
      switch (remainder) {
      case 4:
        {
          if(fieldId == 10273364){
            return new XmlManagedMsg.Fdef("deletable",XmlManagedMsg.PrimitiveType.boolean_,10273364,false,false);
          }
          break;
        }
      case 6:
        {
          if(fieldId == 8796406){
            // long_ matches the Int64 property. Changing one without the other would make the
            // reflective type disagree with the real value.
            return new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.long_,8796406,false,false);
          }
          break;
        }
      case 7:
        {
          if(fieldId == 2199177){
            return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false);
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// This method returns all the field definitions of this message type.
    ///This returns definitions of all the fields in this message type.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("timeStamp",XmlManagedMsg.PrimitiveType.long_,8796406,false,false));
      fdefList.Add(new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.string_,2199177,false,false));
      fdefList.Add(new XmlManagedMsg.Fdef("deletable",XmlManagedMsg.PrimitiveType.boolean_,10273364,false,false));
      return fdefList;
    }

    ///This method gets the annotation object of a field for the particular attribute type.
    // Id of the field.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int remainder = (fieldId % 10);
      switch (remainder) {
      case 4:
        {
          if(fieldId == 10273364){
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(10273364);
              }
            case AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      case 6:
        {
          if(fieldId == 8796406){
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(8796406);
              }
            case AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      case 7:
        {
          if(fieldId == 2199177){
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(2199177);
              }
            case AttributeEnum.XmlAttributeAttribute:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    ///This method gets the annotation object of the class for the particular attribute type.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(512429686);
        }
      case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_AppDumpEntities", Namespace = "", IsNullable = false};
        }
      default:
        return null;
      }
    }
  } 

  ///Message type definition class for message type name 'App_GetDeletableEntityGUIDs'
  [Serializable]
  [ProtoContract]
  [ProtoClass(512152169)]
  [XmlRoot("App_GetDeletableEntityGUIDs", Namespace = "", IsNullable = false)]
  public partial class GetDeletableEntityGUIDs : ProcessingInfoBase{ 

    //data members
    private GenericResp errorField;
    private bool errorFieldSpecified;

    // error detail
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public GenericResp error
    {
      get { return this.errorField;}
      // Assigning null marks error as set, but getFieldValue still reports it as unset and returns
      // an empty GenericResp.
      set { this.errorField = value; this.errorFieldSpecified = true;}
    }

    //Indicates whether the optional field, error is set or not.
    public bool iserrorSet
    {
      get { return this.errorFieldSpecified;}
      set {  }
    }

    private System.Collections.Generic.List<AppDumpEntities> appDumpEntitiesField;
    private bool appDumpEntitiesFieldSpecified;

    // list of app dump entities
    [XmlElement("appDumpEntities",Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.AppDumpEntities")]
    [ProtoMember(16275094)]
    public System.Collections.Generic.List<AppDumpEntities> appDumpEntities
    {
      get { return this.appDumpEntitiesField;}
      // The list is stored by reference, not copied.
      set { this.appDumpEntitiesField = value; this.appDumpEntitiesFieldSpecified = true;}
    }

    //Indicates whether the optional field, appDumpEntities is set or not.
    public bool isappDumpEntitiesSet
    {
      get { return this.appDumpEntitiesFieldSpecified;}
      set {  }
    }

    /// This method returns the class definition object.
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("GetDeletableEntityGUIDs","AppMsg",512152169);
    }

    // This method gets the value of all fields which are not mandatory but seem to have a value
    // in the current object.
    // The specified field id
    // Used to return the value of the current field.
    // Used to indicate if this optional field has a value set or not.
    // Returns whether the field was understood or not
    public override Boolean getFieldValue(int fieldId,ref Object fieldValue) {
      int remainder = (fieldId % 10);
      // Every field id here ends in 4 (12898824 and 16275094), so one remainder test covers both
      // fields. An id ending in another digit goes straight to the base class.
      if(remainder == 4) {
        switch (fieldId) {
        case 12898824:
          {
            // A null error is never handed back as null. The caller gets a fresh empty GenericResp
            // and false, so it can read the result without a null check, and false marks the field
            // as not present.
            if(error == null) 
            {
              fieldValue = new  GenericResp (); //instatiate empty class.
              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;
          }
        case 16275094:
          {
            // A null list comes back as a new empty list with false, never as null. Adding to that
            // list does not attach it to this object, because appDumpEntitiesField stays null.
            if(appDumpEntities == null) 
            {
              fieldValue = new  List<AppDumpEntities> (); //instatiate empty list.
              return false;
            }
            fieldValue = appDumpEntities;
            return appDumpEntitiesFieldSpecified;
          }
        default:
          {
            break;
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    // This method sets the the given value to the given field.
    // Specified field id
    // The value which needs to be set.
    // Specified field id
    public override void setFieldValue(int fieldId,  Object fieldValue) {
      int remainder = (fieldId % 10);
      // Both fields have ids ending in 4, so the digit test only screens out other ids. The exact
      // id is chosen in the switch that follows.
      if(remainder == 4) {
        switch (fieldId) {
        case 12898824:
          {
            // A value that is not a GenericResp throws InvalidCastException. A null value is
            // stored and marks error as set.
            this.error = (GenericResp)fieldValue;
            return;
          }
        case 16275094:
          {
            this.appDumpEntities = (System.Collections.Generic.List<AppDumpEntities>)fieldValue;
            return;
          }
        default:
          break;
        }
      }
      base.setFieldValue(fieldId,fieldValue);
      return;
    }

    //This method adds an element in the hashmap in the class instance.
    // Specified field id
    // Contains the value of key whose entry is to be added to hashmap.
    //  Should not be set to null.
    // Contains the value of value whose entry is to be added to hashmap.
    //  Should not be set to null.
    public override void addMapEntryInField(int fieldId , Object fieldKeyContent , Object fieldValueContent) {
      int remainder = (fieldId % 10);
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //invoke the super class method.
      return;
    }

    ///This method returns the java class instance of the type of element in the given field id.
    // The id of the field for which information is required.
    ///F=Returns java object
    public override Object getElementInstance(int fieldId) {
      int remainder = (fieldId % 10);
      Object o = null;
      // Only the appDumpEntities id produces an element instance. The error id also ends in 4 but
      // is not a list, so it returns null, as does every id ending in another digit.
      if(remainder == 4) {
        switch (fieldId) {
        case 16275094:
          {
            o =  new AppDumpEntities(); //create new instance of class.
            break;
          }
        default:
          return null;
        }
      } else
        return null;
      return o;
    }

    /// This method returns the java class instance of the type of map key in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapKeyInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method returns the java class instance of the type of map value in the given field id.
    // The specified field id
    ///Returns java object
    public override Object getMapValueInstance(int fieldId) {
      int remainder =  (fieldId % 10);
      Object o = null;
      return o;
    }

    /// This method gets the field Id from the  field name.
    // The specified field name
    ///Returns the field id
    public override int getNameToFieldId(String fieldName) {
      switch(fieldName) {
      case "error":
        return 12898824;
      case "appDumpEntities":
        return 16275094;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// This method gets the field definition object by field id.
    // The specified field id
    ///Returns the field definition object
    public override Fdef getFieldDef(int fieldId) {
      int remainder =  (fieldId % 10);
      if(remainder == 4) {
        switch (fieldId) {
        case 12898824:
          {
            // error is a single nested class, so its first flag is false. appDumpEntities below is
            // a list and has true.
            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false);
          }
        case 16275094:
          {
            return new XmlManagedMsg.Fdef("appDumpEntities",XmlManagedMsg.PrimitiveType.class_,16275094,true,false);
          }
        default:
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// This method returns all the field definitions of this message type.
    ///This returns definitions of all the fields in this message type.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_,12898824,false,false));
      fdefList.Add(new XmlManagedMsg.Fdef("appDumpEntities",XmlManagedMsg.PrimitiveType.class_,16275094,true,false));
      return fdefList;
    }

    ///This method gets the annotation object of a field for the particular attribute type.
    // Id of the field.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      int remainder = (fieldId % 10);
      if(remainder == 4) {
        switch (fieldId) {
        case 12898824:
          {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(12898824);
              }
            case AttributeEnum.XmlElementAttribute:
              {
                // No element name is given here, so the serializer uses the property name, error.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
        case 16275094:
          {
            switch (attributeName) {
            case AttributeEnum.ProtoMember:
              {
                return new ProtoMember(16275094);
              }
            case AttributeEnum.ListAttribute:
              {
                return new ListAttribute("AppMsg.AppDumpEntities");
              }
            case AttributeEnum.XmlElementAttribute:
              {
                return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "appDumpEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
        default:
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    ///This method gets the annotation object of the class for the particular attribute type.
    // Attribute type
    // Returns the attribute object.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoContract:
        {
          return new ProtoContract();
        }
      case AttributeEnum.ProtoClass:
        {
          return new ProtoClass(512152169);
        }
      case AttributeEnum.SerializableAttribute:
        {
          return new System.SerializableAttribute();
        }
      case AttributeEnum.XmlRootAttribute:
        {
          return new System.Xml.Serialization.XmlRootAttribute() { ElementName = "App_GetDeletableEntityGUIDs", Namespace = "", IsNullable = false};
        }
      default:
        return null;
      }
    }
  } 
}
