using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
    /// <summary>
    /// Asks for cleanup of snapshot index data for one job; jobId is the only field added to
    /// ProcessingInfoBase.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(177726866)]
    [XmlRoot("MediaManager_MMCleanupSMSnapIndexMAInfoReq", Namespace="", IsNullable=false)]
    public class MMCleanupSMSnapIndexMAInfoReq: ProcessingInfoBase
    {
        /// <summary>
        /// 64-bit here while ArchEntityInfo.jobId is int, though both use field id 633272; values
        /// set by id must be boxed Int64.
        /// </summary>
        private System.Int64 jobIdField;
        public bool jobIdFieldSpecified;
        /// <summary> The jobId to iterate copy object.  </summary>
        [ProtoMember(633272)]
        [XmlAttributeAttribute()]
        public System.Int64 jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field specified.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of the flag; the empty setter has no effect.
        /// </summary>
        public   bool isjobIdSet
        {
            get
            {
                return  jobIdFieldSpecified;
            }
            set
            {

            }
        }

   /// <summary>
   /// Class id 177726866 must match the ProtoClass attributes.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
    return new  XmlManagedMsg.Cdef("MMCleanupSMSnapIndexMAInfoReq", "MediaManagerMsg", 177726866); }


    /// <summary>
    ///  Retrieve the fieldvalue by fieldId.
    ///  Return false if the field is not specified.
    /// In case of messages this method will not return true for repeated fields and maps.
    /// getChildXXX() methods should be used in such situations.
	/// In case of primitive fields this method will return true only if they are set.
	/// If not set false will be returned and fieldValue will be assigned to default value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // 633272 % 10 = 2, hence case 2.
    switch(fieldId % 10)  {
    case 2:
      if (fieldId == 633272) {  fieldValue = jobId ;  return jobIdFieldSpecified;  }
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
    case 2:
      // Casting a boxed int to Int64 throws InvalidCastException; callers must pass a boxed long.
      if (fieldId == 633272) {  jobId = (System.Int64)fieldValue ; return;  }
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
		case "jobId":
		   return 633272;
		}
		return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    ///  Given a fieldId get its fieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10)  {
    case 2:
      // Typed longlong_ to match the Int64 property; ArchEntityInfo declares the same id as int_.
      if (fieldId == 633272) {   return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);   }
      break;
      }
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the fielddef for all the fields of this message.
    /// This is used by the packer and parser
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields first, then jobId appended.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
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
    case 2:
      if (fieldId == 633272) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(633272);
         // jobId is packed only as an XML attribute; other kinds return null.
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      break;
      }  // switch
      return base.getFieldAttribute(fieldId, attributeName);
     }  // getFieldAttribute

    /// <summary>
    /// Must mirror the class attributes; unknown kinds return null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)  {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();  
    case XmlManagedMsg.AttributeEnum.ProtoClass:
		   return new ProtoClass(177726866);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		   return new XmlRootAttribute("MediaManager_MMCleanupSMSnapIndexMAInfoReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }  // class MMCleanupSMSnapIndexMAInfoReq

}
