using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using XmlManagedMsg;

using CvEntitiesMsg;
namespace MediaManagerMsg {
    ///<summary>
    /// Message for all the entity level information about copies to be archived.
    /// This is extended from ProcessingInfoBase. jobId, brivilorId, copyPrecedence, appId etc are inherited from ProcessingInfoBase.
    /// For Archival specific phase, following nodes within spCopyEntity need to be set
    ///     <spCopyEntity>
    ///     <storagePolicy _type_ = "MediaManagerMiscMsg.spStruct" spStructFlags="knNoStructFlags">
    ///     <mediaArchivingPolicy  _type_ = "MediaManagerMiscMsg.spStruct" spStructFlags="knUseGlobalMAP" >
    ///             <archivingRule retentionRuleType = "kIRAFSelective">
    ///             <activityStructure type="BrivilorActivity"  brivilorId="" activityType="100" sourceCopyId="" destCopyId=""
    ///                                 archClean="1" dataAge="180" spaceUsage="50" deDup="1" fileFilter="*.avi">
    ///                          <activityStructureFilter exclusionFileFilter="*.avi;*.mp2"/>
    ///             </activityStructure>
    ///             </archivingRule>
    ///     </mediaArchivingPolicy>
    ///     </storagePolicy>
    ///     </spCopyEntity>
    /// To query archival engines with the p=1 application, along with the above, following nodes need to be set
    ///     <copyPrecedence> source copy Precedence to be vaulted or archived </copyPrecedence>
    ///     <archFileId> Archived file id </archFileId> (In case of restore from the Cloud environment )
    ///     
    /// Adding a new node "archFileId" for archive restore 
   ///</summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(179083335)]
    [XmlRoot("MediaManager_ArchEntityInfo", Namespace="", IsNullable=false)]
    public class ArchEntityInfo: ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for jobId; only the property setter also raises jobIdFieldSpecified, so
        /// writing this field directly leaves the value unreported by getFieldValue.
        /// </summary>
        private int jobIdField;
        /// <summary>
        /// Public so XmlSerializer can find the FieldNameSpecified pattern; while false the jobId
        /// attribute is left out of the XML, even when the value is nonzero.
        /// </summary>
        public bool jobIdFieldSpecified;
        /// <summary> Archive jobid for which the appInfo should be filled  </summary>
        [ProtoMember(633272)]
        [XmlAttributeAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, including 0, marks the field as specified, so an explicit zero is
            // packed and a never-set field is not.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }


        /// <summary>
        /// Read-only view of jobIdFieldSpecified; the empty setter throws nothing, so assigning
        /// false neither clears the flag nor the value.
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
        /// Same pattern as jobId: the setter is the only shown path that sets
        /// brivilorIdFieldSpecified.
        /// </summary>
        private int brivilorIdField;
        public bool brivilorIdFieldSpecified;
        /// <summary> this field specifies the id of brivilor that is using this archive with p=1 protocol </summary>
        [ProtoMember(11270185)]
        [XmlAttributeAttribute()]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }


        public   bool isbrivilorIdSet
        {
            get
            {
                return  brivilorIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Source copy precedence; when unset, getFieldValue still returns 0 but reports false, so
        /// callers must check the flag rather than the value.
        /// </summary>
        private int copyPrecedenceField;
        public bool copyPrecedenceFieldSpecified;
        /// <summary> Source copy precedence to be archived </summary>
        [ProtoMember(12336991)]
        [XmlAttributeAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }


        public   bool iscopyPrecedenceSet
        {
            get
            {
                return  copyPrecedenceFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Archived file id; int range only, so ids beyond 2147483647 cannot be carried in this
        /// field.
        /// </summary>
        private int archFileIdField;
        public bool archFileIdFieldSpecified;
        /// <summary> Archived File Id/Index Id of the backup </summary>
        [ProtoMember(5714861)]
        [XmlAttributeAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }


        public   bool isarchFileIdSet
        {
            get
            {
                return  archFileIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Holds a reference, not a copy; changes made through the caller's object after assignment
        /// show up in this message.
        /// </summary>
        private CvEntitiesMsg.StoragePolicyCopyEntity spCopyEntityField;
        public bool spCopyEntityFieldSpecified;
        /// <summary> populates the Source copy entity information for archival.
        /// Refer above sample structure for details about this node </summary>
        [ProtoMember(1617397)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.StoragePolicyCopyEntity  spCopyEntity {
            get {
                return this.spCopyEntityField;
            }
            // Assigning null still sets spCopyEntityFieldSpecified to true; getFieldValue checks
            // for null first, so it reports false in that case.
            set {
                this.spCopyEntityField = value;
                this.spCopyEntityFieldSpecified = true;
            }
        }


        public   bool isspCopyEntitySet
        {
            get
            {
                return  spCopyEntityFieldSpecified;
            }
            set
            {

            }
        }

   /// <summary>
   /// The id 179083335 must match ProtoClass on the class and in getClassAttribute, or lookups by
   /// class id disagree with the wire form.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
    return new  XmlManagedMsg.Cdef("ArchEntityInfo", "MediaManagerMsg", 179083335); }


    /// <summary>
    ///  Retrieve the fieldvalue by fieldId.
    ///  Return false if the field is not specified.
    /// In case of messages this method will not return true for repeated fields and maps.
    /// getChildXXX() methods should be used in such situations.
	/// In case of primitive fields this method will return true only if they are set.
	/// If not set false will be returned and fieldValue will be assigned to default value
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are bucketed by last decimal digit before the exact compare, e.g. 12336991 % 10 = 1 and
    // 5714861 % 10 = 1 share case 1; a new id must go under the bucket of its own last digit.
    switch(fieldId % 10)  {
    case 1:
      if (fieldId == 12336991) {  fieldValue = copyPrecedence ;  return copyPrecedenceFieldSpecified;  }
      if (fieldId == 5714861) {  fieldValue = archFileId ;  return archFileIdFieldSpecified;  }
      break;
      case 2:
      if (fieldId == 633272) {  fieldValue = jobId ;  return jobIdFieldSpecified;  }
      break;
      case 5:
      if (fieldId == 11270185) {  fieldValue = brivilorId ;  return brivilorIdFieldSpecified;  }
      break;
      case 7:
      // A null entity hands back a fresh empty StoragePolicyCopyEntity and false, so callers never
      // receive null for this field; the fresh object is not stored in this message.
      if (fieldId == 1617397) { if(spCopyEntity == null) { fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity(); return false; } else fieldValue = spCopyEntity ;  return spCopyEntityFieldSpecified;  }
      break;
      }
    // Unmatched ids fall through to ProcessingInfoBase, which owns inherited fields.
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
    // Same last-digit bucketing as getFieldValue; both switches must list identical ids.
    switch(fieldId % 10)  {
    case 1:
      // The cast is unboxing, so fieldValue must be a boxed int exactly; a boxed long or null
      // throws.
      if (fieldId == 12336991) {  copyPrecedence = (int)fieldValue ; return;  }
      if (fieldId == 5714861) {  archFileId = (int)fieldValue ; return;  }
      break;
      case 2:
      if (fieldId == 633272) {  jobId = (int)fieldValue ; return;  }
      break;
      case 5:
      if (fieldId == 11270185) {  brivilorId = (int)fieldValue ; return;  }
      break;
      case 7:
      // Goes through the property, so setting by id also marks the field specified, even for null.
      if (fieldId == 1617397) {  spCopyEntity = (CvEntitiesMsg.StoragePolicyCopyEntity )fieldValue ; return;  }
      break;
      }
    // Ids not handled here, including unknown ones, are left to the base class.
    base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    ///  set map entry in field. This message has no map fields, so the base handles it.
    /// </summary>
    public override  void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // The switch has no cases; every map request goes to the base.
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
		// Names are matched case-sensitively and must equal the property names; each returned id
		// must equal its ProtoMember value.
		switch(fieldName)  {
		case "jobId":
		   return 633272;
		case "brivilorId":
		   return 11270185;
		case "copyPrecedence":
		   return 12336991;
		case "archFileId":
		   return 5714861;
		case "spCopyEntity":
		   return 1617397;
		}
		return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    ///  Given a fieldId get its fieldDef
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    // Each Fdef repeats the name, type and id from the property attributes; the two must stay in
    // step.
    switch(fieldId % 10)  {
    case 1:
      if (fieldId == 12336991) {   return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false);   }
      if (fieldId == 5714861) {   return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false);   }
      break;
      case 2:
      if (fieldId == 633272) {   return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);   }
      break;
      case 5:
      if (fieldId == 11270185) {   return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false);   }
      break;
      case 7:
      if (fieldId == 1617397) {   return new XmlManagedMsg.Fdef("spCopyEntity", XmlManagedMsg.PrimitiveType.class_, 1617397, false, false);   }
      break;
      }
    return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns the fielddef for all the fields of this message.
    /// This is used by the packer and parser
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first and this class's fields are appended after them, in declaration
      // order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.int_, 12336991, false, false));
            list.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.int_, 5714861, false, false));
            list.Add(new XmlManagedMsg.Fdef("spCopyEntity", XmlManagedMsg.PrimitiveType.class_, 1617397, false, false));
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
    // Returns null for any attribute kind the field does not carry, e.g. asking the int fields for
    // XmlElementAttribute.
    switch(fieldId % 10)  {
    case 1:
      if (fieldId == 12336991) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(12336991);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      if (fieldId == 5714861) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(5714861);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      break;
      case 2:
      if (fieldId == 633272) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(633272);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      break;
      case 5:
      if (fieldId == 11270185) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(11270185);
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new XmlAttributeAttribute();         return null;
      }
      break;
      case 7:
      if (fieldId == 1617397) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) return new XmlManagedMsg.ProtoMember(1617397);
         // spCopyEntity is a nested element, not an attribute, so only XmlElementAttribute with
         // unqualified form applies.
         if  (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };         return null;
      }
      break;
      }  // switch
      return base.getFieldAttribute(fieldId, attributeName);
     }  // getFieldAttribute

    /// <summary>
    /// Must mirror the attributes on the class declaration; any other attribute kind gives null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName)  {
    case XmlManagedMsg.AttributeEnum.ProtoContract:
         return new ProtoContract();  
    case XmlManagedMsg.AttributeEnum.ProtoClass:
		   return new ProtoClass(179083335);
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute ();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		   return new XmlRootAttribute("MediaManager_ArchEntityInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }  // class ArchEntityInfo

}
