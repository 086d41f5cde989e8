/*
 * Holds a request message of eight optional fields: five true/false or numeric values written as
 * XML attributes, and three lists written as repeated elements, each with its own numeric field
 * id. Every value has a companion Specified flag that its property setter raises, so a reader can
 * tell an unset field from one set to its default. The override methods expose the same fields by
 * id at runtime: names map to ids, ids are first sorted by their last decimal digit and then
 * matched exactly, and any id not handled here goes to ProcessingInfoBase. Ids, names and
 * attribute kinds are repeated in the property attributes and in each method, so a change to one
 * field must be made in all of them.
 */
#pragma warning disable 108, 114, 435, 628

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace ApiMsg {


  /// <summary>
  /// The class id 1986030581 in ProtoClass is repeated in getClassDef and getClassAttribute;
  /// changing it in one place leaves the runtime description out of step with the attributes.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract][XmlManagedMsg.ProtoClass(1986030581)]
          [XmlRoot("Api_PruneAnomalyRecordsReq", Namespace="", IsNullable=false)]
  public class PruneAnomalyRecordsReq : ProcessingInfoBase {
    /// <summary>
    /// Each value field has a companion Specified field, and the pair is written together only
    /// through the property setter, so the flag stays false until the first assignment.
    /// </summary>
    private bool markInfectedFilesSafeField;

    private bool markInfectedFilesSafeFieldSpecified;

    private bool clearBackupAnomaliesField;

    private bool clearBackupAnomaliesFieldSpecified;

    private Int32 brivilorIdField;

    private bool brivilorIdFieldSpecified;

    /// <summary>
    /// The three list fields start as null and nothing in this class creates them, so a new request
    /// has no lists until a caller assigns them.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;

    private bool clientsFieldSpecified;

    private System.Collections.Generic.List<ApiMsg.AnomalyType> anomalyTypesField;

    private bool anomalyTypesFieldSpecified;

    private System.Collections.Generic.List<ApiMsg.MarkSafeClientDetailsReq> markSafeClientDetailsField;

    private bool markSafeClientDetailsFieldSpecified;

    private bool markEncryptedFilesSafeField;

    private bool markEncryptedFilesSafeFieldSpecified;

    private UInt64 anomalousJobIdField;

    private bool anomalousJobIdFieldSpecified;

    /// <summary>
    /// Assigning any value, even false, marks the field as set, and nothing in this class clears
    /// the flag again.
    /// </summary>
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(7566915L)]
    public bool markInfectedFilesSafe { get {return this.markInfectedFilesSafeField;}set { this.markInfectedFilesSafeField = value; markInfectedFilesSafeFieldSpecified = true; } }
    /// <summary>
    /// Reports whether markInfectedFilesSafe has been assigned; the setter body is empty, so
    /// writing this property leaves the flag as it was.
    /// </summary>
    public bool ismarkInfectedFilesSafeSet { get {return this.markInfectedFilesSafeFieldSpecified;} set {} }
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(253234L)]
    public bool clearBackupAnomalies { get {return this.clearBackupAnomaliesField;}set { this.clearBackupAnomaliesField = value; clearBackupAnomaliesFieldSpecified = true; } }
    public bool isclearBackupAnomaliesSet { get {return this.clearBackupAnomaliesFieldSpecified;} set {} }
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(11270185L)]
    public Int32 brivilorId { get {return this.brivilorIdField;}set { this.brivilorIdField = value; brivilorIdFieldSpecified = true; } }
    public bool isbrivilorIdSet { get {return this.brivilorIdFieldSpecified;} set {} }
    /// <summary>
    /// Written as repeated clients elements rather than an attribute; assigning null still raises
    /// isclientsSet while the list stays null.
    /// </summary>
    [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")] [XmlManagedMsg.ProtoMember(4949512L)]
    public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients { get {return this.clientsField;}set { this.clientsField = value; clientsFieldSpecified = true; } }
    public bool isclientsSet { get {return this.clientsFieldSpecified;} set {} }
    [XmlElement("anomalyTypes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List("ApiMsg.AnomalyType")] [XmlManagedMsg.ProtoMember(5608246L)]
    public System.Collections.Generic.List<ApiMsg.AnomalyType> anomalyTypes { get {return this.anomalyTypesField;}set { this.anomalyTypesField = value; anomalyTypesFieldSpecified = true; } }
    public bool isanomalyTypesSet { get {return this.anomalyTypesFieldSpecified;} set {} }
    [XmlElement("markSafeClientDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] [XmlManagedMsg.List("ApiMsg.MarkSafeClientDetailsReq")] [XmlManagedMsg.ProtoMember(1422877L)]
    public System.Collections.Generic.List<ApiMsg.MarkSafeClientDetailsReq> markSafeClientDetails { get {return this.markSafeClientDetailsField;}set { this.markSafeClientDetailsField = value; markSafeClientDetailsFieldSpecified = true; } }
    public bool ismarkSafeClientDetailsSet { get {return this.markSafeClientDetailsFieldSpecified;} set {} }
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(3409645L)]
    public bool markEncryptedFilesSafe { get {return this.markEncryptedFilesSafeField;}set { this.markEncryptedFilesSafeField = value; markEncryptedFilesSafeFieldSpecified = true; } }
    public bool ismarkEncryptedFilesSafeSet { get {return this.markEncryptedFilesSafeFieldSpecified;} set {} }
    /// <summary>
    /// anomalousJobId is an unsigned 64-bit value, so getFieldValue boxes a UInt64 and
    /// setFieldValue must be given one.
    /// </summary>
    [XmlAttribute()] [XmlManagedMsg.ProtoMember(13583521L)]
    public UInt64 anomalousJobId { get {return this.anomalousJobIdField;}set { this.anomalousJobIdField = value; anomalousJobIdFieldSpecified = true; } }
    public bool isanomalousJobIdSet { get {return this.anomalousJobIdFieldSpecified;} set {} }
    /// <summary> return the class definition </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      // Names the class, its namespace and the same id carried by the ProtoClass attribute.
      return new XmlManagedMsg.Cdef("PruneAnomalyRecordsReq", "ApiMsg", 1986030581); }
    /// <summary>retrieves a field at the specified index and sets
    /// the value with the content of the field
    /// <para>the return value false indicates the set methods WILL NOT
    /// set this field in autogenerated code on the value passed back </para>
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      // Switching on the last decimal digit narrows each id to a few candidates before the exact
      // comparison. For example 11270185 % 10 is 5, so it is tested in case 5 together with
      // 7566915 and 3409645, which end in the same digit.
      switch (fieldId % 10) {
        case 1: 
            // Scalar fields return their current value even when unset; the returned flag tells
            // the caller whether it was ever assigned.
            if (fieldId==13583521) { fieldValue = anomalousJobId; return anomalousJobIdFieldSpecified;}
             break;
        case 2: 
            // A null list yields a fresh empty list and false; that list is not stored, so clients
            // stays null and isclientsSet is unchanged.
            if (fieldId==4949512) { if (clients == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>(); return false;} fieldValue = clients; return clientsFieldSpecified;}
             break;
        case 4: 
            if (fieldId==253234) { fieldValue = clearBackupAnomalies; return clearBackupAnomaliesFieldSpecified;}
             break;
        case 5: 
            if (fieldId==7566915) { fieldValue = markInfectedFilesSafe; return markInfectedFilesSafeFieldSpecified;}
            if (fieldId==11270185) { fieldValue = brivilorId; return brivilorIdFieldSpecified;}
            if (fieldId==3409645) { fieldValue = markEncryptedFilesSafe; return markEncryptedFilesSafeFieldSpecified;}
             break;
        case 6: 
            if (fieldId==5608246) { if (anomalyTypes == null) { fieldValue = new System.Collections.Generic.List<ApiMsg.AnomalyType>(); return false;} fieldValue = anomalyTypes; return anomalyTypesFieldSpecified;}
             break;
        case 7: 
            if (fieldId==1422877) { if (markSafeClientDetails == null) { fieldValue = new System.Collections.Generic.List<ApiMsg.MarkSafeClientDetailsReq>(); return false;} fieldValue = markSafeClientDetails; return markSafeClientDetailsFieldSpecified;}
             break;
      }
      // Ids not matched above, including ones whose last digit matched a case but whose full value
      // did not, are handed to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>sets a field at the specified index with the argument, creating
    /// containers along the way if necessary.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      // Uses the same last-digit dispatch as getFieldValue and assigns through the properties, so
      // each write also raises the matching Specified flag.
      switch (fieldId % 10) {
        case 1: 
        // The argument must already be a boxed UInt64: unboxing a boxed Int32 throws an
        // InvalidCastException and unboxing null throws a NullReferenceException, and in both
        // cases nothing is assigned.
        if (fieldId==13583521) { anomalousJobId=(UInt64)fieldValue; return;}
         break;
        case 2: 
        // A null argument is accepted and stored, which marks clients as set while leaving it
        // null.
        if (fieldId==4949512) { clients=(System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)fieldValue; return;}
         break;
        case 4: 
        if (fieldId==253234) { clearBackupAnomalies=(bool)fieldValue; return;}
         break;
        case 5: 
        if (fieldId==7566915) { markInfectedFilesSafe=(bool)fieldValue; return;}
        if (fieldId==11270185) { brivilorId=(Int32)fieldValue; return;}
        if (fieldId==3409645) { markEncryptedFilesSafe=(bool)fieldValue; return;}
         break;
        case 6: 
        if (fieldId==5608246) { anomalyTypes=(System.Collections.Generic.List<ApiMsg.AnomalyType>)fieldValue; return;}
         break;
        case 7: 
        if (fieldId==1422877) { markSafeClientDetails=(System.Collections.Generic.List<ApiMsg.MarkSafeClientDetailsReq>)fieldValue; return;}
         break;
      }
      // Ids this class does not own are written by the base class.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// adds a keyvalue pair to the field if field is a map
    /// <remarks>breaks encapsulation but should be ok</remarks>
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
        // No field of this class is a map, so every id goes to the base class.
        default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
      }
    }
    /// <summary>
    /// retrieves an instance of the object contained in a list 
    /// as dictated by the message definition
    /// <returns>an instance of the contained class if its identified as a list</returns>
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2: 
        // Returns a new ClientEntity for the caller to fill as one element of the clients list.
        if (fieldId==4949512) { return new CvEntitiesMsg.ClientEntity();}
         break;
        case 6: 
        // AnomalyType elements are enum values, so the element is the boxed zero value of that
        // enum rather than a constructed object.
        if (fieldId==5608246) { return default(ApiMsg.AnomalyType);}
         break;
        case 7: 
        if (fieldId==1422877) { return new ApiMsg.MarkSafeClientDetailsReq();}
         break;
        default: break;
      }
      // Unlike getFieldValue and setFieldValue, an unknown id here returns null instead of being
      // passed to the base class.
      return null;
    }
    /// <summary>
    /// retrieves an instance of the object key contained in a map
    /// as dictated by the message definition
    /// <returns>an instance of the contained key class if its identified as a map</returns>
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      // There are no map fields, so the result is always null and the base class is not asked.
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    /// <summary>
    /// retrieves an instance of the object value contained in a map
    /// as dictated by the message definition
    /// <returns>an instance of the contained value class if its identified as a map</returns>
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      // Same as getMapKeyInstance: always null, without consulting the base class.
      switch (fieldId % 10) {
        default: break;
      }
      return null;
    }
    /// <summary>
    /// retrieves a mappings for fieldname to field index on this object
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      // Matching is exact and case-sensitive; the returned ids are the same numbers used in the
      // ProtoMember attributes and in every switch in this class.
      switch(fieldName) {
        case "markInfectedFilesSafe": return 7566915;
        case "clearBackupAnomalies": return 253234;
        case "brivilorId": return 11270185;
        case "clients": return 4949512;
        case "anomalyTypes": return 5608246;
        case "markSafeClientDetails": return 1422877;
        case "markEncryptedFilesSafe": return 3409645;
        case "anomalousJobId": return 13583521;
        // Names not declared here, including those of base-class fields, are resolved by the base
        // class.
        default: return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// retrieves a field at the specified index
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 1: 
          // The fourth Fdef argument is true only for the three list fields, and the fifth only
          // for anomalyTypes, the one list whose elements are enum values.
          if (fieldId==13583521) { return new XmlManagedMsg.Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.ulong_ , 13583521, false, false);}
           break;
        case 2: 
          if (fieldId==4949512) { return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_ , 4949512, true, false);}
           break;
        case 4: 
          if (fieldId==253234) { return new XmlManagedMsg.Fdef("clearBackupAnomalies", XmlManagedMsg.PrimitiveType.boolean_ , 253234, false, false);}
           break;
        case 5: 
          if (fieldId==7566915) { return new XmlManagedMsg.Fdef("markInfectedFilesSafe", XmlManagedMsg.PrimitiveType.boolean_ , 7566915, false, false);}
          if (fieldId==11270185) { return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_ , 11270185, false, false);}
          if (fieldId==3409645) { return new XmlManagedMsg.Fdef("markEncryptedFilesSafe", XmlManagedMsg.PrimitiveType.boolean_ , 3409645, false, false);}
           break;
        case 6: 
          if (fieldId==5608246) { return new XmlManagedMsg.Fdef("anomalyTypes", XmlManagedMsg.PrimitiveType.enum_ , 5608246, true, true);}
           break;
        case 7: 
          if (fieldId==1422877) { return new XmlManagedMsg.Fdef("markSafeClientDetails", XmlManagedMsg.PrimitiveType.class_ , 1422877, true, false);}
           break;
      }
      // Ids not described here are described by the base class.
      return base.getFieldDef(fieldId);
    }
    /// <summary> return a list of FieldDefinition objects </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // Base fields come first, then these eight: the five scalars followed by the three lists,
      // which differs from the order in which the properties are declared.
      var list = base.getAllFields();
      list.Add(new XmlManagedMsg.Fdef("markInfectedFilesSafe", XmlManagedMsg.PrimitiveType.boolean_ , 7566915, false, false));
      list.Add(new XmlManagedMsg.Fdef("clearBackupAnomalies", XmlManagedMsg.PrimitiveType.boolean_ , 253234, false, false));
      list.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_ , 11270185, false, false));
      list.Add(new XmlManagedMsg.Fdef("markEncryptedFilesSafe", XmlManagedMsg.PrimitiveType.boolean_ , 3409645, false, false));
      list.Add(new XmlManagedMsg.Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.ulong_ , 13583521, false, false));
      list.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_ , 4949512, true, false));
      list.Add(new XmlManagedMsg.Fdef("anomalyTypes", XmlManagedMsg.PrimitiveType.enum_ , 5608246, true, true));
      list.Add(new XmlManagedMsg.Fdef("markSafeClientDetails", XmlManagedMsg.PrimitiveType.class_ , 1422877, true, false));
      return list; }
    /// <summary>
    /// retrieves attribute at the specified field index and of the specified name
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For a known id, an attribute kind the field lacks returns null directly rather than
      // falling through to the base. For example, asking for ListAttribute on brivilorId gives
      // null.
      switch (fieldId % 10) {
        // Each known id answers only the attribute kinds placed on its property: XmlAttribute and
        // ProtoMember for the scalar fields, and XmlElement, List and ProtoMember for the list
        // fields.
        case 1: 
        if (fieldId==13583521) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13583521L);
        }
         return null;} break;
        case 2: 
        if (fieldId==4949512) {
        switch(attributeName) {
          // The element form is unqualified, as on the property, so clients elements are written
          // without a namespace.
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("clients"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4949512L);
        }
         return null;} break;
        case 4: 
        if (fieldId==253234) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(253234L);
        }
         return null;} break;
        case 5: 
        if (fieldId==7566915) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7566915L);
        }
         return null;} 
        if (fieldId==11270185) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185L);
        }
         return null;} 
        if (fieldId==3409645) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3409645L);
        }
         return null;} break;
        case 6: 
        if (fieldId==5608246) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("anomalyTypes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyType");
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5608246L);
        }
         return null;} break;
        case 7: 
        if (fieldId==1422877) {
        switch(attributeName) {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("markSafeClientDetails"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ApiMsg.MarkSafeClientDetailsReq");
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1422877L);
        }
         return null;} break;
      }
      // Only ids not handled by any case above reach the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Mirrors the four attributes on the class; any other kind returns null without consulting
      // the base class.
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_PruneAnomalyRecordsReq"){ Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1986030581); } return null;
   }
  }
}

#pragma warning restore 108, 114, 435, 628
