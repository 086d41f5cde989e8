/*
 * Defines a serializable record of site details: owner, group, identifiers, retention days,
 * created and modified values, a security XML string, and two nested objects. Each property setter
 * stores its value and sets a paired public flag to true, and the matching is…Set property reports
 * that flag. The override methods let a generic caller read, write and describe a field by its
 * numeric ProtoMember id instead of by property. They pick a branch on id % 10, then on the exact
 * id, and hand any id not defined here to the base class. getNameToFieldId, getAllFields,
 * getClassDef and getClassAttribute repeat the same names, ids and attributes, so all of them must
 * stay consistent with the property declarations.
 */
using System;
using System.Xml.Serialization;

namespace IdaMsg
{
  /// <summary>
  /// The ProtoClass id 381917615 is repeated in getClassDef and getClassAttribute, and the XmlRoot
  /// name and settings are repeated in getClassAttribute, so a change here must be made in all
  /// three places.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(381917615)]
  [System.Xml.Serialization.XmlRootAttribute( "Ida_ObjServerSiteInfo", Namespace="", IsNullable=false )]
  public class ObjServerSiteInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each private backing field is paired with a public bool flag that is set to true only by the
    /// property setter. Nothing in this class sets a flag back to false, so clearing one means
    /// writing the public field directly.
    /// </summary>
    private ObjectServerCvAttribute CvAttributesField;
    /// <summary>
    /// The flag is the only way to tell an unset field from one set to its default. For example,
    /// retentionDays reads 0 both before and after `retentionDays = 0`, and only
    /// retentionDaysFieldSpecified tells the two apart.
    /// </summary>
    public bool CvAttributesFieldSpecified;
    private string securityXMLField;
    public bool securityXMLFieldSpecified;
    private string ownerNameField;
    public bool ownerNameFieldSpecified;
    private int retentionDaysField;
    public bool retentionDaysFieldSpecified;
    private long createdField;
    public bool createdFieldSpecified;
    private string ownerGroupField;
    public bool ownerGroupFieldSpecified;
    private string siteNameField;
    public bool siteNameFieldSpecified;
    private string externalIDField;
    public bool externalIDFieldSpecified;
    private int siteIdField;
    public bool siteIdFieldSpecified;
    private long modifiedField;
    public bool modifiedFieldSpecified;
    private string ownerGUIDField;
    public bool ownerGUIDFieldSpecified;
    private CvEntitiesMsg.SubClientEntity subClientField;
    public bool subClientFieldSpecified;

    /// <summary>
    /// The setter marks the field as specified even when null is assigned. getFieldValue handles
    /// that case by reporting false and returning a fresh instance.
    /// </summary>
    [XmlManagedMsg.ProtoMember( 15217226 )] [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )] public ObjectServerCvAttribute CvAttributes
    {
      get
      {
        return this.CvAttributesField;
      }
      set
      {
        this.CvAttributesField = value;
        this.CvAttributesFieldSpecified = true;
      }
    }
    /// <summary>
    /// Writes are ignored, so `isCvAttributesSet = false` has no effect. Only the public
    /// CvAttributesFieldSpecified field can clear the state.
    /// </summary>
    public bool isCvAttributesSet
    {
      get { return CvAttributesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The Text and LocaleMsg attributes here are rebuilt by hand in getFieldAttribute for id
    /// 6591671, so editing a label or message id means editing both places.
    /// </summary>
    [XmlManagedMsg.Text( text = "Security XML" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977136 )] [XmlManagedMsg.ProtoMember( 6591671 )] public string securityXML
    {
      get
      {
        return this.securityXMLField;
      }
      set
      {
        this.securityXMLField = value;
        this.securityXMLFieldSpecified = true;
      }
    }
    public bool issecurityXMLSet
    {
      get { return securityXMLFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Serialized as an XML attribute. Its label, message id and ProtoMember id 675806 also appear
    /// in getFieldAttribute and getFieldDef.
    /// </summary>
    [XmlManagedMsg.Text( text = "Owner Name" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977132 )] [XmlManagedMsg.ProtoMember( 675806 )] public string ownerName
    {
      get
      {
        return this.ownerNameField;
      }
      set
      {
        this.ownerNameField = value;
        this.ownerNameFieldSpecified = true;
      }
    }
    public bool isownerNameSet
    {
      get { return ownerNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The value is a plain int with no range check in this class, so negative values are stored as
    /// given and still mark the field as specified.
    /// </summary>
    [XmlManagedMsg.Text( text = "Retention Days" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977135 )] [XmlManagedMsg.ProtoMember( 8422549 )] public int retentionDays
    {
      get
      {
        return this.retentionDaysField;
      }
      set
      {
        this.retentionDaysField = value;
        this.retentionDaysFieldSpecified = true;
      }
    }
    public bool isretentionDaysSet
    {
      get { return retentionDaysFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unlike most fields this one has no Text or LocaleMsg attribute, so getFieldAttribute returns
    /// null when asked for those attributes for id 5144296.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.ProtoMember( 5144296 )] public long created
    {
      get
      {
        return this.createdField;
      }
      set
      {
        this.createdField = value;
        this.createdFieldSpecified = true;
      }
    }
    public bool iscreatedSet
    {
      get { return createdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with ProtoMember id 14994316, which falls in the id % 10 == 6 branch of the
    /// dispatch methods.
    /// </summary>
    [XmlManagedMsg.Text( text = "Owner Group" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977134 )] [XmlManagedMsg.ProtoMember( 14994316 )] public string ownerGroup
    {
      get
      {
        return this.ownerGroupField;
      }
      set
      {
        this.ownerGroupField = value;
        this.ownerGroupFieldSpecified = true;
      }
    }
    public bool isownerGroupSet
    {
      get { return ownerGroupFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with ProtoMember id 3920498, handled in the id % 10 == 8 branch.
    /// </summary>
    [XmlManagedMsg.Text( text = "Site Name" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977131 )] [XmlManagedMsg.ProtoMember( 3920498 )] public string siteName
    {
      get
      {
        return this.siteNameField;
      }
      set
      {
        this.siteNameField = value;
        this.siteNameFieldSpecified = true;
      }
    }
    public bool issiteNameSet
    {
      get { return siteNameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with ProtoMember id 11511334, the only field in the id % 10 == 4 branch.
    /// </summary>
    [XmlManagedMsg.Text( text = "External Identification" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977137 )] [XmlManagedMsg.ProtoMember( 11511334 )] public string externalID
    {
      get
      {
        return this.externalIDField;
      }
      set
      {
        this.externalIDField = value;
        this.externalIDFieldSpecified = true;
      }
    }
    public bool isexternalIDSet
    {
      get { return externalIDFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Has no Text or LocaleMsg attribute; getFieldAttribute returns only XmlAttribute and
    /// ProtoMember for id 3879618.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.ProtoMember( 3879618 )] public int siteId
    {
      get
      {
        return this.siteIdField;
      }
      set
      {
        this.siteIdField = value;
        this.siteIdFieldSpecified = true;
      }
    }
    public bool issiteIdSet
    {
      get { return siteIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The only field whose id ends in 3 (5243593), so it is alone in that branch of every dispatch
    /// method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.ProtoMember( 5243593 )] public long modified
    {
      get
      {
        return this.modifiedField;
      }
      set
      {
        this.modifiedField = value;
        this.modifiedFieldSpecified = true;
      }
    }
    public bool ismodifiedSet
    {
      get { return modifiedFieldSpecified; }
      set { }
    }

    /// <summary>
    /// String attribute with ProtoMember id 454588, handled in the id % 10 == 8 branch along with
    /// siteName and siteId.
    /// </summary>
    [XmlManagedMsg.Text( text = "Owner GUID" )] [System.Xml.Serialization.XmlAttributeAttribute] [XmlManagedMsg.LocaleMsg( messageId = 39977133 )] [XmlManagedMsg.ProtoMember( 454588 )] public string ownerGUID
    {
      get
      {
        return this.ownerGUIDField;
      }
      set
      {
        this.ownerGUIDField = value;
        this.ownerGUIDFieldSpecified = true;
      }
    }
    public bool isownerGUIDSet
    {
      get { return ownerGUIDFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Nested object written as an unqualified child element rather than an XML attribute. As with
    /// CvAttributes, assigning null still sets the specified flag.
    /// </summary>
    [XmlManagedMsg.Text( text = "SubClient" )] [XmlManagedMsg.LocaleMsg( messageId = 39977138 )] [XmlManagedMsg.ProtoMember( 4320811 )] [System.Xml.Serialization.XmlElement( Form=System.Xml.Schema.XmlSchemaForm.Unqualified )] public CvEntitiesMsg.SubClientEntity subClient
    {
      get
      {
        return this.subClientField;
      }
      set
      {
        this.subClientField = value;
        this.subClientFieldSpecified = true;
      }
    }
    public bool issubClientSet
    {
      get { return subClientFieldSpecified; }
      set { }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace string and the same id
    /// used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef( "ObjServerSiteInfo", "IdaMsg", 381917615 );
    }
    /// <summary>
    /// Puts the field's value, boxed, into fieldValue and returns its specified flag rather than
    /// whether the value is non-null. For example, id 675806 gives 675806 % 10 = 6, so the case 6
    /// block matches 675806 and returns ownerName together with ownerNameFieldSpecified.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue )
    {
      // Ids are grouped by their last digit. An id whose last digit matches a case but which is
      // not listed there jumps to default. For example, 1234 % 10 = 4 but is not 11511334, so it
      // goes to base.getFieldValue. A negative id gives a negative remainder in C#, matches no
      // case, and also goes to base. A new field must be added under the bucket for its last digit
      // in every dispatch method.
      switch ( fieldId %10 )
      {
        case 1:
          switch ( fieldId )
          {
            case 6591671:
              fieldValue = this.securityXML;
              return this.securityXMLFieldSpecified;
            case 4320811:
              // A null nested object returns false even if the flag is true, for example after
              // `subClient = null`. fieldValue then receives a new empty SubClientEntity, so
              // callers never get null back for this id.
              if ( this.subClient == null )
              {
                fieldValue = new CvEntitiesMsg.SubClientEntity();
                return false;
              }
              fieldValue = this.subClient;
              return this.subClientFieldSpecified;
          }
          goto default;
        case 3:
         switch ( fieldId )
         {
           // The long is boxed into fieldValue. A caller must unbox it as long, not as int.
           case 5243593: fieldValue = this.modified; return this.modifiedFieldSpecified;
         }
         goto default;
        case 4:
          switch ( fieldId )
          {
            case 11511334:
              fieldValue = this.externalID;
              return this.externalIDFieldSpecified;
          }
          goto default;
        case 6:
          switch ( fieldId )
          {
            case 15217226:
              // Same null handling as subClient: the caller gets a fresh ObjectServerCvAttribute
              // and false, whatever CvAttributesFieldSpecified holds.
              if ( this.CvAttributes == null )
              {
                fieldValue = new ObjectServerCvAttribute();
                return false;
              }
              fieldValue = this.CvAttributes;
              return this.CvAttributesFieldSpecified;
            case 675806:
              fieldValue = this.ownerName;
              return this.ownerNameFieldSpecified;
            case 5144296:
              fieldValue = this.created;
              return this.createdFieldSpecified;
            case 14994316:
              fieldValue = this.ownerGroup;
              return this.ownerGroupFieldSpecified;
          }
          goto default;
        case 8:
          switch ( fieldId )
          {
            case 3920498:
              fieldValue = this.siteName;
              return this.siteNameFieldSpecified;
            case 3879618:
              fieldValue = this.siteId;
              return this.siteIdFieldSpecified;
            case 454588:
              fieldValue = this.ownerGUID;
              return this.ownerGUIDFieldSpecified;
          }
          goto default;
        case 9:
          switch ( fieldId )
          {
            case 8422549:
              fieldValue = this.retentionDays;
              return this.retentionDaysFieldSpecified;
          }
          goto default;
        default:
          return base.getFieldValue( fieldId, ref fieldValue );
      }
    }
    /// <summary>
    /// Writes go through the property setters, so each successful write also sets the field's
    /// specified flag. Dispatch follows the same id % 10 and exact-id scheme as getFieldValue, and
    /// unmatched ids go to base.setFieldValue.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue )
    {
      switch ( fieldId %10 )
      {
        case 1:
          switch ( fieldId )
          {
            case 6591671:
              // A direct cast. Any object that is not a string throws InvalidCastException. Null
              // is accepted, stored, and still marks the field as specified.
              this.securityXML = (string)fieldValue;
              return;
            case 4320811:
              this.subClient = (CvEntitiesMsg.SubClientEntity)fieldValue;
              return;
          }
          goto default;
        case 3:
         switch ( fieldId )
         {
           // Unboxing needs a boxed long. A boxed int such as (object)5 throws
           // InvalidCastException, and null throws NullReferenceException.
           case 5243593: this.modified = (long)fieldValue; return;
         }
         goto default;
        case 4:
          switch ( fieldId )
          {
            case 11511334:
              this.externalID = (string)fieldValue;
              return;
          }
          goto default;
        case 6:
          switch ( fieldId )
          {
            case 15217226:
              // A value of any other type throws InvalidCastException. Null is stored and marks
              // the field as set, which getFieldValue then reports as false.
              this.CvAttributes = (ObjectServerCvAttribute)fieldValue;
              return;
            case 675806:
              this.ownerName = (string)fieldValue;
              return;
            case 5144296:
              // Same unboxing rule as modified: only a boxed long works here.
              this.created = (long)fieldValue;
              return;
            case 14994316:
              this.ownerGroup = (string)fieldValue;
              return;
          }
          goto default;
        case 8:
          switch ( fieldId )
          {
            case 3920498:
              this.siteName = (string)fieldValue;
              return;
            case 3879618:
              // Needs a boxed int. A boxed long throws InvalidCastException even when the number
              // would fit in an int.
              this.siteId = (int)fieldValue;
              return;
            case 454588:
              this.ownerGUID = (string)fieldValue;
              return;
          }
          goto default;
        case 9:
          switch ( fieldId )
          {
            case 8422549:
              // Same boxed-int requirement as siteId. Null throws before the flag is touched, so a
              // failed write leaves retentionDaysFieldSpecified unchanged.
              this.retentionDays = (int)fieldValue;
              return;
          }
          goto default;
        default:
          base.setFieldValue( fieldId, fieldValue );
          return;
      }
    }
    /// <summary>
    /// No field in this class is a map, so the switch has only a default branch and every id goes
    /// to base.addMapEntryInField.
    /// </summary>
    public override void addMapEntryInField( int fieldId, 
      object fieldKeyContent, 
      object fieldValueContent )
    {
      switch ( fieldId %10 )
      {
        default:
        base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        return;
      }
    }
    /// <summary>
    /// This class defines no list fields. The method returns null for every id and, unlike
    /// getFieldValue, does not ask the base class.
    /// </summary>
    public override Object getElementInstance( int fieldId )
    {
      switch ( fieldId %10 )
      {
        default: return null;
      }
    }
    /// <summary>
    /// Returns null for any id without calling the base class, since no map fields are declared
    /// here.
    /// </summary>
    public override Object getMapKeyInstance( int fieldId )
    {
      switch ( fieldId %10 )
      {
        default: return null;
      }
    }
    /// <summary>
    /// Likewise returns null for every id, so a caller gets no map value instance from this class.
    /// </summary>
    public override Object getMapValueInstance( int fieldId )
    {
      switch ( fieldId %10 )
      {
        default: return null;
      }
    }
    /// <summary>
    /// Matches exact, case-sensitive property names. "CvAttributes" gives 15217226, but
    /// "cvattributes" or "SiteId" match nothing here and go to base.getNameToFieldId.
    /// </summary>
    public override int getNameToFieldId( string fieldName )                           
    {                                                                                    
        switch ( fieldName )                                                                 
        {                                                                                
        case "CvAttributes":                                                                   
          return 15217226;                                                               
        case "securityXML":                                                                   
          return 6591671;                                                               
        case "ownerName":                                                                   
          return 675806;                                                               
        case "retentionDays":                                                                   
          return 8422549;                                                               
        case "created":                                                                   
          return 5144296;                                                               
        case "ownerGroup":                                                                   
          return 14994316;                                                               
        case "siteName":                                                                   
          return 3920498;                                                               
        case "externalID":                                                                   
          return 11511334;                                                               
        case "siteId":                                                                   
          return 3879618;                                                               
        case "modified":                                                                   
          return 5243593;                                                               
        case "ownerGUID":                                                                   
          return 454588;                                                               
        case "subClient":                                                                   
          return 4320811;                                                               
        default: return base.getNameToFieldId( fieldName );                          
        }                                                                                
    }                                                                                    
    /// <summary>
    /// Returns a new Fdef per call holding the property name, wire type and id. Strings use
    /// wstring_, the nested objects use class_, and the trailing two arguments are false for every
    /// field here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
    {
      switch ( fieldId %10 )
      {
        case 1:
          switch ( fieldId )
          {
            // The nested objects, subClient here and CvAttributes in the case 6 block, are the
            // only entries typed class_.
            case 6591671: return new XmlManagedMsg.Fdef( 
              "securityXML", XmlManagedMsg.PrimitiveType.wstring_, 
              6591671, false, false );
            case 4320811: return new XmlManagedMsg.Fdef( 
              "subClient", XmlManagedMsg.PrimitiveType.class_, 
              4320811, false, false );
          }
          goto default;
        case 3:
          switch ( fieldId )
          {
            case 5243593: return new XmlManagedMsg.Fdef( 
              "modified", XmlManagedMsg.PrimitiveType.long_, 
              5243593, false, false );
          }
          goto default;
        case 4:
          switch ( fieldId )
          {
            case 11511334: return new XmlManagedMsg.Fdef( 
              "externalID", XmlManagedMsg.PrimitiveType.wstring_, 
              11511334, false, false );
          }
          goto default;
        case 6:
          switch ( fieldId )
          {
            case 15217226: return new XmlManagedMsg.Fdef( 
              "CvAttributes", XmlManagedMsg.PrimitiveType.class_, 
              15217226, false, false );
            case 675806: return new XmlManagedMsg.Fdef( 
              "ownerName", XmlManagedMsg.PrimitiveType.wstring_, 
              675806, false, false );
            case 5144296: return new XmlManagedMsg.Fdef( 
              "created", XmlManagedMsg.PrimitiveType.long_, 
              5144296, false, false );
            case 14994316: return new XmlManagedMsg.Fdef( 
              "ownerGroup", XmlManagedMsg.PrimitiveType.wstring_, 
              14994316, false, false );
          }
          goto default;
        case 8:
          switch ( fieldId )
          {
            case 3920498: return new XmlManagedMsg.Fdef( 
              "siteName", XmlManagedMsg.PrimitiveType.wstring_, 
              3920498, false, false );
            case 3879618: return new XmlManagedMsg.Fdef( 
              "siteId", XmlManagedMsg.PrimitiveType.int_, 
              3879618, false, false );
            case 454588: return new XmlManagedMsg.Fdef( 
              "ownerGUID", XmlManagedMsg.PrimitiveType.wstring_, 
              454588, false, false );
          }
          goto default;
        case 9:
          switch ( fieldId )
          {
            case 8422549: return new XmlManagedMsg.Fdef( 
              "retentionDays", XmlManagedMsg.PrimitiveType.int_, 
              8422549, false, false );
          }
          goto default;
        default:
          return base.getFieldDef( fieldId );
      }
    }
    /// <summary>
    /// Starts from the list returned by base.getAllFields and appends twelve entries, one per
    /// property declared here. The order differs from the declaration order: CvAttributes and
    /// subClient come last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      // Entries are added to whatever list the base returns, so base fields always come before
      // this class's fields.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "securityXML", XmlManagedMsg.PrimitiveType.wstring_, 
        6591671, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "ownerName", XmlManagedMsg.PrimitiveType.wstring_, 
        675806, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "retentionDays", XmlManagedMsg.PrimitiveType.int_, 
        8422549, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "created", XmlManagedMsg.PrimitiveType.long_, 
        5144296, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "ownerGroup", XmlManagedMsg.PrimitiveType.wstring_, 
        14994316, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "siteName", XmlManagedMsg.PrimitiveType.wstring_, 
        3920498, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "externalID", XmlManagedMsg.PrimitiveType.wstring_, 
        11511334, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "siteId", XmlManagedMsg.PrimitiveType.int_, 
        3879618, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "modified", XmlManagedMsg.PrimitiveType.long_, 
        5243593, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "ownerGUID", XmlManagedMsg.PrimitiveType.wstring_, 
        454588, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "CvAttributes", XmlManagedMsg.PrimitiveType.class_, 
        15217226, false, false ) );
      fieldList.Add( new XmlManagedMsg.Fdef( 
        "subClient", XmlManagedMsg.PrimitiveType.class_, 
        4320811, false, false ) );
      return fieldList;
    }
    /// <summary>
    /// Rebuilds, as new objects on each call, the attributes declared on each property. Once the id
    /// matches, the inner switch returns for every attributeName, so an attribute the property
    /// lacks yields null and does not fall back to base. For example, asking id 5144296 for
    /// TextAttribute returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
    {
      switch ( fieldId %10 )
      {
        case 1:
         switch ( fieldId )
         {
           // Each matched id has its own inner switch over the attribute kind. Only the kinds
           // declared on that property return a value.
           case 6591671:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "Security XML" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977136 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 6591671 );
               default: 
                 return null;
             }
         }
         // Reached only when the first switch did not match, that is when the id ends in 1 but is
         // not 6591671.
         switch ( fieldId )
         {
           case 4320811:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "SubClient" };
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 // Carries Form = Unqualified to match the XmlElement attribute on the subClient
                 // property.
                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977138 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 4320811 );
               default: 
                 return null;
             }
         }
         goto default;
        case 3:
         switch ( fieldId )
         {
           // modified has no Text or LocaleMsg attribute, so those kinds fall to the inner default
           // and return null.
           case 5243593:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 5243593 );
               default:
                 return null;
             }
         }
         goto default;
        case 4:
         switch ( fieldId )
         {
           // The only id handled in the case 4 block; any other id ending in 4 reaches goto
           // default and the base class.
           case 11511334:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "External Identification" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977137 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 11511334 );
               default: 
                 return null;
             }
         }
         goto default;
        case 6:
         switch ( fieldId )
         {
           // CvAttributes declares only XmlElement and ProtoMember. TextAttribute,
           // LocaleMsgAttribute and XmlAttributeAttribute therefore return null for this id.
           case 15217226:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 15217226 );
               default:
                 return null;
             }
         }
         // The four ids ending in 6 are checked one after another in separate switches. Each
         // returns as soon as its id matches.
         switch ( fieldId )
         {
           case 675806:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "Owner Name" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977132 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 675806 );
               default: 
                 return null;
             }
         }
         // created has only XmlAttribute and ProtoMember, like modified and siteId.
         switch ( fieldId )
         {
           case 5144296:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 5144296 );
               default:
                 return null;
             }
         }
         switch ( fieldId )
         {
           case 14994316:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "Owner Group" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977134 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 14994316 );
               default: 
                 return null;
             }
         }
         goto default;
        case 8:
         // The ids ending in 8 (3920498, 3879618, 454588) are tested in order; only an unmatched
         // id reaches goto default at the end.
         switch ( fieldId )
         {
           case 3920498:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "Site Name" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977131 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 3920498 );
               default: 
                 return null;
             }
         }
         switch ( fieldId )
         {
           case 3879618:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 3879618 );
               default:
                 return null;
             }
         }
         switch ( fieldId )
         {
           case 454588:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "Owner GUID" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977133 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 454588 );
               default: 
                 return null;
             }
         }
         goto default;
        case 9:
         switch ( fieldId )
         {
           // The only id in the case 9 block, so any other id ending in 9 goes to
           // base.getFieldAttribute.
           case 8422549:
             switch ( attributeName )
             {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                 return new XmlManagedMsg.TextAttribute() { text = "Retention Days" };
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                 return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                 return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39977135 };
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                 return new XmlManagedMsg.ProtoMember( 8422549 );
               default: 
                 return null;
             }
         }
         goto default;
        default:
          return base.getFieldAttribute( fieldId, attributeName );
      }
    }
    /// <summary>
    /// Returns a new instance of each class-level attribute declared on this type, with the same id
    /// 381917615 and XmlRoot settings. Any other attribute kind returns null, and the base class is
    /// not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
    {
      switch ( attributeName )
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass( 381917615 );
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute( "Ida_ObjServerSiteInfo" ) 
            { Namespace="", IsNullable=false }; 
      }
      return null;
    }
  }
}
