/*
 * Holds a request whose four optional values are a subclient id, a data source id, a
 * PopulateIdxStatsType named type and an index server client id. Each value is kept beside a flag
 * that is raised once it is assigned. The properties serve attribute-driven serialization. The
 * integer-keyed overrides let generic code read, write and describe the same fields by numeric id
 * and defer unknown ids to ProcessingInfoBase. The ids, names and attributes hard-coded in those
 * overrides duplicate the declarations on the class and properties, so editing one side without
 * the other makes the two views disagree.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg;

/// <summary>
/// ProtoClass id 815592408 and the XmlRoot name here reappear in getClassDef and getClassAttribute
/// and have to stay identical there.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(815592408)]
[XmlRoot("Indexing_OneDriveIdxStatsReq",
         Namespace="",
         IsNullable=false)]
public class OneDriveIdxStatsReq : ProcessingInfoBase {
    ///<summary>subclientId</summary>
    private ulong subclientIdField;
    /// <summary>
    /// Set to true by the subclientId setter and never reset in this class. This flag, not the
    /// value, is what getFieldValue reports as presence.
    /// </summary>
    private bool subclientIdFieldSpecified;

    ///<summary>dataSourceId</summary>
    private ulong dataSourceIdField;
    private bool dataSourceIdFieldSpecified;

    ///<summary>type</summary>
    private PopulateIdxStatsType typeField;
    /// <summary>
    /// typeField begins at the enum's zero value. Nothing here loads SUBCLIENT_STATS from the
    /// DefaultValue attribute, so istypeSet is false until type is written.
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
      // Every write counts as supplied, even 0, so there is no way to store a value and leave it
      // marked absent.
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
      // The empty setter discards the value. Only the subclientId setter can change the flag, and
      // no member here clears it.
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
      return new Cdef("OneDriveIdxStatsReq","IndexingMsg",815592408);
    }

    /// <summary>Get the value of the field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Dispatches on the last decimal digit, then checks the exact id. 3334240 and 3575610 both
      // give 0 and are tested in turn, 10794118 gives 8, and 15004699 gives 9. The value is copied
      // out whether or not it was assigned, so the returned flag decides whether it counts.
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
      // Reached by every id not matched above, such as 3575620 in bucket 0 or any id ending in 1
      // to 7.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>Set the value of the field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      // Assigns through the properties, so each branch raises the field's Specified flag. The
      // casts unbox: passing a boxed int or long for a ulong field throws InvalidCastException,
      // and passing null throws NullReferenceException.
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
      // With no map fields the switch has no cases, so every call is forwarded to the base class.
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>Get an instance of the embedded class inside a list field.</summary>
    /// <param name="fieldId">Id of the field.</param>
    public override object getElementInstance(int fieldId)
    {
      // Returns null for every id, because no field here is a list. The base class is not asked.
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
      // Exact, case-sensitive match on the property names; for example "dataSourceId" gives
      // 3334240, and anything else is resolved by the base class.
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
      // Creates a fresh Fdef per call. Only type uses enum_ and true as the final argument; the
      // three ulong fields pass false for both flags.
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
    /// The base class's fields come first, then these four in declaration order. The entries must
    /// match getFieldDef for the same ids.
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
    /// Mirrors the attributes on each property. A known id asked for an attribute it lacks returns
    /// null rather than falling back; only ids outside this class reach the base class. Only type
    /// answers DefaultValueAttribute, with SUBCLIENT_STATS.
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
     /// Covers only the four class-level attributes. Any other kind returns null, and the base
     /// class is never consulted.
     /// </summary>
     public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(815592408);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("Indexing_OneDriveIdxStatsReq"){Namespace="", IsNullable=false};
        default:
          return null;
      }
    }
}
