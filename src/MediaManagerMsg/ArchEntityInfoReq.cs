using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

using CvEntitiesMsg;
namespace MediaManagerMsg {
    ///<summary>
    /// This message that will be sent to archival engines by CSs with p=1 protocol enabled to query copies already archived.
    /// entityInfo contains information related to queried archived copies.
    /// 
   ///</summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(168685271)]
    [XmlRoot("MediaManager_ArchEntityInfoReq", Namespace="", IsNullable=false)]
    public class ArchEntityInfoReq: ProcessingInfoBase
    {
        /// <summary>
        /// The nested ArchEntityInfo carrying the query details; stored by reference.
        /// </summary>
        private ArchEntityInfo entityInfoField;
        public bool entityInfoFieldSpecified;
        /// <summary> Entity associated with the request/response )  </summary>
        [ProtoMember(9835313)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchEntityInfo  entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still marks the field specified; getFieldValue below checks null
            // before the flag.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reflects the flag only; the empty setter ignores any assigned value.
        /// </summary>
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
   /// Class id 168685271 has to match the ProtoClass attributes on this class.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
    return new  XmlManagedMsg.Cdef("ArchEntityInfoReq", "MediaManagerMsg", 168685271); }


    /// <summary>
    ///  Retrieve the fieldvalue by fieldId.
    ///  Return false if the field is not specified.
    /// In case of messages this method will not return true for repeated fields and maps.
    /// getChildXXX() methods should be used in such situations.
	/// In case of primitive fields this method will return true only if they are set.
	/// If not set false will be returned and fieldValue will be assigned to default value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 9835313 % 10 = 3, hence case 3.
    switch(fieldId % 10)  {
    case 3:
      // Returns a new empty ArchEntityInfo and false when unset or null, so callers get an object
      // to read defaults from.
      if (fieldId == 9835313) { if(entityInfo == null) { fieldValue = new ArchEntityInfo(); return false; } else fieldValue = entityInfo ;  return entityInfoFieldSpecified;  }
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
      // fieldValue must be an ArchEntityInfo or null; any other type throws InvalidCastException.
      if (fieldId == 9835313) {  entityInfo = (ArchEntityInfo )fieldValue ; return;  }
      break;
      }
    // Ids not matched here are handled by ProcessingInfoBase.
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
		// Only entityInfo is local; other names are resolved by the base.
		switch(fieldName)  {
		case "entityInfo":
		   return 9835313;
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
      break;
      }
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the fielddef for all the fields of this message.
    /// This is used by the packer and parser
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields first, then entityInfo appended.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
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
    switch(fieldId % 10)  {
    case 3:
      // entityInfo is an element, so XmlAttributeAttribute requests get null.
      if (fieldId == 9835313) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(9835313);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };         return null;
      }
      break;
      }  // switch
      return base.getFieldAttribute(fieldId, attributeName);
     }  // getFieldAttribute

    /// <summary>
    /// Must agree with the attributes on the class declaration, including the root name and the
    /// empty namespace.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)  {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();  
    case XmlManagedMsg.AttributeEnum.ProtoClass:
		   return new ProtoClass(168685271);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		   return new XmlRootAttribute("MediaManager_ArchEntityInfoReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }  // class ArchEntityInfoReq

}
