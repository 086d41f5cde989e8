/*
 * Carries seven optional deduplication settings and exposes them to a generic message layer keyed
 * by numeric field ids. Each setting pairs a value field with a flag that its property setter
 * raises, so callers can tell an assigned value from an untouched default. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch first on fieldId % 10 and then on the
 * exact id. Any id they do not own goes to ProcessingInfoBase. getNameToFieldId, getAllFields and
 * the ProtoMember attributes repeat the same ids, so every id has to stay identical across all of
 * these places.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;

  using XmlManagedMsg;

  using System.Collections.Generic;


  /// <summary>
  /// The ProtoClass id 518068418 and the XmlRoot name App_DeDuplicationProperty are repeated as
  /// literals in getClassDef and getClassAttribute, so a change here must be made there too or the
  /// runtime description will disagree with the declared attributes.
  /// </summary>
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(518068418)]
  [XmlRootAttribute("App_DeDuplicationProperty", Namespace = "", IsNullable = false)]
  public class DeDuplicationProperty : ProcessingInfoBase
  {


    /// <summary>
    /// Backing value for performClientSideDeduplication. The Specified flag beside it starts false
    /// and is raised only by the property setter; nothing in this class lowers it again.
    /// </summary>
    private bool performClientSideDeduplicationField;

    private bool performClientSideDeduplicationFieldSpecified;

    private bool enableHighLatencyOptimizationField;

    private bool enableHighLatencyOptimizationFieldSpecified;

    /// <summary>
    /// Starts at 4096 to match the DefaultValue attribute on cacheBufferSize while its Specified
    /// flag stays false. A fresh instance therefore reports 4096 from the getter but false from
    /// iscacheBufferSizeSet and from getFieldValue.
    /// </summary>
    private int cacheBufferSizeField = 4096;

    private bool cacheBufferSizeFieldSpecified;

    /// <summary>
    /// Also starts at 4096, as a ulong. The same default is repeated in the DefaultValue attribute
    /// and in getFieldAttribute, so all three must change together.
    /// </summary>
    private ulong maxCacheDbField = 4096;

    private bool maxCacheDbFieldSpecified;

    /// <summary>
    /// Until assigned this holds the enum's zero value, and only its Specified flag separates that
    /// from a deliberate choice of the same value.
    /// </summary>
    private ClientSideDeduplication clientSideDeduplicationField;

    private bool clientSideDeduplicationFieldSpecified;

    private bool enableVariableContentAlignmentField;

    private bool enableVariableContentAlignmentFieldSpecified;

    private bool enableClientSideDiskCacheField;

    private bool enableClientSideDiskCacheFieldSpecified;

    [Text(text="Perform Client Side Deduplication")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36307249)]
    [ProtoMember(15221450)]
    public bool performClientSideDeduplication
    {
      get
	  {
        return this.performClientSideDeduplicationField;
      }
      set
	  {
        this.performClientSideDeduplicationField = value;
        // Any assignment marks the setting as specified, even false or the value already held. No
        // path through this property returns it to the unset state.
        this.performClientSideDeduplicationFieldSpecified = true;
      }
	}

    public bool isperformClientSideDeduplicationSet
    {
      get
	  {
        return this.performClientSideDeduplicationFieldSpecified;
      }
      // The empty setter discards whatever is assigned, so writing false here does not clear the
      // flag. Only assigning performClientSideDeduplication changes it.
      set { }
    }

    [Text(text="Enable High Latency Optimization")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36308593)]
    [ProtoMember(15943558)]
    public bool enableHighLatencyOptimization
    {
      get
	  {
        return this.enableHighLatencyOptimizationField;
      }
      set
	  {
        this.enableHighLatencyOptimizationField = value;
        this.enableHighLatencyOptimizationFieldSpecified = true;
      }
	}

    public bool isenableHighLatencyOptimizationSet
    {
      get
	  {
        return this.enableHighLatencyOptimizationFieldSpecified;
      }
      set { }
    }

    [XmlAttribute()]
    [DefaultValue (defaultValue=4096)]
    [LocaleMsg(messageId=36307250)]
    [ProtoMember(6642051)]
    public int cacheBufferSize
    {
      get
	  {
        return this.cacheBufferSizeField;
      }
      set
	  {
        this.cacheBufferSizeField = value;
        // Any int is stored without a range check, including zero or a negative number, and the
        // buffer size is flagged as set.
        this.cacheBufferSizeFieldSpecified = true;
      }
	}

    public bool iscacheBufferSizeSet
    {
      get
	  {
        return this.cacheBufferSizeFieldSpecified;
      }
      set { }
    }

    [XmlAttribute()]
    [DefaultValue (defaultValue=4096)]
    [LocaleMsg(messageId=36307252)]
    [ProtoMember(2865564)]
    public ulong maxCacheDb
    {
      get
	  {
        return this.maxCacheDbField;
      }
      set
	  {
        this.maxCacheDbField = value;
        // Like cacheBufferSize, any ulong is accepted unchecked and flagged as set, including 0.
        this.maxCacheDbFieldSpecified = true;
      }
	}

    public bool ismaxCacheDbSet
    {
      get
	  {
        return this.maxCacheDbFieldSpecified;
      }
      set { }
    }

    [XmlAttribute()]
    [LocaleMsg(messageId=36308594)]
    [ProtoMember(4329323)]
    public ClientSideDeduplication clientSideDeduplication
    {
      get
	  {
        return this.clientSideDeduplicationField;
      }
      set
	  {
        this.clientSideDeduplicationField = value;
        // No validation of the enum: any value cast to ClientSideDeduplication is stored and
        // flagged as set, whether or not it names a defined member.
        this.clientSideDeduplicationFieldSpecified = true;
      }
	}

    public bool isclientSideDeduplicationSet
    {
      get
	  {
        return this.clientSideDeduplicationFieldSpecified;
      }
      set { }
    }

    [Text(text="Enable Variable Content Alignment")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36307253)]
    [ProtoMember(9688233)]
    public bool enableVariableContentAlignment
    {
      get
	  {
        return this.enableVariableContentAlignmentField;
      }
      set
	  {
        this.enableVariableContentAlignmentField = value;
        this.enableVariableContentAlignmentFieldSpecified = true;
      }
	}

    public bool isenableVariableContentAlignmentSet
    {
      get
	  {
        return this.enableVariableContentAlignmentFieldSpecified;
      }
      set { }
    }

    [Text(text="Enable Client Side Disk Cache")]
    [XmlAttribute()]
    [LocaleMsg(messageId=36307251)]
    [ProtoMember(4928448)]
    public bool enableClientSideDiskCache
    {
      get
	  {
        return this.enableClientSideDiskCacheField;
      }
      set
	  {
        this.enableClientSideDiskCacheField = value;
        this.enableClientSideDiskCacheFieldSpecified = true;
      }
	}

    public bool isenableClientSideDiskCacheSet
    {
      get
	  {
        return this.enableClientSideDiskCacheFieldSpecified;
      }
      set { }
    }




    /// <summary>
    /// Describes this type to the message layer by name, namespace and the same class id used in
    /// ProtoClass. A new Cdef is built on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new Cdef("DeDuplicationProperty", "AppMsg", 518068418);
    }

    /// <summary>
    /// Writes the requested setting into fieldValue and returns whether it was explicitly set. The
    /// value is written even when the result is false, so on a fresh instance a caller asking for
    /// cacheBufferSize gets 4096 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Bucketing by the last decimal digit narrows the exact-id checks. For example, 4329323 % 10
      // is 3 and 9688233 % 10 is 3, so clientSideDeduplication and enableVariableContentAlignment
      // share case 3 and are told apart by the full id. A negative id yields a negative remainder
      // and lands in default.
      switch (fieldId % 10)
      {

        case 0:
          if (fieldId == 15221450)
          {
            fieldValue = performClientSideDeduplication;
            return performClientSideDeduplicationFieldSpecified;
          }
          break;

        case 1:
          if (fieldId == 6642051)
          {
            fieldValue = cacheBufferSize;
            return cacheBufferSizeFieldSpecified;
          }
          break;

        case 3:
          if (fieldId == 4329323)
          {
            fieldValue = clientSideDeduplication;
            return clientSideDeduplicationFieldSpecified;
          }
          if (fieldId == 9688233)
          {
            fieldValue = enableVariableContentAlignment;
            return enableVariableContentAlignmentFieldSpecified;
          }
          break;

        case 4:
          if (fieldId == 2865564)
          {
            fieldValue = maxCacheDb;
            return maxCacheDbFieldSpecified;
          }
          break;

        case 8:
          // 15943558 and 4928448 both end in 8, so two settings share this bucket as well.
          if (fieldId == 15943558)
          {
            fieldValue = enableHighLatencyOptimization;
            return enableHighLatencyOptimizationFieldSpecified;
          }
          if (fieldId == 4928448)
          {
            fieldValue = enableClientSideDiskCache;
            return enableClientSideDiskCacheFieldSpecified;
          }
          break;

        default:
          break;
      }

      // Ids not matched above go to the base class, which then decides both fieldValue and the
      // result. This includes an id that hits a bucket but matches no exact id there.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call also raises the matching
    /// Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {

        case 0:
          if (fieldId == 15221450)
          {
            this.performClientSideDeduplication = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 1:
          if (fieldId == 6642051)
          {
            // The unboxing cast must match the boxed type exactly. A boxed long or short here
            // throws InvalidCastException, and null throws NullReferenceException, leaving the
            // field and its flag untouched.
            this.cacheBufferSize = (System.Int32)fieldValue;
            return;
          }
          break;

        case 3:
          if (fieldId == 4329323)
          {
            // The enum is a value type, so a null fieldValue throws here before anything is
            // stored.
            this.clientSideDeduplication = (ClientSideDeduplication)fieldValue;
            return;
          }
          if (fieldId == 9688233)
          {
            this.enableVariableContentAlignment = (System.Boolean)fieldValue;
            return;
          }
          break;

        case 4:
          if (fieldId == 2865564)
          {
            // Needs a boxed ulong. An int such as a boxed 4096 written as a plain int literal
            // fails this cast.
            this.maxCacheDb = (System.UInt64)fieldValue;
            return;
          }
          break;

        case 8:
          if (fieldId == 15943558)
          {
            this.enableHighLatencyOptimization = (System.Boolean)fieldValue;
            return;
          }
          if (fieldId == 4928448)
          {
            this.enableClientSideDiskCache = (System.Boolean)fieldValue;
            return;
          }
          break;

        default:
          break;
      }
      // Unknown ids are passed on to the base class, which decides what happens to an id that
      // belongs to neither type.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This type has no map-valued settings, so the empty switch lets every id through to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {

        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No setting here is a list, map or nested class. For that reason this method and the two
    /// below return null for every id, and they do not consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
      {

        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive string match. A null or unknown name
    /// matches no case and is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "performClientSideDeduplication":
          return 15221450;

        case "enableHighLatencyOptimization":
          return 15943558;

        case "cacheBufferSize":
          return 6642051;

        case "maxCacheDb":
          return 2865564;

        case "clientSideDeduplication":
          return 4329323;

        case "enableVariableContentAlignment":
          return 9688233;

        case "enableClientSideDiskCache":
          return 4928448;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef per call with the same name, primitive type and id that getAllFields
    /// uses. Only clientSideDeduplication is described as enum_ and passes true as the last
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {

        case 0:
          if (fieldId == 15221450)
          {
            return new Fdef("performClientSideDeduplication", PrimitiveType.boolean_, 15221450, false, false);
          }
          break;

        case 1:
          if (fieldId == 6642051)
          {
            return new Fdef("cacheBufferSize", PrimitiveType.int_, 6642051, false, false);
          }
          break;

        case 3:
          if (fieldId == 4329323)
          {
            return new Fdef("clientSideDeduplication", PrimitiveType.enum_, 4329323, false, true);
          }
          if (fieldId == 9688233)
          {
            return new Fdef("enableVariableContentAlignment", PrimitiveType.boolean_, 9688233, false, false);
          }
          break;

        case 4:
          if (fieldId == 2865564)
          {
            return new Fdef("maxCacheDb", PrimitiveType.ulong_, 2865564, false, false);
          }
          break;

        case 8:
          if (fieldId == 15943558)
          {
            return new Fdef("enableHighLatencyOptimization", PrimitiveType.boolean_, 15943558, false, false);
          }
          if (fieldId == 4928448)
          {
            return new Fdef("enableClientSideDiskCache", PrimitiveType.boolean_, 4928448, false, false);
          }
          break;

        default:
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Extends the list returned by the base class and returns that same list. Base fields come
    /// first, then this type's seven settings in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> c = base.getAllFields();
      c.Add(new Fdef("performClientSideDeduplication", PrimitiveType.boolean_, 15221450, false, false));
      c.Add(new Fdef("enableHighLatencyOptimization", PrimitiveType.boolean_, 15943558, false, false));
      c.Add(new Fdef("cacheBufferSize", PrimitiveType.int_, 6642051, false, false));
      c.Add(new Fdef("maxCacheDb", PrimitiveType.ulong_, 2865564, false, false));
      c.Add(new Fdef("clientSideDeduplication", PrimitiveType.enum_, 4329323, false, true));
      c.Add(new Fdef("enableVariableContentAlignment", PrimitiveType.boolean_, 9688233, false, false));
      c.Add(new Fdef("enableClientSideDiskCache", PrimitiveType.boolean_, 4928448, false, false));
      return c;
    }

    /// <summary>
    /// Rebuilds the attribute instances declared on each property when asked. An attribute kind
    /// that a matched field does not declare yields null rather than falling through to the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {

        case 0:
          if (fieldId == 15221450)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "Perform Client Side Deduplication"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307249
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15221450);

              default:
                  return null;
            }
          }
          break;

        case 1:
          if (fieldId == 6642051)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              // Only cacheBufferSize and maxCacheDb report a DefaultValue, mirroring the 4096
              // field initialisers.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute
                {
                  defaultValue= 4096
                };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307250
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6642051);

              default:
                  return null;
            }
          }
          break;

        case 3:
          if (fieldId == 4329323)
          {
            // clientSideDeduplication declares no Text attribute. This switch covers LocaleMsg and
            // ProtoMember, the check below adds XmlAttribute, and every other kind returns null.
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36308594
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4329323);

            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
              return new XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 9688233)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "Enable Variable Content Alignment"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307253
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(9688233);

              default:
                  return null;
            }
          }
          break;

        case 4:
          if (fieldId == 2865564)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                return new XmlManagedMsg.DefaultValueAttribute
                {
                  defaultValue= 4096
                };
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307252
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2865564);

              default:
                  return null;
            }
          }
          break;

        case 8:
          if (fieldId == 15943558)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "Enable High Latency Optimization"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36308593
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15943558);

              default:
                  return null;
            }
          }
          if (fieldId == 4928448)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.TextAttribute:
                return new XmlManagedMsg.TextAttribute
                {
                  text= "Enable Client Side Disk Cache"
                };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute
                {
                  messageId = 36307251
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(4928448);

              default:
                  return null;
            }
          }
          break;

        default:
          break;
      }

      // Reached only when the id matched no field here, since each matched id returns from inside
      // its own branch.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four class-level attributes. Any other kind returns null, and unlike the field
    /// methods, the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(518068418);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_DeDuplicationProperty")
          {
            Namespace = "", IsNullable = false
          };
        default:
          return null;
      }
    }
  }
}
