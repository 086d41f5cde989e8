/*
 * Holds a request with four optional values: a subclient id, a data source id, a
 * PopulateIdxStatsType named type and an index server client id. Each value is paired with a flag
 * that records whether it was ever assigned. Callers reach the values either through the
 * attributed properties or through the integer-keyed methods. Those methods map a field id to its
 * value, definition or attributes, and pass any id this class does not own on to
 * ProcessingInfoBase. The ids, names and attribute values repeat the attributes declared on the
 * class and its properties, so both places have to change together for the two paths to agree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg;

/// <summary>
/// The XmlRoot element name and the ProtoClass id 816149929 declared here are returned again by
/// getClassAttribute, and the id is also returned by getClassDef.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(816149929)]
[XmlRoot("Indexing_Dynamic365IdxStatsReq",
         Namespace="",
         IsNullable=false)]
public class Dynamic365IdxStatsReq : ProcessingInfoBase {
    ///<summary>subclientId</summary>
    private ulong subclientIdField;
    /// <summary>
    /// Raised by the first assignment through subclientId and never cleared in this class.
    /// getFieldValue returns it, so a caller can tell a supplied 0 from an absent value.
    /// </summary>
    private bool subclientIdFieldSpecified;

    ///<summary>dataSourceId</summary>
    private ulong dataSourceIdField;
    private bool dataSourceIdFieldSpecified;

    ///<summary>type</summary>
    private PopulateIdxStatsType typeField;
    /// <summary>
    /// typeField starts at the enum's zero value. Nothing in this class copies SUBCLIENT_STATS from
    /// the DefaultValue attribute into it, and istypeSet stays false until type is assigned.
    /// </summary>
    private bool typeFieldSpecified;

    ///<summary>indexServerClientId</summary>
    private ulong indexServerClientIdField;
    private bool indexServerClientIdFieldSpecified;

    /// <summary>Property subclientId.</summary>
    [XmlAttribute]
    [ProtoMember(10794118)]
    public ulong subclientId
    {
      get {
        return this.subclientIdField;
      }
      // Any assignment, including 0, marks the field as specified, so 0 cannot be used to mean
      // absent.
      set {
        this.subclientIdField = value;
        this.subclientIdFieldSpecified = true;
      }
    }

    /// <summary>Property if the field subclientId is specified (used for serialization).</summary>
    public bool issubclientIdSet
    {
      get {
        return this.subclientIdFieldSpecified;
      }
      // Writes to this property are ignored. The flag changes only through the subclientId setter,
      // and nothing here can lower it again.
      set {}
    }

    /// <summary>Property dataSourceId.</summary>
    [XmlAttribute]
    [ProtoMember(3334240)]
    public ulong dataSourceId
    {
      get {
        return this.dataSourceIdField;
      }
      set {
        this.dataSourceIdField = value;
        this.dataSourceIdFieldSpecified = true;
      }
    }

    /// <summary>Property if the field dataSourceId is specified (used for serialization).</summary>
    public bool isdataSourceIdSet
    {
      get {
        return this.dataSourceIdFieldSpecified;
      }
      set {}
    }

    /// <summary>Property type.</summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = PopulateIdxStatsType.SUBCLIENT_STATS)]
    [ProtoMember(3575610)]
    public PopulateIdxStatsType type
    {
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }

    /// <summary>Property if the field type is specified (used for serialization).</summary>
    public bool istypeSet
    {
      get {
        return this.typeFieldSpecified;
      }
      set {}
    }

    /// <summary>Property indexServerClientId.</summary>
    [XmlAttribute]
    [ProtoMember(15004699)]
    public ulong indexServerClientId
    {
      get {
        return this.indexServerClientIdField;
      }
      set {
        this.indexServerClientIdField = value;
        this.indexServerClientIdFieldSpecified = true;
      }
    }

    /// <summary>Property if the field indexServerClientId is specified (used for serialization).</summary>
    public bool isindexServerClientIdSet
    {
      get {
        return this.indexServerClientIdFieldSpecified;
      }
      set {}
    }

    /// <summary>Get the ClassDef for this class.</summary>
    public override Cdef getClassDef()
    {
      return new Cdef("Dynamic365IdxStatsReq","IndexingMsg",816149929);
    }

    /// <summary>Get the value of the field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are first bucketed by their last decimal digit and then compared exactly. 3334240 and
      // 3575610 both end in 0 and share case 0, 10794118 falls into case 8 and 15004699 into case
      // 9. fieldValue is filled even when the field was never set, so callers must check the
      // returned flag before trusting it.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3334240) {
            fieldValue=this.dataSourceId;
            return this.dataSourceIdFieldSpecified;
          }
          if (fieldId == 3575610) {
            fieldValue=this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            fieldValue=this.subclientId;
            return this.subclientIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 15004699) {
            fieldValue=this.indexServerClientId;
            return this.indexServerClientIdFieldSpecified;
          }
          break;
      }
      // Any unmatched id reaches the base class. This includes one that lands in a handled bucket
      // but differs, such as 3334250, and one ending in another digit.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Set the value of the field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue and assigns through the properties, so
      // each branch also raises the matching Specified flag. The ulong casts unbox, so fieldValue
      // must be a boxed ulong: a boxed int or long throws InvalidCastException, and null throws
      // NullReferenceException.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3334240) {
            this.dataSourceId=(ulong)fieldValue;
            return;
          }
          if (fieldId == 3575610) {
            this.type=(PopulateIdxStatsType)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            this.subclientId=(ulong)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 15004699) {
            this.indexServerClientId=(ulong)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>Add an entry in a map field, the key and the value have to be boxed.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // None of the four fields is a map, so the empty switch always falls through and the base
      // class handles every call.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>Get an instance of the embedded class inside a list field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getElementInstance(int fieldId)
    {
      // No field here is a list, so null is returned for every id. Unlike the other lookups, this
      // one does not consult the base class.
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>Get an instance of the key class of a map field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
     }
    /// <summary>Get an instance of the value class of a map field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
     }

    /// <summary>Convert a string to the corresponding fieldId.</summary>
    /// <param name="fieldName">String contening the name of the field.</param>
    public override int getNameToFieldId(string fieldName)
    {
      // Names match the property names exactly and case-sensitively: "type" yields 3575610, while
      // "Type" or any unknown name goes to the base class.
      switch(fieldName) {
        case "subclientId":
          return 10794118;
        case "dataSourceId":
          return 3334240;
        case "type":
          return 3575610;
        case "indexServerClientId":
          return 15004699;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>Get the FieldDef of a field by fieldId.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override Fdef getFieldDef(int fieldId)
    {
      // Each call builds a new Fdef whose name, type and id mirror the property. type is the only
      // field passed enum_ and true as the last argument.
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3334240) {
            return new Fdef("dataSourceId", PrimitiveType.ulong_,3334240,false,false);
          }
          if (fieldId == 3575610) {
            return new Fdef("type", PrimitiveType.enum_,3575610,false,true);
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            return new Fdef("subclientId", PrimitiveType.ulong_,10794118,false,false);
          }
          break;
        case 9:
          if (fieldId == 15004699) {
            return new Fdef("indexServerClientId", PrimitiveType.ulong_,15004699,false,false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the four fields in declaration order, so
    /// inherited fields come first. Each entry must stay equal to what getFieldDef returns for the
    /// same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retList=base.getAllFields();
      retList.Add(new Fdef("subclientId", PrimitiveType.ulong_, 10794118, false, false) );
      retList.Add(new Fdef("dataSourceId", PrimitiveType.ulong_, 3334240, false, false) );
      retList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true) );
      retList.Add(new Fdef("indexServerClientId", PrimitiveType.ulong_, 15004699, false, false) );
      return retList;
    }

    /// <summary>
    /// Recreates on request the attributes declared on each property. For a known id, an attribute
    /// kind the property does not carry yields null without a base lookup; only unknown ids reach
    /// the base class. DefaultValueAttribute is answered only for type, with SUBCLIENT_STATS.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 3334240) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3334240);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          if (fieldId == 3575610) {
            switch (attributeName) {
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute{defaultValue=PopulateIdxStatsType.SUBCLIENT_STATS};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3575610);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 8:
          if (fieldId == 10794118) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10794118);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 9:
          if (fieldId == 15004699) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15004699);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute (fieldId,attributeName);
    }
     /// <summary>
     /// Answers only for the four attributes on the class declaration and returns null for any
     /// other kind, without consulting the base class.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(816149929);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_Dynamic365IdxStatsReq"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
}
