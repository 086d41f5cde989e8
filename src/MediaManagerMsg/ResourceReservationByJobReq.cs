/*
 * Request message carrying three unsigned 64-bit values: a job id, a client token and a flags
 * word. Each is serialized as an XML attribute and each raises its own set flag when assigned. The
 * id-keyed hooks split ids by last digit and then match the full id, and unknown ids pass to
 * ProcessingInfoBase. The three ids end in different digits, so each case holds a single
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
#pragma warning disable 0169, 0219, 8981, 1591
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(182193078)]
[System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobReq", Namespace="", IsNullable=false)]
public class ResourceReservationByJobReq : ProcessingInfoBase {
    /// <summary>
    /// The setter raises jobIdFieldSpecified. Assigning 0 therefore still marks the job id as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(633272)]
    public ulong jobId {
      get {
        return jobIdField;
      } 
      set {
        jobIdField = value;
        jobIdFieldSpecified = true;
      }
    }
    
    public bool isjobIdSet {
      get {
        return jobIdFieldSpecified;
      } 
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(556270)]
    public ulong clientToken {
      get {
        return clientTokenField;
      } 
      set {
        clientTokenField = value;
        clientTokenFieldSpecified = true;
      }
    }
    
    public bool isclientTokenSet {
      get {
        return clientTokenFieldSpecified;
      } 
      set {
      }
    }
    
    /// <summary>
    /// A single ulong holding the whole flags value. No bit meanings are defined here.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(13627015)]
    public ulong flags {
      get {
        return flagsField;
      } 
      set {
        flagsField = value;
        flagsFieldSpecified = true;
      }
    }
    
    public bool isflagsSet {
      get {
        return flagsFieldSpecified;
      } 
      set {
      }
    }
    
    /// <summary>
    /// These hold 0 until assigned, and getFieldValue returns that 0 alongside a false flag.
    /// </summary>
    private ulong jobIdField;
    
    private ulong clientTokenField;
    
    private ulong flagsField;
    
    public bool jobIdFieldSpecified;
    
    public bool clientTokenFieldSpecified;
    
    public bool flagsFieldSpecified;
    
    public override Cdef getClassDef() {
      return new Cdef("ResourceReservationByJobReq", "MediaManagerMsg", 182193078);
    }
    
    /// <summary>
    /// Example: 13627015 % 10 = 5 reaches flags. Another id that also ends in 5, such as 13627025,
    /// fails the equality test and goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          // 556270 % 10 = 0, so the clientToken id is the only one in case 0.
          if ((fieldId == 556270)) {
            fieldValue = clientToken; return this.clientTokenFieldSpecified;
          }
          
          break;
        case 2:
          if ((fieldId == 633272)) {
            fieldValue = jobId; return this.jobIdFieldSpecified;
          }
          
          break;
        case 5:
          if ((fieldId == 13627015)) {
            fieldValue = flags; return this.flagsFieldSpecified;
          }
          
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each (ulong) cast requires a boxed ulong exactly. A boxed int literal such as 5 throws
    /// InvalidCastException, whereas 5UL works. Null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 556270)) {
            this.clientToken = ((ulong)(fieldValue)); return;
          }
          
          break;
        case 2:
          if ((fieldId == 633272)) {
            this.jobId = ((ulong)(fieldValue)); return;
          }
          
          break;
        case 5:
          if ((fieldId == 13627015)) {
            this.flags = ((ulong)(fieldValue)); return;
          }
          
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields are declared, so every id is forwarded unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default: break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields are declared, so this returns null for every id without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    
    /// <summary>
    /// Names must match exactly and are case-sensitive. Anything else is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "jobId":
          return 633272;
        case "clientToken":
          return 556270;
        case "flags":
          return 13627015;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    
    /// <summary>
    /// All three fields are described as ulong_ scalars with both flags false, matching their ulong
    /// properties.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 556270)) {
            return new Fdef("clientToken", PrimitiveType.ulong_, 556270, false, false);
          }
          
          break;
        case 2:
          if ((fieldId == 633272)) {
            return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
          }
          
          break;
        case 5:
          if ((fieldId == 13627015)) {
            return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
          }
          
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base fields come first, then jobId, clientToken and flags in declaration order rather
    /// than id order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      System.Collections.Generic.List<Fdef> r = base.getAllFields();
      r.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
      r.Add(new Fdef("clientToken", PrimitiveType.ulong_, 556270, false, false));
      r.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
      return r;
    }
    
    /// <summary>
    /// Each owned id answers only ProtoMember and XmlAttributeAttribute. Any other kind returns
    /// null for those ids instead of reaching the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if ((fieldId == 556270)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(556270);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          
          break;
        case 2:
          if ((fieldId == 633272)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(633272);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          
          break;
        case 5:
          if ((fieldId == 13627015)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13627015);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The id 182193078 and root name MediaManager_ResourceReservationByJobReq must match the class
    /// declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(182193078);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          var r = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ResourceReservationByJobReq");
          r.Namespace="";
          r.IsNullable=false;
          return r;
      }
      return null;
    }
    
}
#pragma warning restore 0169, 0219, 8981, 1591
}
