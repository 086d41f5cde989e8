/*
 * Holds an email discovery filter made of seven optional members and exposes them to XML
 * serialization, to ProtoMember-tagged serialization and to the numeric-id field access layer that
 * ProcessingInfoBase declares. Each member pairs a private backing field with a public Specified
 * flag. The property setter raises that flag, so callers can tell an assigned value from a
 * default. The override methods resolve a numeric field id to its property, field definition or
 * attributes. They branch on fieldId % 10 first, then compare the full id, and pass every id they
 * do not own to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IdaMsg
{
/// <summary>
/// The XML root name and the ProtoClass id 383728477 on this class are repeated in getClassDef and
/// getClassAttribute, so a change here must be made in those places too.
/// </summary>
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverFilter", Namespace = "", IsNullable = false)]
[ProtoContract]
[ProtoClass(383728477L)]
public class EmailDiscoverFilter : ProcessingInfoBase
{

  #region Fields

    /// <summary>
    /// Each backing field below has a matching public Specified flag. The flag starts false and
    /// turns true whenever the property setter runs, even when the assigned value is null.
    /// </summary>
    private EmailDiscoveryCommonInfo genericAssociationField;
    /// <summary>
    /// As a public field, this flag can be set or cleared directly without going through the
    /// property.
    /// </summary>
    public bool genericAssociationFieldSpecified;

    private ExchangeDatabaseInfo databaseField;
    public bool databaseFieldSpecified;

    private UserMailBoxInfo mailBoxField;
    public bool mailBoxFieldSpecified;

    private ADGroupsInfo adGroupField;
    public bool adGroupFieldSpecified;

    private ContentStoreMailboxInfo contentStoreMailboxField;
    public bool contentStoreMailboxFieldSpecified;

    private string browseFolderPathField;
    public bool browseFolderPathFieldSpecified;

    /// <summary>
    /// Until assigned, this holds the enum's default value while its Specified flag stays false.
    /// </summary>
    private EmailDiscoverByType discoverByTypeField;
    public bool discoverByTypeFieldSpecified;

 #endregion


  /// <summary>
  /// The ProtoMember id here must match the literal 6012458 used in getNameToFieldId,
  /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(6012458L)]
  public EmailDiscoveryCommonInfo genericAssociation
  {
    get
    {
      return this.genericAssociationField;
    }
    set
    {
      this.genericAssociationField = value;
      // Nothing in this class lowers the flag again, so it reports "was ever assigned" rather than
      // "currently non-null".
      this.genericAssociationFieldSpecified = true;
    }
  }

  /// <summary>
  /// Read-only view of the Specified flag. The set accessor has an empty body, so assigning to this
  /// property leaves the flag unchanged.
  /// </summary>
  public bool isgenericAssociationSet
  {
    get
    {
      return this.genericAssociationFieldSpecified;
    }
    set
    {
    }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(11080059L)]
  public ExchangeDatabaseInfo database
  {
    get
    {
      return this.databaseField;
    }
    set
    {
      this.databaseField = value;
      this.databaseFieldSpecified = true;
    }
  }

  public bool isdatabaseSet
  {
    get
    {
      return this.databaseFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Element-form member; its ProtoMember id 8851604 ends in 4, the same last digit as
  /// discoverByType's id, so both share one switch case below.
  /// </summary>
  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(8851604L)]
  public UserMailBoxInfo mailBox
  {
    get
    {
      return this.mailBoxField;
    }
    set
    {
      this.mailBoxField = value;
      this.mailBoxFieldSpecified = true;
    }
  }

  public bool ismailBoxSet
  {
    get
    {
      return this.mailBoxFieldSpecified;
    }
    set
    {
    }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(16717852L)]
  public ADGroupsInfo adGroup
  {
    get
    {
      return this.adGroupField;
    }
    set
    {
      this.adGroupField = value;
      this.adGroupFieldSpecified = true;
    }
  }

  public bool isadGroupSet
  {
    get
    {
      return this.adGroupFieldSpecified;
    }
    set
    {
    }
  }

  [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(10040236L)]
  public ContentStoreMailboxInfo contentStoreMailbox
  {
    get
    {
      return this.contentStoreMailboxField;
    }
    set
    {
      this.contentStoreMailboxField = value;
      this.contentStoreMailboxFieldSpecified = true;
    }
  }

  public bool iscontentStoreMailboxSet
  {
    get
    {
      return this.contentStoreMailboxFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Serialized as an XML attribute rather than a child element, which getFieldAttribute mirrors by
  /// answering XmlAttributeAttribute for this id.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(1797085L)]
  public string browseFolderPath
  {
    get
    {
      return this.browseFolderPathField;
    }
    set
    {
      this.browseFolderPathField = value;
      this.browseFolderPathFieldSpecified = true;
    }
  }

  public bool isbrowseFolderPathSet
  {
    get
    {
      return this.browseFolderPathFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Also an XML attribute; being an enum, it is the only member whose field definition is built
  /// with PrimitiveType.enum_.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [ProtoMember(13639034L)]
  public EmailDiscoverByType discoverByType
  {
    get
    {
      return this.discoverByTypeField;
    }
    set
    {
      this.discoverByTypeField = value;
      this.discoverByTypeFieldSpecified = true;
    }
  }

  public bool isdiscoverByTypeSet
  {
    get
    {
      return this.discoverByTypeFieldSpecified;
    }
    set
    {
    }
  }
    /// <summary>
    /// Reports the class name, namespace and the same numeric id given to ProtoClass on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("EmailDiscoverFilter", "IdaMsg", 383728477);
    }
    
    /// <summary>
    /// Looks up a value by numeric id and returns the Specified flag as the result. The switch on
    /// the last digit narrows the candidates before the exact compare; for example, 16717852 % 10 =
    /// 2 selects case 2, and the id then matches adGroup. An id with a matching last digit but no
    /// exact match breaks out of the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case (2):
            {
                if (fieldId == 16717852)
                {
                    // For class-typed members, a null value yields a freshly constructed empty
                    // instance and false, so a caller never receives null for these fields.
                    if (this.adGroup == null)
                    {
                        fieldValue = new ADGroupsInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.adGroup;
                        return adGroupFieldSpecified;
                    }
                }
            }
            // Reached when the last digit matched but the full id did not; control then falls to
            // the base lookup.
            break;
            case (4):
            {
                if (fieldId == 8851604)
                {
                    if (this.mailBox == null)
                    {
                        fieldValue = new UserMailBoxInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.mailBox;
                        return mailBoxFieldSpecified;
                    }
                }
                else if (fieldId == 13639034)
                {
                  // Enum and string members are returned as they stand, default or null included;
                  // only the returned flag tells whether they were assigned.
                  fieldValue = discoverByType;
                  return discoverByTypeFieldSpecified;
                }
            }
            break;
            case (5):
            {
                if (fieldId == 1797085)
                {
                  // A null path is returned as null here, unlike the class-typed members, which
                  // are replaced by empty instances.
                  fieldValue = browseFolderPath;
                  return browseFolderPathFieldSpecified;
                }
            }
            break;
            case (6):
            {
                if (fieldId == 10040236)
                {
                    if (this.contentStoreMailbox == null)
                    {
                        fieldValue = new ContentStoreMailboxInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.contentStoreMailbox;
                        return contentStoreMailboxFieldSpecified;
                    }
                }
            }
            break;
            case (8):
            {
                if (fieldId == 6012458)
                {
                    if (this.genericAssociation == null)
                    {
                        fieldValue = new EmailDiscoveryCommonInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.genericAssociation;
                        return genericAssociationFieldSpecified;
                    }
                }
            }
            break;
            case (9):
            {
                if (fieldId == 11080059)
                {
                    if (this.database == null)
                    {
                        fieldValue = new ExchangeDatabaseInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.database;
                        return databaseFieldSpecified;
                    }
                }
            }
            break;
        }
       
        // Ids not owned by this class, such as those of ProcessingInfoBase, are resolved by the
        // base implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so every successful set also raises the member's
    /// Specified flag. A value of the wrong type throws InvalidCastException. Passing null is
    /// accepted for class and string members and marks them as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case (2):
            {
                if (fieldId == 16717852)
                {
                  this.adGroup = (ADGroupsInfo)fieldValue;
                  return;
                }
            }
            break;
            case (4):
            {
                if (fieldId == 8851604)
                {
                  this.mailBox = (UserMailBoxInfo)fieldValue;
                  return;
                }
                else if (fieldId == 13639034)
                {
                  // Unboxing to the enum means a null fieldValue throws NullReferenceException
                  // instead of being stored.
                  this.discoverByType = (EmailDiscoverByType)fieldValue;
                  return;
                }
            }
            break;
            case (5):
            {
                if (fieldId == 1797085)
                {
                  this.browseFolderPath = (string)fieldValue;
                  return;
                }
            }
            break;
            case (6):
            {
                if (fieldId == 10040236)
                {
                  this.contentStoreMailbox = (ContentStoreMailboxInfo)fieldValue;
                  return;
                }
            }
            break;
            case (8):
            {
                if (fieldId == 6012458)
                {
                  this.genericAssociation = (EmailDiscoveryCommonInfo)fieldValue;
                  return;
                }
            }
            break;
            case (9):
            {
                if (fieldId == 11080059)
                {
                  this.database = (ExchangeDatabaseInfo)fieldValue;
                  return;
                }
            }
            break;
        }
        // Only ids that matched no case reach the base setter; each match returns early.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because this class declares no map-typed members, so every map entry is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map members, every id yields null here; unlike most overrides in this class,
    /// the base implementation is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    
    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive string match. For
    /// example, "database" yields 11080059, while "Database" falls through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case ("genericAssociation"):
            return 6012458;
            case ("database"):
            return 11080059;
            case ("mailBox"):
            return 8851604;
            case ("adGroup"):
            return 16717852;
            case ("contentStoreMailbox"):
            return 10040236;
            case ("browseFolderPath"):
            return 1797085;
            case ("discoverByType"):
            return 13639034;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds the definition for one member. The final boolean argument is true only for
    /// discoverByType, the single enum member; all other members pass false for both flags.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case (2):
            {
                if (fieldId == 16717852)
                {
                    return new Fdef("adGroup", PrimitiveType.class_, 16717852u, false, false);
                }
            }
            break;
            case (4):
            {
                if (fieldId == 8851604)
                {
                    return new Fdef("mailBox", PrimitiveType.class_, 8851604u, false, false);
                }
                else if (fieldId == 13639034)
                {
                    // This id shares case 4 with mailBox because 13639034 % 10 = 4, so the exact
                    // compare is what separates them.
                    return new Fdef("discoverByType", PrimitiveType.enum_, 13639034u, false, true);
                }
            }
            break;
            case (5):
            {
                if (fieldId == 1797085)
                {
                    return new Fdef("browseFolderPath", PrimitiveType.string_, 1797085u, false, false);
                }
            }
            break;
            case (6):
            {
                if (fieldId == 10040236)
                {
                    return new Fdef("contentStoreMailbox", PrimitiveType.class_, 10040236u, false, false);
                }
            }
            break;
            case (8):
            {
                if (fieldId == 6012458)
                {
                    return new Fdef("genericAssociation", PrimitiveType.class_, 6012458u, false, false);
                }
            }
            break;
            case (9):
            {
                if (fieldId == 11080059)
                {
                    return new Fdef("database", PrimitiveType.class_, 11080059u, false, false);
                }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's seven definitions, so inherited
    /// fields come first. The order of appending differs from the property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
		System.Collections.Generic.List<Fdef> membersList = base.getAllFields();
			membersList.Add(new Fdef("browseFolderPath", PrimitiveType.string_, 1797085u, false, false));
			membersList.Add(new Fdef("discoverByType", PrimitiveType.enum_, 13639034u, false, true));
			membersList.Add(new Fdef("genericAssociation", PrimitiveType.class_, 6012458u, false, false));
			membersList.Add(new Fdef("database", PrimitiveType.class_, 11080059u, false, false));
			membersList.Add(new Fdef("mailBox", PrimitiveType.class_, 8851604u, false, false));
			membersList.Add(new Fdef("adGroup", PrimitiveType.class_, 16717852u, false, false));
			membersList.Add(new Fdef("contentStoreMailbox", PrimitiveType.class_, 10040236u, false, false));
        return membersList;
    }

    /// <summary>
    /// Rebuilds, per member, the attribute that is declared on the matching property. A known id
    /// asked for an attribute kind it does not carry returns null rather than deferring to the base
    /// class; for example, XmlAttributeAttribute for adGroup gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case (2):
            {
                if (fieldId == 16717852)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(16717852L);
                    }
                    else if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        // Element members answer XmlElementAttribute with unqualified form,
                        // matching their property declarations; asking them for
                        // XmlAttributeAttribute yields null.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            break;
            case (4):
            {
                if (fieldId == 8851604)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(8851604L);
                    }
                    else if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                else if (fieldId == 13639034)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(13639034L);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        // The two attribute-form members, discoverByType and browseFolderPath,
                        // answer only ProtoMember and XmlAttributeAttribute.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            break;
            case (5):
            {
                if (fieldId == 1797085)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(1797085L);
                    }
                    else if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
            }
            break;
            case (6):
            {
                if (fieldId == 10040236)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(10040236L);
                    }
                    else if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            break;
            case (8):
            {
                if (fieldId == 6012458)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(6012458L);
                    }
                    else if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            break;
            case (9):
            {
                if (fieldId == 11080059)
                {
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new ProtoMember(11080059L);
                    }
                    else if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
            }
            break;
        }
        // Unknown ids, meaning those with no matching last digit or no exact match, are answered
        // by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances of the four class-level attributes, with the same arguments as the
    /// declarations on the class. Any other attribute kind returns null without asking the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case (AttributeEnum.ProtoContract):
            {
                    return new ProtoContract();
            }
            case (AttributeEnum.ProtoClass):
            {
                    return new ProtoClass(383728477L);
            }
            case (AttributeEnum.SerializableAttribute):
            {
                    return new System.SerializableAttribute();
            }
            case (AttributeEnum.XmlRootAttribute):
            {
                    // The object initializer reproduces Namespace and IsNullable from the XmlRoot
                    // declaration, so both must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverFilter") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
    }
}
