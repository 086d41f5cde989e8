/*
 * Defines five job-manager message classes, four requests and one response, each deriving from
 * ProcessingInfoBase and holding a few fields that can be serialized as XML or through the Proto
 * attributes. Each property setter stores its value and raises a companion specified flag, so
 * callers can tell an explicitly assigned 0 or null from a field that was never touched. Generic
 * access goes through numeric field ids: getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a field by the id's last digit and then by
 * exact match, and ids they do not recognise go to the base class. getAllFields extends the base
 * class's field list, and getClassDef and getClassAttribute describe each class with the same
 * number as its ProtoClass attribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace JobManagerMsg {
  /// <summary>
  /// Request carrying a job id and an XML text blob, both serialized as XML attributes. The
  /// ProtoClass number also appears in getClassDef and getClassAttribute, so all three places must
  /// be changed together.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("JobManager_SetXmlBlobForJobReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(357965880L)]
  public class SetXmlBlobForJobReq : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0, so without jobIdFieldSpecified an unassigned jobId cannot be told apart from
    /// an explicit 0.
    /// </summary>
    private System.Int64 jobIdField;
    
    /// <summary>
    /// Only the jobId setter raises this flag and nothing here clears it, so once jobId is assigned
    /// it stays marked as set, even if it is later reassigned to 0.
    /// </summary>
    private bool jobIdFieldSpecified;
    
    private string xmlBlobField;
    
    private bool xmlBlobFieldSpecified;
    
    /// <summary>
    /// Assigning jobId, directly or through setFieldValue, stores the value and marks it specified.
    /// Reading it leaves the flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public System.Int64 jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Exposes the specified flag read-only in effect. The empty setter discards any assignment, so
    /// the flag changes only when jobId itself is assigned.
    /// </summary>
    public bool isjobIdSet {
       get { return jobIdFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// xmlBlob may be assigned null and the flag is still raised. Unlike the entity-typed fields
    /// further down, getFieldValue then returns null with true, because there is no null check for
    /// this string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(16617556)]
    public string xmlBlob {
      get {
        return this.xmlBlobField;
      }
      set {
        this.xmlBlobField = value;
        this.xmlBlobFieldSpecified = true;
      }
    }

    public bool isxmlBlobSet {
       get { return xmlBlobFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// The numeric id passed here equals the ProtoClass attribute value on the class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SetXmlBlobForJobReq", "JobManagerMsg", 357965880);
    }
    
    /// <summary>
    /// Dispatches on the last digit before the exact comparison: 633272 % 10 is 2 and 16617556 % 10
    /// is 6. The bool returned is the specified flag, not whether the id was found. An id that
    /// shares a last digit but differs, such as 12, breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            case 2: 
                    if (fieldId == 633272) {
                       // The long is boxed into fieldValue even when unset, so for a jobId never
                       // assigned the caller gets 0 together with false.
                       fieldValue = jobId;
                       return jobIdFieldSpecified;
                    }
                    break;
            case 6: 
                    if (fieldId == 16617556) {
                       fieldValue = xmlBlob;
                       return xmlBlobFieldSpecified;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    /// <summary>
    /// Every match assigns through the property setter, so each successful set also raises that
    /// field's specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 2: 
                    if (fieldId == 633272) {
                       // The unboxing cast needs a boxed long. A boxed int such as (object)5
                       // throws InvalidCastException instead of widening.
                       this.jobId = (long)fieldValue;
                       return;
                    }
                    break;
            case 6: 
                    if (fieldId == 16617556) {
                       // A non-string value throws InvalidCastException. Null passes the cast and
                       // is stored as null with the flag raised.
                       this.xmlBlob = (string)fieldValue;
                       return;
                    }
                    break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// This class has no map fields, so the empty switch matches nothing and every call passes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /// <summary>
    /// There are no list fields, so this returns null for every id. Unlike the field lookups, it
    /// does not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    /// <summary>
    /// Returns null for every id without asking the base class, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// The string switch compares exactly and is case-sensitive, so "JobId" or "jobid" falls
    /// through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch(fieldName) { 
            case "jobId": return 633272;
            case "xmlBlob": return 16617556;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. The name, type and id given here must
    /// match the entries added in getAllFields, so that both lookups describe each field the same
    /// way.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {  
             case 2: 
                   if (fieldId == 633272) {
                      return new Fdef("jobId", (XmlManagedMsg.PrimitiveType.longlong_), 633272, false, false);
                   }
                   break;
             case 6: 
                   if (fieldId == 16617556) {
                      return new Fdef("xmlBlob", (XmlManagedMsg.PrimitiveType.string_), 16617556, false, false);
                   }
                   break;
         }
         return base.getFieldDef(fieldId); 
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's two fields after it, so inherited
    /// fields come first, followed by jobId and then xmlBlob.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType.longlong_), 633272, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("xmlBlob", (XmlManagedMsg.PrimitiveType.string_), 16617556, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Returns only the attribute kinds the property actually declares. Asking for any other kind,
    /// such as XmlElementAttribute for jobId, gets null from the inner default and does not fall
    /// through to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 2: if (fieldId == 633272) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: return null;
                       }
                    }
                     break;
            case 6: if (fieldId == 16617556) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16617556);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: return null;
                       }
                    }
                     break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers every kind itself without calling the base class, and any kind not listed yields
    /// null. The XmlRootAttribute built here must repeat the element name and settings on the class
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(357965880L);
              case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SetXmlBlobForJobReq") {Namespace="", IsNullable=false};
              default: return null;
         }
    }
    
  }

  /// <summary>
  /// Request that looks up the last committed job details for a job id, optionally scoped to a
  /// BriviLor entity.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("JobManager_GetCommittedJobDetailsReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(367712083L)]
  public class GetCommittedJobDetailsReq : ProcessingInfoBase {
    
    /// <summary>
    /// jobId uses id 633272 here as well, the same number it has in the request above.
    /// </summary>
    private System.Int64 jobIdField;
    
    private bool jobIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned. getFieldValue reports a null value as unset whatever the flag says.
    /// </summary>
    private CvEntitiesMsg.BriviLorEntity briviLorField;
    
    private bool briviLorFieldSpecified;
    
    /// <summary>
    /// jobId is written as an XML attribute, while briviLor below is written as a child element.
    /// getFieldAttribute answers accordingly for each.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(633272)]
    public System.Int64 jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet {
       get { return jobIdFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// Unqualified form writes the child element without a namespace prefix. For this field
    /// getFieldAttribute returns XmlElementAttribute and gives null when asked for
    /// XmlAttributeAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(542350)]
    public CvEntitiesMsg.BriviLorEntity briviLor {
      get {
        return this.briviLorField;
      }
      set {
        this.briviLorField = value;
        this.briviLorFieldSpecified = true;
      }
    }

    public bool isbriviLorSet {
       get { return briviLorFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// 367712083 matches the ProtoClass attribute on this class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetCommittedJobDetailsReq", "JobManagerMsg", 367712083);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
            // briviLor's id 542350 ends in 0, so it is checked under case 0 ahead of jobId.
            case 0: 
                    if (fieldId == 542350) {
                       // A null briviLor yields a fresh empty BriviLorEntity and false, so callers
                       // always receive an object and must rely on the return value to tell an
                       // absent entity from a present one.
                       if (briviLor == null) {
                           fieldValue = new CvEntitiesMsg.BriviLorEntity();
                           return false;
                       }
                       fieldValue = briviLor;
                       // If briviLor was assigned and is non-null this returns true, because the
                       // setter always raises the flag.
                       return briviLorFieldSpecified;
                    }
                    break;
            case 2: 
                    // 633272 % 10 is 2. An unassigned jobId yields a boxed 0 with false.
                    if (fieldId == 633272) {
                       fieldValue = jobId;
                       return jobIdFieldSpecified;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0: 
                    if (fieldId == 542350) {
                       // Passing null stores null but still marks briviLor as set; getFieldValue
                       // then reports it as unset because it checks for null first.
                       this.briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
                       return;
                    }
                    break;
            case 2: 
                    if (fieldId == 633272) {
                       // fieldValue must be a boxed long, since the unboxing cast accepts no other
                       // numeric type.
                       this.jobId = (long)fieldValue;
                       return;
                    }
                    break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// No map fields are declared, so every call reaches the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /// <summary>
    /// Returns null for every id because this class has no list fields.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// Names map to the same ids that getFieldValue and getFieldDef test, so the three switches
    /// must be kept in step when a field is added.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch(fieldName) { 
            case "jobId": return 633272;
            case "briviLor": return 542350;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {  
             case 0: 
                   if (fieldId == 542350) {
                      // class_ marks briviLor as a nested object, whereas jobId is described as
                      // longlong_.
                      return new Fdef("briviLor", (XmlManagedMsg.PrimitiveType.class_), 542350, false, false);
                   }
                   break;
             case 2: 
                   if (fieldId == 633272) {
                      return new Fdef("jobId", (XmlManagedMsg.PrimitiveType.longlong_), 633272, false, false);
                   }
                   break;
         }
         return base.getFieldDef(fieldId); 
    }
    
    /// <summary>
    /// Appends jobId and then briviLor after the inherited entries. This differs from
    /// getFieldValue, which tests briviLor's case first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", (XmlManagedMsg.PrimitiveType.longlong_), 633272, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("briviLor", (XmlManagedMsg.PrimitiveType.class_), 542350, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// For briviLor this returns an Unqualified XmlElementAttribute, the same setting as on the
    /// property. For jobId it returns XmlAttributeAttribute. Other kinds give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0: if (fieldId == 542350) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(542350);
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       default: return null;
                       }
                    }
                     break;
            case 2: if (fieldId == 633272) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: return null;
                       }
                    }
                     break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Kinds other than the four listed give null, and the base class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(367712083L);
              case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsReq") {Namespace="", IsNullable=false};
              default: return null;
         }
    }
    
  }

  /// <summary>
  /// Response carrying two integers, both serialized as XML attributes. No field holds an object,
  /// so getFieldValue never creates placeholder instances here.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("JobManager_GetCommittedJobDetailsResp", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(359666619L)]
  public class GetCommittedJobDetailsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Both ints default to 0, so only the specified flags separate a value that was never set from
    /// a reported 0.
    /// </summary>
    private int lastCommittedJobBackupLevelField;
    
    private bool lastCommittedJobBackupLevelFieldSpecified;
    
    private int lastCommittedJobInCycleField;
    
    private bool lastCommittedJobInCycleFieldSpecified;
    
    /// <summary>
    /// The setter marks the value specified, including when the value is 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2914827)]
    public int lastCommittedJobBackupLevel {
      get {
        return this.lastCommittedJobBackupLevelField;
      }
      set {
        this.lastCommittedJobBackupLevelField = value;
        this.lastCommittedJobBackupLevelFieldSpecified = true;
      }
    }

    public bool islastCommittedJobBackupLevelSet {
       get { return lastCommittedJobBackupLevelFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// Assigning lastCommittedJobInCycle raises its own flag and leaves the other field's flag
    /// unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9634410)]
    public int lastCommittedJobInCycle {
      get {
        return this.lastCommittedJobInCycleField;
      }
      set {
        this.lastCommittedJobInCycleField = value;
        this.lastCommittedJobInCycleFieldSpecified = true;
      }
    }

    public bool islastCommittedJobInCycleSet {
       get { return lastCommittedJobInCycleFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// 359666619 matches the ProtoClass value on this class.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetCommittedJobDetailsResp", "JobManagerMsg", 359666619);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 9634410 % 10 is 0 and 2914827 % 10 is 7, so the cases follow the last digit rather than
        // declaration order.
        switch(fieldId%10) {
            case 0: 
                    if (fieldId == 9634410) {
                       fieldValue = lastCommittedJobInCycle;
                       return lastCommittedJobInCycleFieldSpecified;
                    }
                    break;
            case 7: 
                    if (fieldId == 2914827) {
                       fieldValue = lastCommittedJobBackupLevel;
                       return lastCommittedJobBackupLevelFieldSpecified;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 0: 
                    if (fieldId == 9634410) {
                       // The unboxing cast needs a boxed int. A boxed long, for example, throws
                       // InvalidCastException.
                       this.lastCommittedJobInCycle = (int)fieldValue;
                       return;
                    }
                    break;
            case 7: 
                    if (fieldId == 2914827) {
                       this.lastCommittedJobBackupLevel = (int)fieldValue;
                       return;
                    }
                    break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// Nothing here handles map entries, so all calls are forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /// <summary>
    /// Returns null for any id, with no base class lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// Unknown or differently cased names are passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch(fieldName) { 
            case "lastCommittedJobBackupLevel": return 2914827;
            case "lastCommittedJobInCycle": return 9634410;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    /// <summary>
    /// Both fields are described as int_, which matches their C# type int.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {  
             case 0: 
                   if (fieldId == 9634410) {
                      return new Fdef("lastCommittedJobInCycle", (XmlManagedMsg.PrimitiveType.int_), 9634410, false, false);
                   }
                   break;
             case 7: 
                   if (fieldId == 2914827) {
                      return new Fdef("lastCommittedJobBackupLevel", (XmlManagedMsg.PrimitiveType.int_), 2914827, false, false);
                   }
                   break;
         }
         return base.getFieldDef(fieldId); 
    }
    
    /// <summary>
    /// Declaration order is kept here: backup level first, then in-cycle, both after the base
    /// class's entries.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("lastCommittedJobBackupLevel", (XmlManagedMsg.PrimitiveType.int_), 2914827, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("lastCommittedJobInCycle", (XmlManagedMsg.PrimitiveType.int_), 9634410, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Both fields answer XmlAttributeAttribute. An XmlElementAttribute request for either returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 0: if (fieldId == 9634410) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9634410);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: return null;
                       }
                    }
                     break;
            case 7: if (fieldId == 2914827) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2914827);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: return null;
                       }
                    }
                     break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds a new attribute instance on every call rather than reusing one.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(359666619L);
              case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetCommittedJobDetailsResp") {Namespace="", IsNullable=false};
              default: return null;
         }
    }
    
  }

  /// <summary>
  /// Request pairing an integer rcId, written as an XML attribute, with a nested
  /// StoragePolicyCopyEntity written as an unqualified child element named copy.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("JobManager_SaveDataXferredToResourceUsageReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(356815381L)]
  public class SaveDataXferredToResourceUsageReq : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0. rcIdFieldSpecified tells an explicit 0 from no value.
    /// </summary>
    private int rcIdField;
    
    private bool rcIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned. A null value is reported as unset even if the flag is raised.
    /// </summary>
    private CvEntitiesMsg.StoragePolicyCopyEntity copyField;
    
    private bool copyFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3493676)]
    public int rcId {
      get {
        return this.rcIdField;
      }
      set {
        this.rcIdField = value;
        this.rcIdFieldSpecified = true;
      }
    }

    public bool isrcIdSet {
       get { return rcIdFieldSpecified;}
       set{ }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3059573)]
    public CvEntitiesMsg.StoragePolicyCopyEntity copy {
      get {
        return this.copyField;
      }
      set {
        this.copyField = value;
        this.copyFieldSpecified = true;
      }
    }

    public bool iscopySet {
       get { return copyFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// 356815381 matches the ProtoClass attribute value.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SaveDataXferredToResourceUsageReq", "JobManagerMsg", 356815381);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3059573 % 10 is 3 and 3493676 % 10 is 6, so copy is tested under case 3 and rcId under
        // case 6.
        switch(fieldId%10) {
            case 3: 
                    if (fieldId == 3059573) {
                       // As with briviLor, a null copy is reported as unset with an empty
                       // StoragePolicyCopyEntity placeholder.
                       if (copy == null) {
                           // The placeholder is a new object that is not stored in copyField, so
                           // anything a caller changes on it is lost.
                           fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                           return false;
                       }
                       fieldValue = copy;
                       return copyFieldSpecified;
                    }
                    break;
            case 6: 
                    if (fieldId == 3493676) {
                       fieldValue = rcId;
                       return rcIdFieldSpecified;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 3: 
                    if (fieldId == 3059573) {
                       // A value of another type throws on the cast. Null is stored with the flag
                       // raised, and getFieldValue still reports it as unset.
                       this.copy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                       return;
                    }
                    break;
            case 6: 
                    if (fieldId == 3493676) {
                       // fieldValue must be a boxed int for the unboxing cast to succeed.
                       this.rcId = (int)fieldValue;
                       return;
                    }
                    break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// Forwards every call to the base class, since no map fields exist here.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /// <summary>
    /// Returns null for every id, because neither field is a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// "copy" maps to 3059573 and "rcId" maps to 3493676. These are the same ids used by the
    /// dispatch switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch(fieldName) { 
            case "rcId": return 3493676;
            case "copy": return 3059573;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    /// <summary>
    /// copy is described as class_ and rcId as int_, in line with their C# types.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {  
             case 3: 
                   if (fieldId == 3059573) {
                      return new Fdef("copy", (XmlManagedMsg.PrimitiveType.class_), 3059573, false, false);
                   }
                   break;
             case 6: 
                   if (fieldId == 3493676) {
                      return new Fdef("rcId", (XmlManagedMsg.PrimitiveType.int_), 3493676, false, false);
                   }
                   break;
         }
         return base.getFieldDef(fieldId); 
    }
    
    /// <summary>
    /// Appends rcId and then copy, in declaration order, after the base class's entries.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("rcId", (XmlManagedMsg.PrimitiveType.int_), 3493676, false, false));
        fieldDefList.Add(new XmlManagedMsg.Fdef("copy", (XmlManagedMsg.PrimitiveType.class_), 3059573, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// copy answers XmlElementAttribute with Unqualified form. rcId answers XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 3: if (fieldId == 3059573) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3059573);
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       default: return null;
                       }
                    }
                     break;
            case 6: if (fieldId == 3493676) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3493676);
                       case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                       default: return null;
                       }
                    }
                     break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns null for kinds not listed, without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(356815381L);
              case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_SaveDataXferredToResourceUsageReq") {Namespace="", IsNullable=false};
              default: return null;
         }
    }
    
  }

  /// <summary>
  /// Request holding a single GenericEntity written as a child element. Every id other than
  /// 10347491 is therefore handled by the base class.
  /// </summary>
  [Serializable()]
  [System.Xml.Serialization.XmlRoot("JobManager_GetClientPriorityReq", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(363685625L)]
  public class GetClientPriorityReq : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned. getFieldValue treats null as unset.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    
    private bool entityFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet {
       get { return entityFieldSpecified;}
       set{ }
    }
    
    /// <summary>
    /// 363685625 matches the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("GetClientPriorityReq", "JobManagerMsg", 363685625);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 10347491 % 10 is 1, so the entity is found under case 1. All other last digits go
        // straight to the base class.
        switch(fieldId%10) {
            case 1: 
                    if (fieldId == 10347491) {
                       if (entity == null) {
                           // A new empty GenericEntity is created on each call and is not stored,
                           // so repeated calls return different instances.
                           fieldValue = new CvEntitiesMsg.GenericEntity();
                           return false;
                       }
                       fieldValue = entity;
                       return entityFieldSpecified;
                    }
                    break;
        }
        return base.getFieldValue(fieldId, ref fieldValue); 
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
            case 1: 
                    if (fieldId == 10347491) {
                       // A null value is stored with the flag raised. A value of another type
                       // throws InvalidCastException.
                       this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                       return;
                    }
                    break;
        }
        base.setFieldValue(fieldId, fieldValue); 
    }
    
    /// <summary>
    /// No map fields exist, so every call reaches the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }
    
    /// <summary>
    /// Returns null for every id, because entity is a single object and not a list.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        
        return null;
    }
    
    /// <summary>
    /// Only "entity" is recognised here. Any other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
          switch(fieldName) { 
            case "entity": return 10347491;
        }
        return base.getNameToFieldId(fieldName); 
    }
    
    /// <summary>
    /// class_ describes entity as a nested object.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {  
             case 1: 
                   if (fieldId == 10347491) {
                      return new Fdef("entity", (XmlManagedMsg.PrimitiveType.class_), 10347491, false, false);
                   }
                   break;
         }
         return base.getFieldDef(fieldId); 
    }
    
    /// <summary>
    /// Appends the one entity definition after the base class's list.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
        fieldDefList.Add(new XmlManagedMsg.Fdef("entity", (XmlManagedMsg.PrimitiveType.class_), 10347491, false, false));
        return fieldDefList;
    }

    /// <summary>
    /// Returns only the attribute kinds declared on entity. Other kinds give null instead of the
    /// base class's answer.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
            case 1: if (fieldId == 10347491) {
                       switch(attributeName) {
                       case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                       case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                       default: return null;
                       }
                    }
                     break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Every call returns fresh attribute objects. Kinds other than the four listed give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
         switch(attributeName) {
              case AttributeEnum.ProtoContract: return new ProtoContract();
              case AttributeEnum.ProtoClass: return new ProtoClass(363685625L);
              case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq") {Namespace="", IsNullable=false};
              default: return null;
         }
    }
    
  }
}
