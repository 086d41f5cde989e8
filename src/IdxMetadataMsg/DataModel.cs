/*
 * Defines two message types, GranularAgingData and VirtualServerIdxMetadataBlob, that extend
 * ProcessingInfoBase with flat scalar fields carrying proto member ids and XML attribute mappings.
 * Each field pairs a backing value with a flag that its setter raises, so callers can tell an
 * assigned value from a default. Generic code can work with fields by integer id instead of
 * reflection: getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes. Unrecognised field ids are passed on to
 * ProcessingInfoBase, except in the three instance factories, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg {
  /// GranularAgingData
  [ProtoClass(1704563750)]
  [Serializable]
  [XmlRoot("IdxMetadata_GranularAgingData", Namespace = "", IsNullable = false)]
  [ProtoContract]
  public class GranularAgingData  : ProcessingInfoBase  {

    // origAppGUID
    [ProtoMember(6823593)]
    [XmlAttribute()]
    public string origAppGUID {
      // The getter returns the stored value whether or not it was ever assigned, so an unset
      // origAppGUID reads as null; only isorigAppGUIDSet tells the two cases apart.
      get { return this.origAppGUIDField;}
      // Every assignment, including null, raises the presence flag, and nothing in this class
      // lowers it again, so once assigned a field stays marked as present.
      set { 
            this.origAppGUIDField = value;
            this.origAppGUIDFieldSpecified = true;
          }
    }

    /// <summary>
    /// Reports whether origAppGUID has been assigned; the setter body is empty, so writing true or
    /// false here changes nothing, and the flag moves only through the origAppGUID setter.
    /// </summary>
    public bool isorigAppGUIDSet {
      get { return origAppGUIDFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Both members are private, so the id-based getFieldValue and setFieldValue below are the only
    /// generic route to them.
    /// </summary>
    private string origAppGUIDField;
    private bool origAppGUIDFieldSpecified;

    // refCopyTime
    [ProtoMember(13077909)]
    [XmlAttribute()]
    [XDate]
    public ulong refCopyTime {
      // One of four XDate-marked ulong times, with lastAppearance, expirationTime and
      // archivalTime; an unset time reads as 0, so isrefCopyTimeSet is the only way to tell "never
      // set" from a zero time.
      get { return this.refCopyTimeField;}
      set { 
            this.refCopyTimeField = value;
            this.refCopyTimeFieldSpecified = true;
          }
    }

    public bool isrefCopyTimeSet {
      get { return refCopyTimeFieldSpecified; }
      set { }
    }
    private ulong refCopyTimeField;
    private bool refCopyTimeFieldSpecified;

    // lastAppearance
    [ProtoMember(9332634)]
    [IndexAttr(indexedMetadata=true)]
    [XmlAttribute()]
    [XDate]
    public ulong lastAppearance {
      // One of five fields here declared with IndexAttr(indexedMetadata=true), together with guid,
      // archivedGuid, archivalTime and stubGuid; getFieldAttribute answers IndexAttrAttribute only
      // for these five.
      get { return this.lastAppearanceField;}
      set { 
            this.lastAppearanceField = value;
            this.lastAppearanceFieldSpecified = true;
          }
    }

    public bool islastAppearanceSet {
      get { return lastAppearanceFieldSpecified; }
      set { }
    }
    private ulong lastAppearanceField;
    private bool lastAppearanceFieldSpecified;

    // expirationTime
    [ProtoMember(2761244)]
    [XmlAttribute()]
    [XDate]
    public ulong expirationTime {
      get { return this.expirationTimeField;}
      set { 
            this.expirationTimeField = value;
            this.expirationTimeFieldSpecified = true;
          }
    }

    public bool isexpirationTimeSet {
      get { return expirationTimeFieldSpecified; }
      set { }
    }
    private ulong expirationTimeField;
    private bool expirationTimeFieldSpecified;

    // lastseenJobId
    [ProtoMember(16758311)]
    [XmlAttribute()]
    public long lastseenJobId {
      // Signed long, unlike the ulong times, and described as PrimitiveType.longlong_;
      // setFieldValue unboxes with (long), so a value sent by id must be boxed as long: a boxed
      // int 5 instead of 5L throws InvalidCastException.
      get { return this.lastseenJobIdField;}
      set { 
            this.lastseenJobIdField = value;
            this.lastseenJobIdFieldSpecified = true;
          }
    }

    public bool islastseenJobIdSet {
      get { return lastseenJobIdFieldSpecified; }
      set { }
    }
    private long lastseenJobIdField;
    private bool lastseenJobIdFieldSpecified;

    // guid
    [ProtoMember(3184265)]
    [IndexAttr(indexedMetadata=true)]
    [XmlAttribute()]
    public string guid {
      get { return this.guidField;}
      set { 
            this.guidField = value;
            this.guidFieldSpecified = true;
          }
    }

    public bool isguidSet {
      get { return guidFieldSpecified; }
      set { }
    }
    private string guidField;
    private bool guidFieldSpecified;

    // deletedItem
    [ProtoMember(5597900)]
    [XmlAttribute()]
    public string deletedItem {
      get { return this.deletedItemField;}
      set { 
            this.deletedItemField = value;
            this.deletedItemFieldSpecified = true;
          }
    }

    public bool isdeletedItemSet {
      get { return deletedItemFieldSpecified; }
      set { }
    }
    private string deletedItemField;
    private bool deletedItemFieldSpecified;

    // archivedGuid
    [ProtoMember(13795723)]
    [IndexAttr(indexedMetadata=true)]
    [XmlAttribute()]
    public string archivedGuid {
      get { return this.archivedGuidField;}
      set { 
            this.archivedGuidField = value;
            this.archivedGuidFieldSpecified = true;
          }
    }

    public bool isarchivedGuidSet {
      get { return archivedGuidFieldSpecified; }
      set { }
    }
    private string archivedGuidField;
    private bool archivedGuidFieldSpecified;

    // archivalTime
    [ProtoMember(7706459)]
    [IndexAttr(indexedMetadata=true)]
    [XmlAttribute()]
    [XDate]
    public ulong archivalTime {
      get { return this.archivalTimeField;}
      set { 
            this.archivalTimeField = value;
            this.archivalTimeFieldSpecified = true;
          }
    }

    public bool isarchivalTimeSet {
      get { return archivalTimeFieldSpecified; }
      set { }
    }
    private ulong archivalTimeField;
    private bool archivalTimeFieldSpecified;

    // stubGuid
    [ProtoMember(11013207)]
    [IndexAttr(indexedMetadata=true)]
    [XmlAttribute()]
    public string stubGuid {
      get { return this.stubGuidField;}
      set { 
            this.stubGuidField = value;
            this.stubGuidFieldSpecified = true;
          }
    }

    public bool isstubGuidSet {
      get { return stubGuidFieldSpecified; }
      set { }
    }
    private string stubGuidField;
    private bool stubGuidFieldSpecified;

    /// <summary>
    /// Returns a new Cdef on each call whose id equals the ProtoClass value on the class and in
    /// getClassAttribute; the three must be changed together.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("GranularAgingData", "IdxMetadataMsg", 1704563750);
    }

    /// <summary>
    /// Finds a field in two steps: the last decimal digit of fieldId picks a bucket, then an exact
    /// match inside it picks the field. For 6823593, 6823593 % 10 is 3, the bucket holding
    /// origAppGUID and archivedGuid, and the exact case yields origAppGUID. The result is that
    /// field's presence flag, so fieldValue is still filled with null or 0 for an unset field while
    /// false is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets 2, 6 and 8 are absent because no id here ends in those digits; a new field must
      // sit under the bucket of its id's last digit, or lookups for it fall through to the base
      // class.
      switch (fieldId%10) {
      case 0:
        switch(fieldId) {
        case 5597900:  // deletedItem
          fieldValue = deletedItem;
          return deletedItemFieldSpecified;
        default: break;
        }
        break;
      case 1:
        switch(fieldId) {
        case 16758311:  // lastseenJobId
          fieldValue = lastseenJobId;
          return lastseenJobIdFieldSpecified;
        default: break;
        }
        break;
      case 3:
        switch(fieldId) {
        case 6823593:  // origAppGUID
          fieldValue = origAppGUID;
          return origAppGUIDFieldSpecified;
        case 13795723:  // archivedGuid
          fieldValue = archivedGuid;
          return archivedGuidFieldSpecified;
        default: break;
        }
        break;
      case 4:
        switch(fieldId) {
        case 9332634:  // lastAppearance
          fieldValue = lastAppearance;
          return lastAppearanceFieldSpecified;
        case 2761244:  // expirationTime
          fieldValue = expirationTime;
          return expirationTimeFieldSpecified;
        default: break;
        }
        break;
      case 5:
        switch(fieldId) {
        case 3184265:  // guid
          fieldValue = guid;
          return guidFieldSpecified;
        default: break;
        }
        break;
      case 7:
        switch(fieldId) {
        case 11013207:  // stubGuid
          fieldValue = stubGuid;
          return stubGuidFieldSpecified;
        default: break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 13077909:  // refCopyTime
          fieldValue = refCopyTime;
          return refCopyTimeFieldSpecified;
        case 7706459:  // archivalTime
          fieldValue = archivalTime;
          return archivalTimeFieldSpecified;
        default: break;
        }
        break;
      default:
        break;
      }
      // Reached for any id not matched above, with fieldValue left as the caller passed it for the
      // base class to handle.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same digit buckets as getFieldValue and assigns through the public setters, so a
    /// write by id also raises the presence flag. A null is accepted for the string fields, but
    /// null for lastseenJobId or a ulong time throws NullReferenceException on unboxing, and any
    /// value boxed as another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 0:
        switch(fieldId) {
        case 5597900:  // deletedItem
          deletedItem = (string) fieldValue;
          return;
        default: break;
        }
        break;
      case 1:
        switch(fieldId) {
        case 16758311:  // lastseenJobId
          lastseenJobId = (long) fieldValue;
          return;
        default: break;
        }
        break;
      case 3:
        switch(fieldId) {
        case 6823593:  // origAppGUID
          origAppGUID = (string) fieldValue;
          return;
        case 13795723:  // archivedGuid
          archivedGuid = (string) fieldValue;
          return;
        default: break;
        }
        break;
      case 4:
        switch(fieldId) {
        case 9332634:  // lastAppearance
          // The (ulong) unbox needs a boxed ulong exactly; a boxed long of the same value, such as
          // 10L, is rejected.
          lastAppearance = (ulong) fieldValue;
          return;
        case 2761244:  // expirationTime
          expirationTime = (ulong) fieldValue;
          return;
        default: break;
        }
        break;
      case 5:
        switch(fieldId) {
        case 3184265:  // guid
          guid = (string) fieldValue;
          return;
        default: break;
        }
        break;
      case 7:
        switch(fieldId) {
        case 11013207:  // stubGuid
          stubGuid = (string) fieldValue;
          return;
        default: break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 13077909:  // refCopyTime
          refCopyTime = (ulong) fieldValue;
          return;
        case 7706459:  // archivalTime
          archivalTime = (ulong) fieldValue;
          return;
        default: break;
        }
        break;
      default:
        break;
      }
      // Unmatched ids go here, including negative ones: C# gives -3 % 10 as -3, which lands in the
      // default branch.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields are declared in this class, so the switch has only its default and every call
    /// is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId%10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class; this class declares no list or
    /// map fields to create elements for.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, null for every id with no base-class fallback.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Also null for every id and never forwarded to the base class.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Inverse of the ids used by the other lookups. Matching is exact and case-sensitive, so
    /// "origAppGUID" maps to 6823593 while "origAppGuid" goes to the base class, and "archivedGuid"
    /// and "stubGuid" use the lower-case spelling.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "origAppGUID":
        return 6823593;
      case "refCopyTime":
        return 13077909;
      case "lastAppearance":
        return 9332634;
      case "expirationTime":
        return 2761244;
      case "lastseenJobId":
        return 16758311;
      case "guid":
        return 3184265;
      case "deletedItem":
        return 5597900;
      case "archivedGuid":
        return 13795723;
      case "archivalTime":
        return 7706459;
      case "stubGuid":
        return 11013207;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Builds a new Fdef per call with the same name, type, id and two false flags that
    /// getAllFields lists for that field, using the same digit buckets as getFieldValue; ids found
    /// in neither level go to the base class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 0:
        switch(fieldId) {
        case 5597900:
          return new Fdef("deletedItem", PrimitiveType.string_, 5597900, false, false);;
        default:
          break;
        }
        break;
      case 1:
        switch(fieldId) {
        case 16758311:
          return new Fdef("lastseenJobId", PrimitiveType.longlong_, 16758311, false, false);;
        default:
          break;
        }
        break;
      case 3:
        switch(fieldId) {
        case 6823593:
          return new Fdef("origAppGUID", PrimitiveType.string_, 6823593, false, false);;
        case 13795723:
          return new Fdef("archivedGuid", PrimitiveType.string_, 13795723, false, false);;
        default:
          break;
        }
        break;
      case 4:
        switch(fieldId) {
        case 9332634:
          return new Fdef("lastAppearance", PrimitiveType.ulong_, 9332634, false, false);;
        case 2761244:
          return new Fdef("expirationTime", PrimitiveType.ulong_, 2761244, false, false);;
        default:
          break;
        }
        break;
      case 5:
        switch(fieldId) {
        case 3184265:
          return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);;
        default:
          break;
        }
        break;
      case 7:
        switch(fieldId) {
        case 11013207:
          return new Fdef("stubGuid", PrimitiveType.string_, 11013207, false, false);;
        default:
          break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 13077909:
          return new Fdef("refCopyTime", PrimitiveType.ulong_, 13077909, false, false);;
        case 7706459:
          return new Fdef("archivalTime", PrimitiveType.ulong_, 7706459, false, false);;
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's ten fields after whatever the base class returns, in property
    /// declaration order rather than id order, and returns that same list; each entry must stay
    /// equal to the one getFieldDef builds.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("origAppGUID", PrimitiveType.string_, 6823593, false, false)); 
      fdefList.Add(new Fdef("refCopyTime", PrimitiveType.ulong_, 13077909, false, false)); 
      fdefList.Add(new Fdef("lastAppearance", PrimitiveType.ulong_, 9332634, false, false)); 
      fdefList.Add(new Fdef("expirationTime", PrimitiveType.ulong_, 2761244, false, false)); 
      fdefList.Add(new Fdef("lastseenJobId", PrimitiveType.longlong_, 16758311, false, false)); 
      fdefList.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false)); 
      fdefList.Add(new Fdef("deletedItem", PrimitiveType.string_, 5597900, false, false)); 
      fdefList.Add(new Fdef("archivedGuid", PrimitiveType.string_, 13795723, false, false)); 
      fdefList.Add(new Fdef("archivalTime", PrimitiveType.ulong_, 7706459, false, false)); 
      fdefList.Add(new Fdef("stubGuid", PrimitiveType.string_, 11013207, false, false)); 
      return fdefList;
    }

    /// <summary>
    /// Recreates, as new instances, the attributes declared on each property. For a known field, an
    /// attribute it does not carry gives null rather than a base-class lookup: 9332634
    /// (lastAppearance, bucket 4) answers ProtoMember, XDate, IndexAttr and XmlAttribute, while
    /// asking 5597900 (deletedItem) for XDateAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 0:
        switch(fieldId) {
        case 5597900:  // deletedItem
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            // The ProtoMember id is the field id written as a long literal, matching the attribute
            // on the property.
            return new XmlManagedMsg.ProtoMember(5597900L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 1:
        switch(fieldId) {
        case 16758311:  // lastseenJobId
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(16758311L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 3:
        switch(fieldId) {
        case 6823593:  // origAppGUID
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(6823593L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        case 13795723:  // archivedGuid
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13795723L);
          case AttributeEnum.IndexAttrAttribute:
            // Carries the same indexedMetadata=true setting as the IndexAttr on the archivedGuid
            // property.
            return new XmlManagedMsg.IndexAttrAttribute() {
              indexedMetadata = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 4:
        switch(fieldId) {
        case 9332634:  // lastAppearance
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(9332634L);
          case AttributeEnum.XDateAttribute:
            // XDateAttribute is answered only for the four ulong times: refCopyTime,
            // lastAppearance, expirationTime and archivalTime.
            return new XmlManagedMsg.XDateAttribute();
          case AttributeEnum.IndexAttrAttribute:
            return new XmlManagedMsg.IndexAttrAttribute() {
              indexedMetadata = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        case 2761244:  // expirationTime
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2761244L);
          case AttributeEnum.XDateAttribute:
            return new XmlManagedMsg.XDateAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 5:
        switch(fieldId) {
        case 3184265:  // guid
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(3184265L);
          case AttributeEnum.IndexAttrAttribute:
            return new XmlManagedMsg.IndexAttrAttribute() {
              indexedMetadata = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 7:
        switch(fieldId) {
        case 11013207:  // stubGuid
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(11013207L);
          case AttributeEnum.IndexAttrAttribute:
            return new XmlManagedMsg.IndexAttrAttribute() {
              indexedMetadata = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 13077909:  // refCopyTime
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(13077909L);
          case AttributeEnum.XDateAttribute:
            return new XmlManagedMsg.XDateAttribute();
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        case 7706459:  // archivalTime
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(7706459L);
          case AttributeEnum.XDateAttribute:
            return new XmlManagedMsg.XDateAttribute();
          case AttributeEnum.IndexAttrAttribute:
            return new XmlManagedMsg.IndexAttrAttribute() {
              indexedMetadata = true
            };
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      default:
        break;
      }
      // Only ids matched by no bucket reach the base class; known ids have already returned.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers the four class-level attributes; any other kind yields null without consulting the
    /// base class. The ProtoClass id must equal the one in getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1704563750);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.XmlRootAttribute:
        // Mirrors the XmlRoot on the class: same element name, empty namespace and IsNullable
        // false.
        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GranularAgingData") {
          Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
  /// VirtualServerIdxMetadataBlob
  [ProtoClass(1705970395)]
  [Serializable]
  [XmlRoot("IdxMetadata_VirtualServerIdxMetadataBlob", Namespace = "", IsNullable = false)]
  [ProtoContract]
  public class VirtualServerIdxMetadataBlob  : ProcessingInfoBase  {

    // fileName
    [ProtoMember(2475559)]
    [XmlAttribute()]
    public string fileName {
      // Same pattern as in GranularAgingData: fileName reads as null until assigned, and only this
      // setter raises fileNameFieldSpecified.
      get { return this.fileNameField;}
      set { 
            this.fileNameField = value;
            this.fileNameFieldSpecified = true;
          }
    }

    public bool isfileNameSet {
      get { return fileNameFieldSpecified; }
      set { }
    }
    private string fileNameField;
    private bool fileNameFieldSpecified;

    // blobData
    [ProtoMember(4422887)]
    [XmlAttribute()]
    public string blobData {
      // A plain string written as an XML attribute; neither field of this class carries XDate or
      // IndexAttr, so getFieldAttribute never returns those for them.
      get { return this.blobDataField;}
      set { 
            this.blobDataField = value;
            this.blobDataFieldSpecified = true;
          }
    }

    /// <summary>
    /// The empty setter discards its value; isblobDataSet changes only when blobData itself is
    /// assigned.
    /// </summary>
    public bool isblobDataSet {
      get { return blobDataFieldSpecified; }
      set { }
    }
    private string blobDataField;
    private bool blobDataFieldSpecified;

    /// <summary>
    /// The id must match the ProtoClass value 1705970395 on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("VirtualServerIdxMetadataBlob", "IdxMetadataMsg", 1705970395);
    }

    /// <summary>
    /// Only buckets 7 and 9 exist: 4422887 % 10 is 7 and selects blobData, 2475559 % 10 is 9 and
    /// selects fileName. The result is the field's presence flag; other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
      case 7:
        switch(fieldId) {
        case 4422887:  // blobData
          fieldValue = blobData;
          return blobDataFieldSpecified;
        default: break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 2475559:  // fileName
          fieldValue = fileName;
          return fileNameFieldSpecified;
        default: break;
        }
        break;
      default:
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields are strings, so null is accepted, but any non-string object throws
    /// InvalidCastException; each write raises the field's presence flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId%10) {
      case 7:
        switch(fieldId) {
        case 4422887:  // blobData
          blobData = (string) fieldValue;
          return;
        default: break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 2475559:  // fileName
          fileName = (string) fieldValue;
          return;
        default: break;
        }
        break;
      default:
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here; every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId%10) {
      default:
        break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id, with no base-class fallback.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Null for every id, with no base-class fallback.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Null for every id, with no base-class fallback.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      default:
        break;
      }
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; "FileName" or "blobdata" fall through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "fileName":
        return 2475559;
      case "blobData":
        return 4422887;
      default:
        return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Each Fdef must match the entry getAllFields appends for the same field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
      case 7:
        switch(fieldId) {
        case 4422887:
          return new Fdef("blobData", PrimitiveType.string_, 4422887, false, false);;
        default:
          break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 2475559:
          return new Fdef("fileName", PrimitiveType.string_, 2475559, false, false);;
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends fileName then blobData after the base-class entries and returns the same list.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefList = base.getAllFields();
      fdefList.Add(new Fdef("fileName", PrimitiveType.string_, 2475559, false, false)); 
      fdefList.Add(new Fdef("blobData", PrimitiveType.string_, 4422887, false, false)); 
      return fdefList;
    }

    /// <summary>
    /// Only ProtoMember and XmlAttributeAttribute are answered for the two fields; asking 2475559
    /// for IndexAttrAttribute returns null instead of the base-class answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId%10) {
      case 7:
        switch(fieldId) {
        case 4422887:  // blobData
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(4422887L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      case 9:
        switch(fieldId) {
        case 2475559:  // fileName
          switch (attributeName) {
          case AttributeEnum.ProtoMember:
            return new XmlManagedMsg.ProtoMember(2475559L);
          case AttributeEnum.XmlAttributeAttribute:
            return new System.Xml.Serialization.XmlAttributeAttribute();
          default:
            return null;
          }
        default:
          break;
        }
        break;
      default:
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute kind other than these four yields null, without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1705970395);
      case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute();
      case AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_VirtualServerIdxMetadataBlob") {
          Namespace = "", IsNullable = false};
      default:
        return null;
      }
    }
  }
}
