using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;
namespace MediaManagerMsg {
    ///<summary>
    /// Ersponse message from the archiveing application for ArchEntityInfoReq request.
    /// This message is also extended from the common ProcessingInfoBase. 
    /// 
   ///</summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(179301559)]
    [XmlRoot("MediaManager_ArchEntityInfoResp", Namespace="", IsNullable=false)]
    public class ArchEntityInfoResp: ProcessingInfoBase
    {
        /// <summary>
        /// Text paired with errorCode; nothing here requires one to be set along with the other.
        /// </summary>
        private string errorStringField;
        public bool errorStringFieldSpecified;
        /// <summary> Error string associated with the error code
        ///  </summary>
        [ProtoMember(13334585)]
        [XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Assigning null still marks it specified, so a null string reads back as set through
            // getFieldValue.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }


        public   bool iserrorStringSet
        {
            get
            {
                return  errorStringFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Uses the same id 9835313 as the request's entityInfo, so both messages map this field
        /// alike.
        /// </summary>
        private ArchEntityInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        /// <summary> Archive Entity information, for which the appInfo is being filled  </summary>
        [ProtoMember(9835313)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchEntityInfo  entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }


        public   bool isentityInfoSet
        {
            get
            {
                return  entityInfoFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Unsigned 64-bit, so codes above long.MaxValue fit; setFieldValue needs a boxed UInt64
        /// exactly.
        /// </summary>
        private System.UInt64 errorCodeField;
        public bool errorCodeFieldSpecified;
        [ProtoMember(10268693)]
        [XmlAttributeAttribute()]
        public System.UInt64 errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        public   bool iserrorCodeSet
        {
            get
            {
                return  errorCodeFieldSpecified;
            }
            set
            {

            }
        }

   public override XmlManagedMsg.Cdef getClassDef() {
    return new  XmlManagedMsg.Cdef("ArchEntityInfoResp", "MediaManagerMsg", 179301559); }


    /// <summary>
    ///  Retrieve the fieldvalue by fieldId.
    ///  Return false if the field is not specified.
    /// In case of messages this method will not return true for repeated fields and maps.
    /// getChildXXX() methods should be used in such situations.
	/// In case of primitive fields this method will return true only if they are set.
	/// If not set false will be returned and fieldValue will be assigned to default value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 9835313 and 10268693 both end in 3 and share case 3; 13334585 ends in 5.
    switch(fieldId % 10)  {
    case 3:
      // Null entity yields a fresh ArchEntityInfo and false, never null.
      if (fieldId == 9835313) { if(entityInfo == null) { fieldValue = new ArchEntityInfo(); return false; } else fieldValue = entityInfo ;  return entityInfoFieldSpecified;  }
      if (fieldId == 10268693) {  fieldValue = errorCode ;  return errorCodeFieldSpecified;  }
      break;
      case 5:
      // Unlike entityInfo, a null string is handed back as null with the flag unchanged.
      if (fieldId == 13334585) {  fieldValue = errorString ;  return errorStringFieldSpecified;  }
      break;
      }
    return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Sets the field value based on fieldId
    /// In case of repeated or map field this method will throw an exception
    /// because each entry in the repeated field has to be set individually
    /// In case of message fields, if you want to set the entire message then
    /// we have to set each field { inside the message individually like
    /// entyObj.getChildTomatoGizmo().setName("ABC"); In case you have
    /// created the object and would like to set it, then use the setter directly
    /// setEntyObj(new Enty()) instead of setFieldValue(fieldId, newEntyObj)
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10)  {
    case 3:
      if (fieldId == 9835313) {  entityInfo = (ArchEntityInfo )fieldValue ; return;  }
      // Unboxing requires a boxed UInt64; an int or long boxed value throws InvalidCastException.
      if (fieldId == 10268693) {  errorCode = (System.UInt64)fieldValue ; return;  }
      break;
      case 5:
      if (fieldId == 13334585) {  errorString = (string)fieldValue ; return;  }
      break;
      }
    base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    ///  set map entry in field. This message has no map fields, so the base handles it.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    /// <summary>
   /// This method returns the instance of the object of a repeated
   /// field specified by the fieldId. This message has no repeated fields,
   /// so null is returned.
   /// </summary>
   public override  object getElementInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }

 
   /// <summary>
   /// This method returns the map key instance of the object of a map
   /// field specified by the fieldId. This message has no map fields,
   /// so null is returned.
   /// </summary>
   public override  object getMapKeyInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }
   /// <summary>
   /// This method returns the map value instance of the object of a map
   /// field specified by the fieldId. This message has no map fields,
   /// so null is returned.
   /// </summary>
   public override  object getMapValueInstance(int fieldId) {
     switch(fieldId % 10) {
     }
     return null;
   }
    /// <summary>
    /// Reverse lookup of the fieldId given a name
    /// </summary>
    public override int  getNameToFieldId(string fieldName) {
		switch(fieldName)  {
		case "errorString":
		   return 13334585;
		case "entityInfo":
		   return 9835313;
		case "errorCode":
		   return 10268693;
		}
		return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    ///  Given a fieldId get its fieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10)  {
    case 3:
      if (fieldId == 9835313) {   return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false);   }
      if (fieldId == 10268693) {   return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false);   }
      break;
      case 5:
      if (fieldId == 13334585) {   return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false);   }
      break;
      }
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the fielddef for all the fields of this message.
    /// This is used by the packer and parser
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Fields are appended in the order errorString, errorCode, entityInfo, which differs from
      // declaration order; changing it may change how packers iterate.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585, false, false));
            list.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ulong_, 10268693, false, false));
            list.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.class_, 9835313, false, false));
      return list;
     }

    /// <summary>
    /// Returns a attribute Instance based on the input fieldId and
    /// attribute name. The example of the attributes are
    /// dotnet specific attributes like xmlelement or xmlattribute etc
    /// protobuf specific attributes like protoinclude , protomember etc
    /// It also returns serialization attributes if needed. For fields that are
    /// of outside class type they are assumed to be serializable and will
    /// have a natural serialization attribute only. This method is used by
    /// code geneation stage of the message where these attributes are added
    /// to the message fields and classes. Can also be used to modify the
    /// wire format fieldId and the field name using natural serializers
    /// like xmlattributearray etc. this method can return null if no constructors
    /// are required
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    // errorCode and errorString are XML attributes; entityInfo alone is an element.
    switch(fieldId % 10)  {
    case 3:
      if (fieldId == 9835313) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(9835313);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };         return null;
      }
      if (fieldId == 10268693) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(10268693);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      break;
      case 5:
      if (fieldId == 13334585) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(13334585);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      break;
      }  // switch
      return base.getFieldAttribute(fieldId, attributeName);
     }  // getFieldAttribute

    /// <summary>
    /// Class id 179301559 must match the class ProtoClass attribute.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)  {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();  
    case XmlManagedMsg.AttributeEnum.ProtoClass:
		   return new ProtoClass(179301559);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		   return new XmlRootAttribute("MediaManager_ArchEntityInfoResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }  // class ArchEntityInfoResp

}
