/*
 * Carries four optional fields: an int store id, a string requestId, an int errorCode and a list
 * of ChunkTimestamps, each with its own set flag. Generic code reaches them by numeric id or by
 * name through the overridden hooks. Each hook first switches on fieldId % 10 and then compares
 * the exact id: 6067210 gives case 0, 3877352 gives 2, 10268693 gives 3 and 15157419 gives 9. Ids
 * matching no case here go to ProcessingInfoBase. Only the list field gets element objects from
 * getElementInstance, and only it is marked with true as the fourth Fdef argument.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using XmlManagedMsg;

namespace MediaManagerMsg {
  [XmlManagedMsg.ProtoContract]
  [ProtoClass(174505445)]
  [Serializable]
  [XmlRoot("MediaManager_MMChunkWormTimeExtensionCompletedReq", Namespace="", IsNullable=false)]
  public class MMChunkWormTimeExtensionCompletedReq : ProcessingInfoBase {
    private int SIDBStoreIdField;
    [XmlAttribute]
    [ProtoMember(3877352)]
    public int SIDBStoreId {
      get { return SIDBStoreIdField; }
      set { SIDBStoreIdField = value;
            SIDBStoreIdFieldSpecified = true;}
    }
    /// <summary>
    /// The setter sets this to true and never clears it, so the flag stays true across later
    /// reassignments.
    /// </summary>
    public bool SIDBStoreIdFieldSpecified;
    public bool isSIDBStoreIdSet {
      get { return SIDBStoreIdFieldSpecified; }
      set {}
    }

    private string requestIdField;
    [XmlAttribute]
    [ProtoMember(6067210)]
    public string requestId {
      get { return requestIdField; }
      set { requestIdField = value;
            requestIdFieldSpecified = true;}
    }
    /// <summary>
    /// Assigning null to requestId still sets this flag, so a null string can be reported as set.
    /// </summary>
    public bool requestIdFieldSpecified;
    public bool isrequestIdSet {
      get { return requestIdFieldSpecified; }
      set {}
    }

    private int errorCodeField;
    [XmlAttribute]
    [ProtoMember(10268693)]
    public int errorCode {
      get { return errorCodeField; }
      set { errorCodeField = value;
            errorCodeFieldSpecified = true;}
    }
    public bool errorCodeFieldSpecified;
    public bool iserrorCodeSet {
      get { return errorCodeFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The setter keeps the caller's list reference, so later changes to that list show through
    /// chunkList.
    /// </summary>
    private System.Collections.Generic.List<ChunkTimestamps> chunkListField;
    [XmlElement("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.ChunkTimestamps")]
    [ProtoMember(15157419)]
    public System.Collections.Generic.List<ChunkTimestamps> chunkList {
      get { return chunkListField; }
      set { chunkListField = value;
            chunkListFieldSpecified = true;}
    }
    /// <summary>
    /// Assigning null to chunkList still sets this flag; getFieldValue handles that null case on
    /// its own.
    /// </summary>
    public bool chunkListFieldSpecified;
    public bool ischunkListSet {
      get { return chunkListFieldSpecified; }
      set {}
    }

    public override Cdef getClassDef() {
      return new Cdef("MMChunkWormTimeExtensionCompletedReq", "MediaManagerMsg", 174505445);
    }
    
    /// <summary>
    /// Each matched case puts the value in fieldValue and returns the field's set flag, so false
    /// means the value is only a default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6067210) {
          fieldValue = this.requestId;
          return this.isrequestIdSet;
        }
        break;
      case 2 :
        if (fieldId == 3877352) {
          fieldValue = this.SIDBStoreId;
          return this.isSIDBStoreIdSet;
        }
        break;
      case 3 :
        if (fieldId == 10268693) {
          fieldValue = this.errorCode;
          return this.iserrorCodeSet;
        }
        break;
      case 9 :
        if (fieldId == 15157419) {
          // A null list comes back as a new empty list with false even when the flag is true, so
          // callers always receive a non-null list for this id.
          if (this.chunkList == null) {
            fieldValue = new System.Collections.Generic.List<ChunkTimestamps>();
            return false;
          } else {
            fieldValue = this.chunkList;
            return this.ischunkListSet;
          }
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts must match exactly: SIDBStoreId and errorCode need a boxed int, requestId a string
    /// or null, and chunkList a List&lt;ChunkTimestamps&gt; or null. Any other type throws
    /// InvalidCastException. Each assignment goes through the property, so it also marks the field
    /// as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6067210) {
          this.requestId = (string)fieldValue;
          return;
        }
        break;
      case 2 :
        if (fieldId == 3877352) {
          this.SIDBStoreId = (int)fieldValue;
        return;
        }
        break;
      case 3 :
        if (fieldId == 10268693) {
          this.errorCode = (int)fieldValue;
        return;
        }
        break;
      case 9 :
        if (fieldId == 15157419) {
          this.chunkList = (System.Collections.Generic.List<ChunkTimestamps>)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
      return;
    }

    /// <summary>
    /// No field here is a map, so every id is passed straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        return;
    }

    /// <summary>
    /// Gives a new ChunkTimestamps for the chunkList id only; every other id gets null without a
    /// base lookup.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
      case 9 :
        if (fieldId == 15157419) {
          return new ChunkTimestamps();
        }
        break;
      }
      return null;
    }

    /// <summary>
    /// No map fields exist here, so every id yields null.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names are matched case-sensitively, and unknown names go to the base mapping.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
      case "SIDBStoreId": return 3877352;
      case "requestId": return 6067210;
      case "errorCode": return 10268693;
      case "chunkList": return 15157419;
      default: return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Each PrimitiveType matches the C# type of its property, with class_ for the list.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6067210) {
          return new Fdef("requestId", PrimitiveType.string_, 6067210, false, false);
        }
        break;
      case 2 :
        if (fieldId == 3877352) {
          return new Fdef("SIDBStoreId", PrimitiveType.int_, 3877352, false, false);
        }
        break;
      case 3 :
        if (fieldId == 10268693) {
          return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
        }
        break;
      case 9 :
        if (fieldId == 15157419) {
          return new Fdef("chunkList", PrimitiveType.class_, 15157419, true, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then these four in declaration order, not in id order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> fdefs = base.getAllFields();
        fdefs.Add(new Fdef("SIDBStoreId", PrimitiveType.int_, 3877352, false, false));
        fdefs.Add(new Fdef("requestId", PrimitiveType.string_, 6067210, false, false));
        fdefs.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        fdefs.Add(new Fdef("chunkList", PrimitiveType.class_, 15157419, true, false));
        return fdefs;
    }

    /// <summary>
    /// For chunkList, the rebuilt ListAttribute names its element type by the full type-name
    /// string. For any matched id, an attribute kind not listed there returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
      case 0 :
        if (fieldId == 6067210) {
          switch(attributeName) {
      case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(6067210); }
      case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
          }
          return null;
        }
        break;
      case 2 :
        if (fieldId == 3877352) {
          switch(attributeName) {
      case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(3877352); }
      case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
          }
          return null;
        }
        break;
      case 3 :
        if (fieldId == 10268693) {
          switch(attributeName) {
      case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(10268693); }
      case AttributeEnum.XmlAttributeAttribute: { return new XmlAttributeAttribute(); }
          }
          return null;
        }
        break;
      case 9 :
        if (fieldId == 15157419) {
          switch(attributeName) {
      case AttributeEnum.ListAttribute: { return new ListAttribute("MediaManagerMsg.ChunkTimestamps"); }
      case AttributeEnum.ProtoMember: { return new XmlManagedMsg.ProtoMember(15157419); }
      case AttributeEnum.XmlElementAttribute: { return new XmlElementAttribute("chunkList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind not declared on the class returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
      case AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
      case AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(174505445); }
      case AttributeEnum.SerializableAttribute: { return new SerializableAttribute(); }
      case AttributeEnum.XmlRootAttribute: { return new XmlRootAttribute("MediaManager_MMChunkWormTimeExtensionCompletedReq") { Namespace="", IsNullable=false }; }
      }
      return null;
    }
  }
}
