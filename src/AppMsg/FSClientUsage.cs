/*
 * Holds one client's storage usage figures and answers generic, id-keyed queries about its fields,
 * so shared serialization code can read, write and describe it. The figures are space consumed,
 * the quota limit, replacement values, a warning flag, a client type and a list of per-user
 * FSUserUsage entries. Each field is stored next to a flag recording whether it was ever assigned.
 * The accessor methods use numeric field ids that equal each property's ProtoMember id. A caller
 * can map a name to an id with getNameToFieldId and then pass that id to getFieldDef,
 * getFieldValue, setFieldValue or getFieldAttribute. Ids this class does not own are passed on to
 * ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// The ProtoClass id 518933897 is repeated in getClassDef and getClassAttribute, so all three
  /// must be kept equal if it changes.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass( 518933897L )]
  [XmlRootAttribute( "App_FSClientUsage", Namespace = "", IsNullable = false )]
  public class FSClientUsage:ProcessingInfoBase
  {
    /// <summary>
    /// Every value property follows one pattern: the setter stores the value and sets its Specified
    /// flag to true. Assigning a default such as 0 therefore still counts as set, and no shown code
    /// clears the flag again.
    /// </summary>
    [XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36316507L )]
    [ProtoMember(11203770L)]
    public long replaceSpaceConsumed {get{return replaceSpaceConsumedField;} set {replaceSpaceConsumedField = value; replaceSpaceConsumedFieldSpecified = true; }}
    /// <summary>
    /// The setter is empty, so assigning to isXSet is silently discarded; the flag changes only
    /// through the matching value property.
    /// </summary>
    public bool isreplaceSpaceConsumedSet {get{return replaceSpaceConsumedFieldSpecified;} set{}}
    private long replaceSpaceConsumedField;
    private bool replaceSpaceConsumedFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36312578L )]
    [ProtoMember(2438726L)]
    public int clientId {get{return clientIdField;} set {clientIdField = value; clientIdFieldSpecified = true; }}
    public bool isclientIdSet {get{return clientIdFieldSpecified;} set{}}
    private int clientIdField;
    private bool clientIdFieldSpecified;

    /// <summary>
    /// Because XmlElement is placed on a List, each FSUserUsage item is written as its own
    /// unqualified usageData element with no wrapping element. Assigning null through the setter
    /// still marks the field as set.
    /// </summary>
    [XmlElement("usageData", Form=XmlSchemaForm.Unqualified)]
    [List("AppMsg.FSUserUsage")]
    [LocaleMsg( messageId = 36312694L )]
    [ProtoMember(1911019L)]
    public List<FSUserUsage> usageData {get{return usageDataField;} set {usageDataField = value; usageDataFieldSpecified = true; }}
    public bool isusageDataSet {get{return usageDataFieldSpecified;} set{}}
    private List<FSUserUsage> usageDataField;
    private bool usageDataFieldSpecified;

    /// <summary>
    /// Unlike most fields here, warningNeeded carries no LocaleMsg attribute, so getFieldAttribute
    /// returns null for LocaleMsgAttribute on this id.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(15416945L)]
    public int warningNeeded {get{return warningNeededField;} set {warningNeededField = value; warningNeededFieldSpecified = true; }}
    public bool iswarningNeededSet {get{return warningNeededFieldSpecified;} set{}}
    private int warningNeededField;
    private bool warningNeededFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36312693L )]
    [ProtoMember(10842894L)]
    public long spaceConsumed {get{return spaceConsumedField;} set {spaceConsumedField = value; spaceConsumedFieldSpecified = true; }}
    public bool isspaceConsumedSet {get{return spaceConsumedFieldSpecified;} set{}}
    private long spaceConsumedField;
    private bool spaceConsumedFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36316506L )]
    [ProtoMember(13855944L)]
    public int replaceAppId {get{return replaceAppIdField;} set {replaceAppIdField = value; replaceAppIdFieldSpecified = true; }}
    public bool isreplaceAppIdSet {get{return replaceAppIdFieldSpecified;} set{}}
    private int replaceAppIdField;
    private bool replaceAppIdFieldSpecified;

    [XmlAttributeAttribute()]
    [LocaleMsg( messageId = 36312692L )]
    [ProtoMember(9267235L)]
    public long quotaLimit {get{return quotaLimitField;} set {quotaLimitField = value; quotaLimitFieldSpecified = true; }}
    public bool isquotaLimitSet {get{return quotaLimitFieldSpecified;} set{}}
    private long quotaLimitField;
    private bool quotaLimitFieldSpecified;

    /// <summary>
    /// fsClientType also lacks LocaleMsg; it is the only enum field, which matters for the casts in
    /// setFieldValue and its Fdef flags.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(796242L)]
    public GlobalEntitySearchType fsClientType {get{return fsClientTypeField;} set {fsClientTypeField = value; fsClientTypeFieldSpecified = true; }}
    public bool isfsClientTypeSet {get{return fsClientTypeFieldSpecified;} set{}}
    private GlobalEntitySearchType fsClientTypeField;
    private bool fsClientTypeFieldSpecified;

    /// <summary>
    /// Builds a fresh class descriptor on each call, using the same name and id as the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("FSClientUsage", "AppMsg", 518933897);
    }

    /// <summary>
    /// Dispatches first on the last digit of fieldId and then on the exact id. For example, 9267235
    /// % 10 = 5, and in that bucket 9267235 matches quotaLimit. The method puts the stored value in
    /// fieldValue and returns the Specified flag, so false means the value is only the type
    /// default. If a bucket matches but the id does not, control breaks out and the base class is
    /// asked.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 11203770:
              fieldValue = this.replaceSpaceConsumed;
              return this.replaceSpaceConsumedFieldSpecified;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 796242:
              fieldValue = this.fsClientType;
              return this.fsClientTypeFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10842894:
              fieldValue = this.spaceConsumed;
              return this.spaceConsumedFieldSpecified;
            case 13855944:
              fieldValue = this.replaceAppId;
              return this.replaceAppIdFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 15416945:
              fieldValue = this.warningNeeded;
              return this.warningNeededFieldSpecified;
            case 9267235:
              fieldValue = this.quotaLimit;
              return this.quotaLimitFieldSpecified;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              fieldValue = this.clientId;
              return this.clientIdFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1911019:
              // A null list yields a new empty list and false, so callers never receive null for
              // this field. This also covers a list that was explicitly set to null: its flag is
              // true, yet it still reports false here.
              if (this.usageData == null)
              {
                fieldValue = new System.Collections.Generic.List<FSUserUsage>( );
                return false;
              }
              fieldValue = (System.Object)( this.usageData );
              return this.usageDataFieldSpecified;
          }
          break;
      }
      // Ids not owned by this class, such as inherited fields, are resolved by ProcessingInfoBase.
      return base.getFieldValue( fieldId, ref fieldValue );
    }

    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue, and assigns through the properties so the
    /// Specified flags are set. The casts are unboxing conversions, so the boxed type must match
    /// exactly: a boxed int passed for quotaLimit (a long) throws InvalidCastException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 11203770:
              this.replaceSpaceConsumed = (long)fieldValue;
              return;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 796242:
              this.fsClientType = (AppMsg.GlobalEntitySearchType)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10842894:
              this.spaceConsumed = (long)fieldValue;
              return;
            case 13855944:
              this.replaceAppId = (int)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 15416945:
              this.warningNeeded = (int)fieldValue;
              return;
            case 9267235:
              this.quotaLimit = (long)fieldValue;
              return;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              this.clientId = (int)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1911019:
              // Passing null stores null and marks the field set. A later getFieldValue call then
              // returns an empty list and false.
              this.usageData = (System.Collections.Generic.List<FSUserUsage>)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue( fieldId, fieldValue );
    }

    /// <summary>
    /// This class has no map fields, so the switch is empty and every call goes to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField( int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent )
    {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
    }

    /// <summary>
    /// Supplies a new, empty item for list fields so a reader can fill it in before appending it.
    /// Only usageData (1911019 % 10 = 9) is a list here.
    /// </summary>
    public override System.Object getElementInstance( int fieldId )
    {
      switch( fieldId%10 ) 
      {
        case 9: 
          switch(fieldId)
          {
            case 1911019:
              return new FSUserUsage( );
          }
          break;
      }


      // Unknown ids return null directly instead of asking the base class, so inherited list
      // fields get no element instance from this override.
      return null;

    }

    /// <summary>
    /// With no map fields, both map instance factories always return null and never consult the
    /// base class.
    /// </summary>
    public override System.Object getMapKeyInstance( int fieldId )
    {
      switch( fieldId%10 ) 
      {
      }
      return null;
    }
    public override System.Object getMapValueInstance( int fieldId )
    {
      switch( fieldId%10 ) 
      {
      }
      return null;
    }

    /// <summary>
    /// The match is exact and case-sensitive; "ClientId" would fall through to the base lookup.
    /// Each returned id is the property's ProtoMember id.
    /// </summary>
    public override int getNameToFieldId( string fieldName )
    {
      switch( fieldName )
      {
        case "replaceSpaceConsumed": 
          return 11203770;
        case "clientId": 
          return 2438726;
        case "usageData": 
          return 1911019;
        case "warningNeeded": 
          return 15416945;
        case "spaceConsumed": 
          return 10842894;
        case "replaceAppId": 
          return 13855944;
        case "quotaLimit": 
          return 9267235;
        case "fsClientType": 
          return 796242;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for each call, with name, primitive type and id matching the property
    /// declarations.
    /// </summary>
    public override Fdef getFieldDef( int fieldId )
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 11203770:
              return new Fdef("replaceSpaceConsumed", PrimitiveType.longlong_, 11203770, false, false);
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 796242:
              return new Fdef("fsClientType", PrimitiveType.enum_, 796242, false, true);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10842894:
              return new Fdef("spaceConsumed", PrimitiveType.longlong_, 10842894, false, false);
            case 13855944:
              return new Fdef("replaceAppId", PrimitiveType.int_, 13855944, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 15416945:
              return new Fdef("warningNeeded", PrimitiveType.int_, 15416945, false, false);
            case 9267235:
              return new Fdef("quotaLimit", PrimitiveType.longlong_, 9267235, false, false);
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              return new Fdef("clientId", PrimitiveType.int_, 2438726, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1911019:
              // Of this class's fields, the fourth Fdef argument is true only for the list field
              // usageData, and the fifth only for the enum field fsClientType.
              return new Fdef("usageData", PrimitiveType.class_, 1911019, true, false);
          }
          break;
      }
      return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Inherited field definitions come first and this class's eight follow. Their order differs
    /// from the property order, with usageData last, so callers should not depend on position.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> fl = base.getAllFields();
      fl.Add( new Fdef( "replaceSpaceConsumed", PrimitiveType.longlong_, 11203770, false, false ) );
      fl.Add( new Fdef( "clientId", PrimitiveType.int_, 2438726, false, false ) );
      fl.Add( new Fdef( "warningNeeded", PrimitiveType.int_, 15416945, false, false ) );
      fl.Add( new Fdef( "spaceConsumed", PrimitiveType.longlong_, 10842894, false, false ) );
      fl.Add( new Fdef( "replaceAppId", PrimitiveType.int_, 13855944, false, false ) );
      fl.Add( new Fdef( "quotaLimit", PrimitiveType.longlong_, 9267235, false, false ) );
      fl.Add( new Fdef( "fsClientType", PrimitiveType.enum_, 796242, false, true ) );
      fl.Add( new Fdef( "usageData", PrimitiveType.class_, 1911019, true, false ) );
      return fl;
    }

    /// <summary>
    /// Recreates, on demand, the attributes declared on each property, one switch per field id. For
    /// a known id with an attribute kind that field does not carry, it returns null instead of
    /// asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
    {
      switch (fieldId%10)
      {
        case 0:
          switch (fieldId)
          {
            case 11203770:
              switch (attributeName)
              {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36316507L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(11203770);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              // Because of this early return, attribute kinds that are missing for a known field
              // are never looked up in ProcessingInfoBase.
              return null;
          }
          break;
        case 2:
          switch (fieldId)
          {
            case 796242:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(796242);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 10842894:
              switch (attributeName)
              {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36312693L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(10842894);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              return null;
            case 13855944:
              switch (attributeName)
              {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36316506L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(13855944);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 15416945:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(15416945);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              return null;
            case 9267235:
              switch (attributeName)
              {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36312692L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(9267235);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              return null;
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 2438726:
              switch (attributeName)
              {
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36312578L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(2438726);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute( );
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1911019:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("usageData") { Form=XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("AppMsg.FSUserUsage");
                case AttributeEnum.LocaleMsgAttribute:
                  return new LocaleMsgAttribute { messageId = 36312694L };
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1911019);
              }
              return null;
          }
          break;
      }
      return base.getFieldAttribute( fieldId, attributeName );
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute( AttributeEnum attributeName )
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(518933897);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("App_FSClientUsage") { Namespace = "", IsNullable = false };
      }
      return null;
    }

  }
}
