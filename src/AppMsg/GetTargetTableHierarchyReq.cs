/*
 * Holds the parameters of a table-hierarchy request in nine fields, each paired with a flag that
 * records whether it has been assigned. The fields can be reached through typed properties or
 * through a numeric-id surface for generic code. That code gets an id from getNameToFieldId, reads
 * or writes with getFieldValue and setFieldValue, and asks getFieldDef, getAllFields and
 * getFieldAttribute for type and serialization metadata. Every id-keyed method switches on fieldId
 * % 10, then compares the full id, and passes any unmatched id to ProcessingInfoBase. Writes
 * through setFieldValue go through the property setters, so they raise the flags too.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using AppMsg;

namespace AppMsg
{
  /// <summary>
  /// The ProtoClass id here must match the id returned by getClassDef and the one rebuilt in
  /// getClassAttribute, so all three change together.
  /// </summary>
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(515692400)]
  [System.Xml.Serialization.XmlRoot("App_GetTargetTableHierarchyReq", Namespace = "", IsNullable = false)]
  public class GetTargetTableHierarchyReq : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a companion Specified flag that starts false and turns true only in the
    /// property setter. This lets callers tell an unset field from one sent with its default value,
    /// such as 0 for a depth or null for a string.
    /// </summary>
    string drivingTableNameField;
    bool drivingTableNameFieldSpecified;
    CommonMsg.UserPassword sqlCredentialField;
    bool sqlCredentialFieldSpecified;
    int addParentsOfChildMaxDepthField;
    bool addParentsOfChildMaxDepthFieldSpecified;
    int addChildTablesMaxDepthField;
    bool addChildTablesMaxDepthFieldSpecified;
    int addDrivingTableParentMaxDepthField;
    bool addDrivingTableParentMaxDepthFieldSpecified;
    string rspXMLFileField;
    bool rspXMLFileFieldSpecified;
    string schemaNameField;
    bool schemaNameFieldSpecified;
    CvEntitiesMsg.GenericEntity entityField;
    bool entityFieldSpecified;
    string dbField;
    bool dbFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311485L)]
    [ProtoMember(10717042L)]
    public string drivingTableName
    {
      get => drivingTableNameField;
      // Any assignment raises the flag, even null or a repeat of the same value, and nothing in
      // this class lowers it again.
      set {
        drivingTableNameField = value;
        drivingTableNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports the flag, but the setter discards its value, so the flag can only be raised through
    /// the drivingTableName setter; every is...Set property below works the same way.
    /// </summary>
    public bool isdrivingTableNameSet {
      get {
        return drivingTableNameFieldSpecified;
      }
      set {
        ;
      }
    }
    /// <summary>
    /// Written as an unqualified child element rather than an XML attribute because its value is an
    /// object; entity below is handled the same way.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316502L)]
    [ProtoMember(14096581L)]
    public CommonMsg.UserPassword sqlCredential
    {
      get => sqlCredentialField;
      set {
        sqlCredentialField = value;
        sqlCredentialFieldSpecified = true;
      }
    }
    public bool issqlCredentialSet {
      get {
        return sqlCredentialFieldSpecified;
      }
      set {
        ;
      }
    }
    /// <summary>
    /// The depth values are plain ints with no range check. An unset depth reads as 0, so the
    /// matching is...Set flag is the only way to tell whether 0 was actually sent.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311488L)]
    [ProtoMember(3761692L)]
    public int addParentsOfChildMaxDepth
    {
      get => addParentsOfChildMaxDepthField;
      set {
        addParentsOfChildMaxDepthField = value;
        addParentsOfChildMaxDepthFieldSpecified = true;
      }
    }
    public bool isaddParentsOfChildMaxDepthSet {
      get {
        return addParentsOfChildMaxDepthFieldSpecified;
      }
      set {
        ;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311486L)]
    [ProtoMember(11805471L)]
    public int addChildTablesMaxDepth
    {
      get => addChildTablesMaxDepthField;
      set {
        addChildTablesMaxDepthField = value;
        addChildTablesMaxDepthFieldSpecified = true;
      }
    }
    public bool isaddChildTablesMaxDepthSet {
      get {
        return addChildTablesMaxDepthFieldSpecified;
      }
      set {
        ;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311487L)]
    [ProtoMember(14289969L)]
    public int addDrivingTableParentMaxDepth
    {
      get => addDrivingTableParentMaxDepthField;
      set {
        addDrivingTableParentMaxDepthField = value;
        addDrivingTableParentMaxDepthFieldSpecified = true;
      }
    }
    public bool isaddDrivingTableParentMaxDepthSet {
      get {
        return addDrivingTableParentMaxDepthFieldSpecified;
      }
      set {
        ;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36316501L)]
    [ProtoMember(13617380L)]
    public string rspXMLFile
    {
      get => rspXMLFileField;
      set {
        rspXMLFileField = value;
        rspXMLFileFieldSpecified = true;
      }
    }
    public bool isrspXMLFileSet {
      get {
        return rspXMLFileFieldSpecified;
      }
      set {
        ;
      }
    }
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36311484L)]
    [ProtoMember(4221900L)]
    public string schemaName
    {
      get => schemaNameField;
      set {
        schemaNameField = value;
        schemaNameFieldSpecified = true;
      }
    }
    public bool isschemaNameSet {
      get {
        return schemaNameFieldSpecified;
      }
      set {
        ;
      }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36311483L)]
    [ProtoMember(10347491L)]
    public CvEntitiesMsg.GenericEntity entity
    {
      get => entityField;
      set {
        entityField = value;
        entityFieldSpecified = true;
      }
    }
    public bool isentitySet {
      get {
        return entityFieldSpecified;
      }
      set {
        ;
      }
    }
    /// <summary>
    /// Its ProtoMember id is far smaller than the others, but the dispatch still works: 3198 % 10
    /// is 8, so db is the only field in case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 36316500L)]
    [ProtoMember(3198L)]
    public string db
    {
      get => dbField;
      set {
        dbField = value;
        dbFieldSpecified = true;
      }
    }
    public bool isdbSet {
      get {
        return dbFieldSpecified;
      }
      set {
        ;
      }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same numeric
    /// id used in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      {
        return new Cdef("GetTargetTableHierarchyReq", "AppMsg", 515692400);
      }
    }
    /// <summary>
    /// Stores the field's current value in fieldValue and returns whether the field was set. The
    /// last digit narrows the search before full ids are compared: 13617380 % 10 is 0, so
    /// rspXMLFile is found in case 0, and 14289969 % 10 is 9. If an id's digit matches but its full
    /// value does not, the break falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13617380L/* rspXMLFile */) {
            fieldValue = rspXMLFile;
            return rspXMLFileFieldSpecified;
          }
          else if (fieldId == 4221900L/* schemaName */) {
            fieldValue = schemaName;
            return schemaNameFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 14096581L/* sqlCredential */) {
            // For a null credential the caller gets a new empty UserPassword and a false result,
            // even if the flag was raised by assigning null, so this branch never hands back null.
            if (sqlCredential == null) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            else {
              fieldValue = sqlCredential;
              return sqlCredentialFieldSpecified;
            }
          }
          else if (fieldId == 11805471L/* addChildTablesMaxDepth */) {
            // Int fields are boxed into fieldValue. An unassigned one comes back as 0 with a false
            // result.
            fieldValue = addChildTablesMaxDepth;
            return addChildTablesMaxDepthFieldSpecified;
          }
          else if (fieldId == 10347491L/* entity */) {
            if (entity == null) {
              fieldValue = new CvEntitiesMsg.GenericEntity();
              return false;
            }
            else {
              fieldValue = entity;
              return entityFieldSpecified;
            }
          }
          break;
        case 2:
          if (fieldId == 10717042L/* drivingTableName */) {
            fieldValue = drivingTableName;
            return drivingTableNameFieldSpecified;
          }
          else if (fieldId == 3761692L/* addParentsOfChildMaxDepth */) {
            fieldValue = addParentsOfChildMaxDepth;
            return addParentsOfChildMaxDepthFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 3198L/* db */) {
            fieldValue = db;
            return dbFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 14289969L/* addDrivingTableParentMaxDepth */) {
            fieldValue = addDrivingTableParentMaxDepth;
            return addDrivingTableParentMaxDepthFieldSpecified;
          }
          break;
      }
      // Any id this class does not claim, including ids of inherited fields, is resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the property, which raises the
    /// Specified flag as well. A value of the wrong type throws InvalidCastException, and a null
    /// passed for an int field throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if (fieldId == 13617380L/* rspXMLFile */) {
            rspXMLFile = (string)fieldValue;
            return;
          }
          else if (fieldId == 4221900L/* schemaName */) {
            schemaName = (string)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 14096581L/* sqlCredential */) {
            // A null credential is accepted here and still marks the field as set. getFieldValue
            // then reports it as unset and returns an empty instance, as traced above.
            sqlCredential = (CommonMsg.UserPassword)fieldValue;
            return;
          }
          else if (fieldId == 11805471L/* addChildTablesMaxDepth */) {
            addChildTablesMaxDepth = (int)fieldValue;
            return;
          }
          else if (fieldId == 10347491L/* entity */) {
            entity = (CvEntitiesMsg.GenericEntity)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 10717042L/* drivingTableName */) {
            drivingTableName = (string)fieldValue;
            return;
          }
          else if (fieldId == 3761692L/* addParentsOfChildMaxDepth */) {
            addParentsOfChildMaxDepth = (int)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 3198L/* db */) {
            db = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 14289969L/* addDrivingTableParentMaxDepth */) {
            addDrivingTableParentMaxDepth = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch matches nothing and every entry goes to the
    /// base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and does not consult the base, since none of the fields declared
    /// here hold elements.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Like getElementInstance, returns null for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// The match on the property name is case-sensitive. Each id here must equal the field's
    /// ProtoMember value and the ids in every switch above and below, or name lookups and id
    /// dispatch will disagree. Unknown names are resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "drivingTableName":
          return 10717042;
        case "sqlCredential":
          return 14096581;
        case "addParentsOfChildMaxDepth":
          return 3761692;
        case "addChildTablesMaxDepth":
          return 11805471;
        case "addDrivingTableParentMaxDepth":
          return 14289969;
        case "rspXMLFile":
          return 13617380;
        case "schemaName":
          return 4221900;
        case "entity":
          return 10347491;
        case "db":
          return 3198;
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef on each call, using the same last-digit dispatch as getFieldValue. Each
    /// definition must stay identical to the matching entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          {
            if (fieldId == 13617380L) {
              return new Fdef("rspXMLFile", PrimitiveType.string_, 13617380, false, false);
            }
            else if (fieldId == 4221900L) {
              return new Fdef("schemaName", PrimitiveType.string_, 4221900, false, false);
            }
          };
          break;
        case 1:
          {
            if (fieldId == 14096581L) {
              return new Fdef("sqlCredential", PrimitiveType.class_, 14096581, false, false);
            }
            else if (fieldId == 11805471L) {
              return new Fdef("addChildTablesMaxDepth", PrimitiveType.int_, 11805471, false, false);
            }
            else if (fieldId == 10347491L) {
              return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
            }
          };
          break;
        case 2:
          {
            if (fieldId == 10717042L) {
              return new Fdef("drivingTableName", PrimitiveType.string_, 10717042, false, false);
            }
            else if (fieldId == 3761692L) {
              return new Fdef("addParentsOfChildMaxDepth", PrimitiveType.int_, 3761692, false, false);
            }
          };
          break;
        case 8:
          {
            if (fieldId == 3198L) {
              return new Fdef("db", PrimitiveType.string_, 3198, false, false);
            }
          };
          break;
        case 9:
          {
            if (fieldId == 14289969L) {
              return new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.int_, 14289969, false, false);
            }
          };
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list, so inherited fields come first, then appends this class's nine
    /// definitions. These are not in declaration order: the string and int fields come first and
    /// the two class-typed fields last.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var res = base.getAllFields();
      res.Add(new Fdef("drivingTableName", PrimitiveType.string_, 10717042, false, false));
      res.Add(new Fdef("addParentsOfChildMaxDepth", PrimitiveType.int_, 3761692, false, false));
      res.Add(new Fdef("addChildTablesMaxDepth", PrimitiveType.int_, 11805471, false, false));
      res.Add(new Fdef("addDrivingTableParentMaxDepth", PrimitiveType.int_, 14289969, false, false));
      res.Add(new Fdef("rspXMLFile", PrimitiveType.string_, 13617380, false, false));
      res.Add(new Fdef("schemaName", PrimitiveType.string_, 4221900, false, false));
      res.Add(new Fdef("db", PrimitiveType.string_, 3198, false, false));
      res.Add(new Fdef("sqlCredential", PrimitiveType.class_, 14096581, false, false));
      res.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
      return res;
    }
    /// <summary>
    /// Rebuilds, as a new instance, the attribute that decorates the property for the requested
    /// kind. If a known field is asked for a kind it does not carry, such as XmlElementAttribute on
    /// rspXMLFile, it returns null directly instead of asking the base.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          {
            if (fieldId == 13617380L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36316501L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13617380L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            else if (fieldId == 4221900L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311484L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(4221900L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
          };
          break;
        case 1:
          {
            // The two class-typed fields answer XmlElementAttribute with the Unqualified form,
            // matching their property attributes. Asking them for XmlAttributeAttribute returns
            // null.
            if (fieldId == 14096581L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36316502L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14096581L);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
            else if (fieldId == 11805471L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311486L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11805471L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            else if (fieldId == 10347491L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311483L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10347491L);
                case AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              return null;
            }
          };
          break;
        case 2:
          {
            if (fieldId == 10717042L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311485L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10717042L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            else if (fieldId == 3761692L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311488L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3761692L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
          };
          break;
        case 8:
          {
            if (fieldId == 3198L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36316500L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3198L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
          };
          break;
        case 9:
          {
            if (fieldId == 14289969L) {
              switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute() { messageId = 36311487L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14289969L);
                case AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
          };
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(515692400L);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_GetTargetTableHierarchyReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
