/*
 * Holds a message with integer drive, library, maClientId and media ids, a client object and a
 * custom entity object, and lets it be read and written through the XmlSerializer attributes or
 * through numeric field ids. Each property setter stores the value and raises a matching
 * "specified" flag, and the is*Set properties report that flag. getFieldValue and setFieldValue
 * route an id first by its last decimal digit and then by exact match, and pass unknown ids to
 * ProcessingInfoBase. The describing methods (getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute, getClassAttribute) return the same ids and attribute settings that the member
 * declarations carry.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The number given to ProtoClass here is the same one that getClassDef and getClassAttribute
  /// return, so the three must be changed together.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [System.Xml.Serialization.XmlRoot("App_EvMessageEntitiesXML", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoClass( 517023936 )]
  public class EvMessageEntitiesXML : global::ProcessingInfoBase
  {
    public override Cdef getClassDef()
    {
      // Builds a new Cdef on every call from the class name, its namespace and the class id, so
      // callers get no shared instance.
      return new Cdef("EvMessageEntitiesXML", "AppMsg", 517023936 );
    }

    private int driveIdField;

    /// <summary>
    /// Each *Specified flag starts false and is set only by the matching property setter, so it
    /// tells an explicit assignment apart from the default value, for example driveId left at 0
    /// versus set to 0.
    /// </summary>
    private bool driveIdFieldSpecified;

    private int libraryIdField;

    private bool libraryIdFieldSpecified;

    private int maClientIdField;

    private bool maClientIdFieldSpecified;

    private CvEntitiesMsg.ClientEntity clientField;

    private bool clientFieldSpecified;

    private int mediaIdField;

    private bool mediaIdFieldSpecified;

    private CvEntitiesMsg.CustomEntity entityField;

    private bool entityFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309904)]
    [XmlManagedMsg.ProtoMember( 7759941 )]
    public int driveId
    {
      get
      {
        return this.driveIdField;
      }
      // Assigning any value, including 0, marks the field as specified, and nothing in this class
      // clears the flag again.
      set
      {
        this.driveIdField = value;
        this.driveIdFieldSpecified = true;
      }
    }

    public bool isdriveIdSet
    {
      get
      {
        return this.driveIdFieldSpecified;
      }
      // The setter ignores its value, so the flag can be raised only by assigning driveId; the
      // other is*Set properties below work the same way.
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309905)]
    [XmlManagedMsg.ProtoMember( 7465782 )]
    public int libraryId
    {
      get
      {
        return this.libraryIdField;
      }
      set
      {
        this.libraryIdField = value;
        this.libraryIdFieldSpecified = true;
      }
    }

    public bool islibraryIdSet
    {
      get
      {
        return this.libraryIdFieldSpecified;
      }
      set
      {
      }
    }

    [XmlManagedMsg.Text(text="MediaAgent Client Id")]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309906)]
    [XmlManagedMsg.ProtoMember( 3331066 )]
    public int maClientId
    {
      get
      {
        return this.maClientIdField;
      }
      set
      {
        this.maClientIdField = value;
        this.maClientIdFieldSpecified = true;
      }
    }

    public bool ismaClientIdSet
    {
      get
      {
        return this.maClientIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 1242059 )]
    public CvEntitiesMsg.ClientEntity client
    {
      get
      {
        return this.clientField;
      }
      // Assigning null still raises clientFieldSpecified, so isclientSet can be true while client
      // is null.
      set
      {
        this.clientField = value;
        this.clientFieldSpecified = true;
      }
    }

    public bool isclientSet
    {
      get
      {
        return this.clientFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36309903)]
    [XmlManagedMsg.ProtoMember( 1249311 )]
    public int mediaId
    {
      get
      {
        return this.mediaIdField;
      }
      set
      {
        this.mediaIdField = value;
        this.mediaIdFieldSpecified = true;
      }
    }

    public bool ismediaIdSet
    {
      get
      {
        return this.mediaIdFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember( 10347491 )]
    public CvEntitiesMsg.CustomEntity entity
    {
      get
      {
        return this.entityField;
      }
      // Same as client: a null assignment counts as set.
      set
      {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }

    public bool isentitySet
    {
      get
      {
        return this.entityFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Returns true only when the field was explicitly assigned, and always writes a value into
    /// fieldValue, even when it returns false. For example, id 7759941 gives 7759941 % 10 = 1,
    /// matches driveId, stores the boxed int and returns driveIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit picks a small group of candidate ids. Digit 1 holds driveId, mediaId and
      // entity, digit 2 libraryId, digit 6 maClientId and digit 9 client. A negative id gives a
      // negative remainder in C#, so it matches no case and goes to the base class.
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7759941)
          {
            fieldValue = driveId;
            return driveIdFieldSpecified;
          }
          if (fieldId == 1249311)
          {
            fieldValue = mediaId;
            return mediaIdFieldSpecified;
          }
          if (fieldId == 10347491)
          {
            // When entity is null, the caller gets a fresh empty CustomEntity and false, even if
            // isentitySet is true after a null assignment.
            if (entity == null)
            {
                fieldValue = new CvEntitiesMsg.CustomEntity();
              return false;
            }
            fieldValue = entity;
            return entityFieldSpecified;
          }
          // An id that ends in 1 but matches none of the three ids falls through to the base
          // lookup.
          break;
        case 2:
          if (fieldId == 7465782)
          {
            fieldValue = libraryId;
            return libraryIdFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 3331066)
          {
            fieldValue = maClientId;
            return maClientIdFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            // Handled like entity: a null client yields a new empty ClientEntity and false.
            if (client == null)
            {
                fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = client;
            return clientFieldSpecified;
          }
          break;
      }
      // Ids not declared here are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each successful call also raises that field's
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7759941)
          {
            // Unboxing needs a boxed int. A boxed long or a null value throws here instead of
            // being converted.
            driveId = (int)fieldValue;
            return;
          }
          if (fieldId == 1249311)
          {
            mediaId = (int)fieldValue;
            return;
          }
          if (fieldId == 10347491)
          {
              // A reference cast, so null is accepted and stored, and marks entity as set.
              entity = (CvEntitiesMsg.CustomEntity)fieldValue;
            return;
          }
          break;
        case 2:
          if (fieldId == 7465782)
          {
            libraryId = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 3331066)
          {
            maClientId = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
              client = (CvEntitiesMsg.ClientEntity)fieldValue;
            return;
          }
          break;
      }
      // Ids not declared here are passed on to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No case is listed because none of this class's fields is a map, so every call goes to the
      // base class.
      switch (fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // Returns null for every id and does not ask the base class, since this class has no list
      // fields.
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // Likewise returns null for every id without asking the base class.
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      // Likewise returns null for every id without asking the base class.
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // The match is exact and case-sensitive. For example, "DriveId" does not match here and goes
      // to the base class.
      switch (fieldName)
      {
        case "driveId":
          return 7759941;
        case "libraryId":
          return 7465782;
        case "maClientId":
          return 3331066;
        case "client":
          return 1242059;
        case "mediaId":
          return 1249311;
        case "entity":
          return 10347491;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. Both flags passed to each Fdef are false
    /// for all six fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7759941)
          {
            return new Fdef("driveId", PrimitiveType.int_, 7759941, false, false);
          }
          if (fieldId == 1249311)
          {
            return new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false);
          }
          if (fieldId == 10347491)
          {
            return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
          }
          // Reached when the last digit is 1 but the id is none of the three ids above; it then
          // falls to base.getFieldDef.
          break;
        case 2:
          if (fieldId == 7465782)
          {
            return new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false);
          }
          break;
        case 6:
          if (fieldId == 3331066)
          {
            return new Fdef("maClientId", PrimitiveType.int_, 3331066, false, false);
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            return new Fdef("client", PrimitiveType.class_, 1242059, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Base fields come first, then the six fields here. Here mediaId comes before client, unlike
      // the order of the declarations.
      List<Fdef> acc = base.getAllFields();
      acc.Add(new Fdef("driveId", PrimitiveType.int_, 7759941, false, false));
      acc.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782, false, false));
      acc.Add(new Fdef("maClientId", PrimitiveType.int_, 3331066, false, false));
      acc.Add(new Fdef("mediaId", PrimitiveType.int_, 1249311, false, false));
      acc.Add(new Fdef("client", PrimitiveType.class_, 1242059, false, false));
      acc.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
      return acc;
    }

    /// <summary>
    /// For a known id, an attribute kind the field does not carry gives null, not a base lookup.
    /// Only ids unknown here reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 7759941)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36309904 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember( 7759941 );
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // driveId declares no XmlElement or Text attribute, so asking for one returns null
            // here.
            return null;
          }
          if (fieldId == 1249311)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36309903 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember( 1249311 );
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 10347491)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                // Element fields carry XmlElement with an unqualified form and no LocaleMsg,
                // unlike the integer attribute fields.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember( 10347491 );
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 7465782)
          {
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36309905 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember( 7465782 );
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 3331066)
          {
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                // maClientId is the only field here with a TextAttribute.
                return new TextAttribute() { text = "MediaAgent Client Id" };
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() { messageId = 36309906 };
              case AttributeEnum.ProtoMember:
                return new ProtoMember( 3331066 );
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 1242059)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember:
                return new ProtoMember( 1242059 );
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Rebuilds the four class-level attributes declared on the class as new objects. Any other
      // kind returns null, and the base class is never consulted.
      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.XmlRootAttribute:
          // Matches the XmlRoot declaration: element name App_EvMessageEntitiesXML, empty
          // namespace, not nullable.
          return new System.Xml.Serialization.XmlRootAttribute( "App_EvMessageEntitiesXML") { Namespace="", IsNullable=false };
        case AttributeEnum.ProtoClass:
          return new ProtoClass( 517023936 );
      }
      return null;
    }

  }
}
