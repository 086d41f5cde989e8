/*
 * Defines a response message that carries a list of JobOperationInfo entries and an optional
 * GenericResp error. Each is stored alongside a flag that records whether it has been assigned.
 * Overrides of the ProcessingInfoBase hooks read and write these fields by numeric id. For the
 * list, getElementInstance creates new elements so generic code can fill jobList one item at a
 * time. Ids this class does not own are passed to the base class.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(519358799)]
  [System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyResp", Namespace="", IsNullable=false)]
  public class JobOperationCopyResp : ProcessingInfoBase {
  
    /// <summary>
    /// Both flags start false and become true only through the setters of their properties.
    /// </summary>
    private System.Collections.Generic.List<JobOperationInfo> jobListField;
    private bool jobListFieldSpecified;
    private GenericResp errorField;
    private bool errorFieldSpecified;

    /// <summary>
    /// Because XmlElementAttribute is applied to a List, XmlSerializer writes each entry as its own
    /// jobList element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.JobOperationInfo")]
    [LocaleMsg(messageId=36312597)]
    [ProtoMember( 4692475)]
    public System.Collections.Generic.List<JobOperationInfo> jobList {
      get {
        return this.jobListField;
      }
      set {
        this.jobListField = value;
        // The flag is set for any assigned value, including null or an empty list.
        this.jobListFieldSpecified = true;
      }
    }
    
    public bool isjobListSet {
      get {
        return this.jobListFieldSpecified;
      }
      set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId=36312598)]
    [ProtoMember( 12898824)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
    
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {}
    }
    
    public override Cdef getClassDef() {
      return new Cdef("JobOperationCopyResp", "AppMsg", 519358799);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 12898824 % 10 = 4 and 4692475 % 10 = 5, so each owned id has its own branch.
      switch (fieldId % 10) {
        case 4:
          if(fieldId==12898824){
            if(error!=null) {
              fieldValue = error;
              return errorFieldSpecified;
            } else {
              // A null error produces a new GenericResp that is not stored in the field, together
              // with false, so callers never receive null for this id.
              fieldValue = new GenericResp();
              return false;
            }
          }
          break;
        case 5:
          if(fieldId==4692475){
            if(jobList!=null){
              fieldValue = jobList;
              return jobListFieldSpecified;
            } else {
              // A null jobList produces a new empty list that is not stored in the field. Adding
              // items to it leaves jobList unchanged.
              fieldValue = new List<JobOperationInfo>();
              return false;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            error = (GenericResp) fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 4692475) {
            // The cast requires a List<JobOperationInfo>. A list of any other element type throws
            // InvalidCastException.
            jobList = (System.Collections.Generic.List<JobOperationInfo>) fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
        }
      // No field here is a map, so map entries are always handled by the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5:
          // This creates a new, empty element for jobList. Every other id gets null, and the base
          // class is not consulted.
          if(fieldId == 4692475)
            return new JobOperationInfo();
          break;
      }
      return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "jobList":
          return 4692475;
        case "error":
          return 12898824;
     }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 4:
          if(fieldId==12898824)
            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
          break;
        case 5:
          if(fieldId==4692475)
            return new Fdef("jobList", PrimitiveType.class_, 4692475, true, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("jobList", PrimitiveType.class_, 4692475, true, false));
      res.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));
      return res;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 4:
          if (fieldId == 12898824) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312598};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12898824);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 4692475) {
            switch(attributeName) {
              case AttributeEnum.XmlElementAttribute:
                // The element name "jobList" is passed explicitly here, as in the property's own
                // attribute. error uses the default name.
                return new System.Xml.Serialization.XmlElementAttribute("jobList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.JobOperationInfo");
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute{messageId=36312597};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4692475);
            }
            // Attribute kinds that jobList does not carry, such as XmlAttributeAttribute, return
            // null.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(519358799);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("App_JobOperationCopyResp"){Namespace = "", IsNullable = false};
     }
      // Class attribute kinds not listed above return null.
      return null;
    }
   }
}
