/*
 * Defines a request message whose fourteen fields each pair a value with a private flag that
 * records whether the value was ever assigned, and exposes those fields through XML serialization
 * attributes, protobuf-style member ids and a set of id-based accessors inherited from
 * ProcessingInfoBase. A generic layer can look up a field's numeric id by name with
 * getNameToFieldId, describe it with getFieldDef or getAllFields, read it with getFieldValue
 * (which also reports the flag), write it with setFieldValue, and read its attribute metadata with
 * getFieldAttribute. Each id-based method first buckets the id by its last decimal digit, then
 * matches the exact id, and hands any id it does not own to the base class. No call order is
 * required; a flag goes up on the first assignment and nothing in this class lowers it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number 516509477 is the same one getClassDef and getClassAttribute return, and
/// XmlRoot names the root element App_UpdateStoragePolicyCopyReq with no namespace; those methods
/// rebuild these class attributes by hand rather than reading them, so the two places have to
/// agree.
/// </summary>
[ProtoClass(516509477L)]
[XmlRoot("App_UpdateStoragePolicyCopyReq", Namespace = "", IsNullable = false)]
[ProtoContract]
[Serializable]
public class UpdateStoragePolicyCopyReq : ProcessingInfoBase
{
  /// <summary>
  /// Each value field below is followed by a matching ...FieldSpecified flag. Both start at their
  /// type defaults (false, 0 or null); the flag turns true only through the public property setter,
  /// so a false flag means the property was never assigned, even when the value happens to equal a
  /// meaningful setting.
  /// </summary>
  private bool isWormStorageField;

  private bool isWormStorageFieldSpecified;

  private int copiesNotInSyncField;

  private bool copiesNotInSyncFieldSpecified;

  private CvEntitiesMsg.BriviLorEntity briviLorField;

  private bool briviLorFieldSpecified;

  private string descriptionField;

  private bool descriptionFieldSpecified;

  private bool forceUpdateField;

  private bool forceUpdateFieldSpecified;

  private bool isWormWithoutSealField;

  private bool isWormWithoutSealFieldSpecified;

  private int UpdateOptypeField;

  private bool UpdateOptypeFieldSpecified;

  private CopyPromotionOptions copyPromotionOptionsField;

  private bool copyPromotionOptionsFieldSpecified;

  private bool isWormGovernanceModeField;

  private bool isWormGovernanceModeFieldSpecified;

  private StoragePolicyCopyInfo storagePolicyCopyInfoField;

  private bool storagePolicyCopyInfoFieldSpecified;

  private bool forceCopyToFollowPoolRetentionField;

  private bool forceCopyToFollowPoolRetentionFieldSpecified;

  private string newCopyNameField;

  private bool newCopyNameFieldSpecified;

  private bool isObjectLevelLockSupportedField;

  private bool isObjectLevelLockSupportedFieldSpecified;

  private bool forceRetentionReduceField;

  private bool forceRetentionReduceFieldSpecified;

  /// <summary>
  /// The ProtoMember number on each property is also the field id that every id-based method below
  /// switches on; for isWormStorage that is 6169694, which falls in bucket 4 because 6169694 % 10
  /// is 4.
  /// </summary>
  [XmlAttribute]
  [ProtoMember(6169694L)]
  public bool isWormStorage
  {
    get
    {
      return isWormStorageField;
    }
    set
    {
      isWormStorageField = value;
      // Raising the flag on every assignment, including an assignment of false, is what lets
      // getFieldValue tell an explicit false apart from a field that was never touched.
      isWormStorageFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reports whether isWormStorage was ever assigned. The setter body is empty, so writing true or
  /// false here changes nothing; only assigning isWormStorage raises the flag, and no member of
  /// this class lowers it. Every other is...Set property follows the same rule.
  /// </summary>
  public bool isisWormStorageSet
  {
    get
    {
      return isWormStorageFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// copiesNotInSync is an int, so on an instance where it was never assigned getFieldValue hands
  /// back 0 together with a false result; callers must read the returned flag, not the value, to
  /// detect absence.
  /// </summary>
  [XmlAttribute]
  [LocaleMsg(messageId = 36311224L)]
  [ProtoMember(201856L)]
  public int copiesNotInSync
  {
    get
    {
      return copiesNotInSyncField;
    }
    set
    {
      copiesNotInSyncField = value;
      copiesNotInSyncFieldSpecified = true;
    }
  }

  public bool iscopiesNotInSyncSet
  {
    get
    {
      return copiesNotInSyncFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// briviLor, copyPromotionOptions and storagePolicyCopyInfo are the three class-typed fields;
  /// they serialize as unqualified XML child elements, while the other eleven fields are XML
  /// attributes.
  /// </summary>
  [Text(text = "BriviLor")]
  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36311220L)]
  [ProtoMember(542350L)]
  public CvEntitiesMsg.BriviLorEntity briviLor
  {
    get
    {
      return briviLorField;
    }
    // Assigning null still sets the flag. getFieldValue checks for null first, though, so a null
    // briviLor reads as absent whatever the flag says.
    set
    {
      briviLorField = value;
      briviLorFieldSpecified = true;
    }
  }

  public bool isbriviLorSet
  {
    get
    {
      return briviLorFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// description and newCopyName are strings (wstring_ in their Fdef); assigning null still raises
  /// the flag, and getFieldValue then returns null with a true result because, unlike the
  /// class-typed fields, strings get no null check there.
  /// </summary>
  [XmlAttribute]
  [LocaleMsg(messageId = 36311223L)]
  [ProtoMember(3507196L)]
  public string description
  {
    get
    {
      return descriptionField;
    }
    set
    {
      descriptionField = value;
      descriptionFieldSpecified = true;
    }
  }

  public bool isdescriptionSet
  {
    get
    {
      return descriptionFieldSpecified;
    }
    set
    {
    }
  }

  [XmlAttribute]
  [LocaleMsg(messageId = 36311225L)]
  [ProtoMember(12555156L)]
  public bool forceUpdate
  {
    get
    {
      return forceUpdateField;
    }
    set
    {
      forceUpdateField = value;
      forceUpdateFieldSpecified = true;
    }
  }

  public bool isforceUpdateSet
  {
    get
    {
      return forceUpdateFieldSpecified;
    }
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(4446024L)]
  public bool isWormWithoutSeal
  {
    get
    {
      return isWormWithoutSealField;
    }
    set
    {
      isWormWithoutSealField = value;
      isWormWithoutSealFieldSpecified = true;
    }
  }

  public bool isisWormWithoutSealSet
  {
    get
    {
      return isWormWithoutSealFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// UpdateOptype starts with a capital letter, unlike the other members, and getNameToFieldId
  /// matches names exactly, so lookups must use this spelling; the value is a plain int with no
  /// range check in this class.
  /// </summary>
  [XmlAttribute]
  [LocaleMsg(messageId = 36311226L)]
  [ProtoMember(11911908L)]
  public int UpdateOptype
  {
    get
    {
      return UpdateOptypeField;
    }
    set
    {
      UpdateOptypeField = value;
      UpdateOptypeFieldSpecified = true;
    }
  }

  public bool isUpdateOptypeSet
  {
    get
    {
      return UpdateOptypeFieldSpecified;
    }
    set
    {
    }
  }

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [ProtoMember(12951056L)]
  public CopyPromotionOptions copyPromotionOptions
  {
    get
    {
      return copyPromotionOptionsField;
    }
    set
    {
      copyPromotionOptionsField = value;
      copyPromotionOptionsFieldSpecified = true;
    }
  }

  public bool iscopyPromotionOptionsSet
  {
    get
    {
      return copyPromotionOptionsFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// isWormGovernanceMode is the only field carrying DefaultValue, set to false; getFieldAttribute
  /// hands back that same attribute for id 16104290.
  /// </summary>
  [XmlAttribute]
  [DefaultValue(defaultValue = false)]
  [ProtoMember(16104290L)]
  public bool isWormGovernanceMode
  {
    get
    {
      return isWormGovernanceModeField;
    }
    set
    {
      isWormGovernanceModeField = value;
      isWormGovernanceModeFieldSpecified = true;
    }
  }

  public bool isisWormGovernanceModeSet
  {
    get
    {
      return isWormGovernanceModeFieldSpecified;
    }
    set
    {
    }
  }

  [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
  [LocaleMsg(messageId = 36311222L)]
  [ProtoMember(13310064L)]
  public StoragePolicyCopyInfo storagePolicyCopyInfo
  {
    get
    {
      return storagePolicyCopyInfoField;
    }
    set
    {
      storagePolicyCopyInfoField = value;
      storagePolicyCopyInfoFieldSpecified = true;
    }
  }

  public bool isstoragePolicyCopyInfoSet
  {
    get
    {
      return storagePolicyCopyInfoFieldSpecified;
    }
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(4893334L)]
  public bool forceCopyToFollowPoolRetention
  {
    get
    {
      return forceCopyToFollowPoolRetentionField;
    }
    set
    {
      forceCopyToFollowPoolRetentionField = value;
      forceCopyToFollowPoolRetentionFieldSpecified = true;
    }
  }

  public bool isforceCopyToFollowPoolRetentionSet
  {
    get
    {
      return forceCopyToFollowPoolRetentionFieldSpecified;
    }
    set
    {
    }
  }

  [XmlAttribute]
  [LocaleMsg(messageId = 36311221L)]
  [ProtoMember(12405088L)]
  public string newCopyName
  {
    get
    {
      return newCopyNameField;
    }
    set
    {
      newCopyNameField = value;
      newCopyNameFieldSpecified = true;
    }
  }

  public bool isnewCopyNameSet
  {
    get
    {
      return newCopyNameFieldSpecified;
    }
    set
    {
    }
  }

  [XmlAttribute]
  [ProtoMember(14007176L)]
  public bool isObjectLevelLockSupported
  {
    get
    {
      return isObjectLevelLockSupportedField;
    }
    set
    {
      isObjectLevelLockSupportedField = value;
      isObjectLevelLockSupportedFieldSpecified = true;
    }
  }

  public bool isisObjectLevelLockSupportedSet
  {
    get
    {
      return isObjectLevelLockSupportedFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// forceRetentionReduce is the only field whose id, 10947513, ends in 3, so it sits alone in the
  /// case 3 bucket of each id-based method.
  /// </summary>
  [XmlAttribute]
  [LocaleMsg(messageId = 36316177L)]
  [ProtoMember(10947513L)]
  public bool forceRetentionReduce
  {
    get
    {
      return forceRetentionReduceField;
    }
    set
    {
      forceRetentionReduceField = value;
      forceRetentionReduceFieldSpecified = true;
    }
  }

  public bool isforceRetentionReduceSet
  {
    get
    {
      return forceRetentionReduceFieldSpecified;
    }
    set
    {
    }
  }

  /// <summary>
  /// Returns a new Cdef on each call carrying the class name, the AppMsg namespace and the
  /// ProtoClass number 516509477, matching the attributes on the class.
  /// </summary>
  public override Cdef getClassDef()
  {
    return new Cdef("UpdateStoragePolicyCopyReq", "AppMsg", 516509477);
  }

  /// <summary>
  /// Reads a field by id into fieldValue and returns whether that field was set. The id is first
  /// reduced to its last digit (0, 3, 4, 6 or 8 for the ids owned here) and then compared exactly;
  /// for example 12555156 % 10 is 6, so it reaches the case 6 block and returns forceUpdate with
  /// its flag. Value-typed fields always write their current value, so an unset bool comes back as
  /// false with a false result.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 16104290:
            fieldValue = isWormGovernanceMode;
            return isWormGovernanceModeFieldSpecified;
          case 542350:
            if (briviLor == null)
            {
              // Handing back a fresh, empty instance means the caller never receives null for a
              // class-typed field; the false result is what marks it absent. storagePolicyCopyInfo
              // and copyPromotionOptions get the same treatment below.
              fieldValue = new CvEntitiesMsg.BriviLorEntity();
              return false;
            }
            fieldValue = briviLor;
            return briviLorFieldSpecified;
        }
        break;
      case 4:
        switch (fieldId)
        {
          case 6169694:
            fieldValue = isWormStorage;
            return isWormStorageFieldSpecified;
          case 4446024:
            fieldValue = isWormWithoutSeal;
            return isWormWithoutSealFieldSpecified;
          case 13310064:
            if (storagePolicyCopyInfo == null)
            {
              fieldValue = new StoragePolicyCopyInfo();
              return false;
            }
            fieldValue = storagePolicyCopyInfo;
            return storagePolicyCopyInfoFieldSpecified;
          case 4893334:
            fieldValue = forceCopyToFollowPoolRetention;
            return forceCopyToFollowPoolRetentionFieldSpecified;
        }
        break;
      case 6:
        if (fieldId == 12951056)
        {
          if (copyPromotionOptions == null)
          {
            fieldValue = new CopyPromotionOptions();
            return false;
          }
          fieldValue = copyPromotionOptions;
          return copyPromotionOptionsFieldSpecified;
        }
        if (fieldId == 14007176)
        {
          fieldValue = isObjectLevelLockSupported;
          return isObjectLevelLockSupportedFieldSpecified;
        }
        switch (fieldId)
        {
          case 201856:
            fieldValue = copiesNotInSync;
            return copiesNotInSyncFieldSpecified;
          case 3507196:
            fieldValue = description;
            return descriptionFieldSpecified;
          case 12555156:
            fieldValue = forceUpdate;
            return forceUpdateFieldSpecified;
        }
        break;
      // Both ids ending in 8 are handled here: 11911908 % 10 and 12405088 % 10 are each 8.
      case 8:
        if (fieldId == 11911908)
        {
          fieldValue = UpdateOptype;
          return UpdateOptypeFieldSpecified;
        }
        if (fieldId == 12405088)
        {
          fieldValue = newCopyName;
          return newCopyNameFieldSpecified;
        }
        break;
      case 3:
        if (fieldId == 10947513)
        {
          fieldValue = forceRetentionReduce;
          return forceRetentionReduceFieldSpecified;
        }
        break;
    }
    // Reached by any id this class does not own, including ids that share a bucket digit with a
    // local field, such as any other id ending in 0.
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// Writes a field by id through its public property, so each successful call also raises that
  /// field's flag. The object is cast to the property's type: a boxed value of another type throws
  /// InvalidCastException, and null for a bool or int field throws NullReferenceException on
  /// unboxing, leaving the field and its flag unchanged.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 16104290:
            isWormGovernanceMode = (bool)fieldValue;
            return;
          case 542350:
            // A null cast to a reference type passes, so this stores null and marks briviLor as
            // set.
            briviLor = (CvEntitiesMsg.BriviLorEntity)fieldValue;
            return;
        }
        break;
      case 4:
        switch (fieldId)
        {
          case 6169694:
            isWormStorage = (bool)fieldValue;
            return;
          case 4446024:
            isWormWithoutSeal = (bool)fieldValue;
            return;
          case 13310064:
            // A null here stores null and raises the flag, yet getFieldValue still reports
            // storagePolicyCopyInfo as absent because of its null check; copyPromotionOptions
            // behaves the same way.
            storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
            return;
          case 4893334:
            forceCopyToFollowPoolRetention = (bool)fieldValue;
            return;
        }
        break;
      case 6:
        if (fieldId == 12951056)
        {
          copyPromotionOptions = (CopyPromotionOptions)fieldValue;
          return;
        }
        if (fieldId == 14007176)
        {
          isObjectLevelLockSupported = (bool)fieldValue;
          return;
        }
        switch (fieldId)
        {
          case 201856:
            // Unboxing needs the exact type: a boxed long or short passed for copiesNotInSync
            // throws InvalidCastException instead of being converted.
            copiesNotInSync = (int)fieldValue;
            return;
          case 3507196:
            // A null string passes the cast, is stored and raises the flag.
            description = (string)fieldValue;
            return;
          case 12555156:
            forceUpdate = (bool)fieldValue;
            return;
        }
        break;
      case 8:
        if (fieldId == 11911908)
        {
          UpdateOptype = (int)fieldValue;
          return;
        }
        else if (fieldId == 12405088)
        {
          newCopyName = (string)fieldValue;
          return;
        }
        break;
      case 3:
        if (fieldId == 10947513)
        {
          forceRetentionReduce = (bool)fieldValue;
          return;
        }
        break;
    }
    // Ids this class does not own are left to the base class; nothing here rejects them.
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// Every id is forwarded to the base class, because the switch has only a default branch and none
  /// of the fields declared here takes map entries.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch (fieldId % 10)
    {
      default:
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        break;
    }
  }

  /// <summary>
  /// Returns null for every id without consulting the base class, whatever the bucket digit;
  /// getMapKeyInstance and getMapValueInstance below behave the same way.
  /// </summary>
  public override object getElementInstance(int fieldId)
  {
    _ = fieldId % 10;
    return null;
  }

  public override object getMapKeyInstance(int fieldId)
  {
    _ = fieldId % 10;
    return null;
  }

  public override object getMapValueInstance(int fieldId)
  {
    _ = fieldId % 10;
    return null;
  }

  /// <summary>
  /// Maps a field name to its id by an exact, case-sensitive match, returning the same numbers as
  /// the ProtoMember attributes; for example "newCopyName" gives 12405088. The is...Set property
  /// names are not listed, and any unlisted name, including a differently cased one, goes to
  /// base.getNameToFieldId.
  /// </summary>
  public override int getNameToFieldId(string fieldName)
  {
    switch (fieldName)
    {
      case "isWormStorage":
        return 6169694;
      case "copiesNotInSync":
        return 201856;
      case "briviLor":
        return 542350;
      case "description":
        return 3507196;
      case "forceUpdate":
        return 12555156;
      case "UpdateOptype":
        return 11911908;
      case "copyPromotionOptions":
        return 12951056;
      case "isWormWithoutSeal":
        return 4446024;
      case "isWormGovernanceMode":
        return 16104290;
      case "storagePolicyCopyInfo":
        return 13310064;
      case "forceCopyToFollowPoolRetention":
        return 4893334;
      case "newCopyName":
        return 12405088;
      case "isObjectLevelLockSupported":
        return 14007176;
      case "forceRetentionReduce":
        return 10947513;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  /// <summary>
  /// Describes one field by id with the same bucket-then-exact dispatch as getFieldValue. Each Fdef
  /// carries the field name, its PrimitiveType (boolean_, int_, wstring_ for strings, class_ for
  /// the three object fields), the id as an unsigned value and two false flags; a new Fdef is built
  /// on every call, and unknown ids go to base.getFieldDef.
  /// </summary>
  public override Fdef getFieldDef(int fieldId)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 16104290:
            return new Fdef("isWormGovernanceMode", PrimitiveType.boolean_, 16104290u, false, false);
          case 542350:
            return new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false);
        }
        break;
      case 4:
        switch (fieldId)
        {
          case 6169694:
            return new Fdef("isWormStorage", PrimitiveType.boolean_, 6169694u, false, false);
          case 4446024:
            return new Fdef("isWormWithoutSeal", PrimitiveType.boolean_, 4446024u, false, false);
          case 13310064:
            return new Fdef("storagePolicyCopyInfo", PrimitiveType.class_, 13310064u, false, false);
          case 4893334:
            return new Fdef("forceCopyToFollowPoolRetention", PrimitiveType.boolean_, 4893334u, false, false);
        }
        break;
      case 6:
        if (fieldId == 12951056)
        {
          return new Fdef("copyPromotionOptions", PrimitiveType.class_, 12951056u, false, false);
        }
        if (fieldId == 14007176)
        {
          return new Fdef("isObjectLevelLockSupported", PrimitiveType.boolean_, 14007176u, false, false);
        }
        switch (fieldId)
        {
          case 201856:
            return new Fdef("copiesNotInSync", PrimitiveType.int_, 201856u, false, false);
          case 3507196:
            return new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false);
          case 12555156:
            return new Fdef("forceUpdate", PrimitiveType.boolean_, 12555156u, false, false);
        }
        break;
      case 8:
        if (fieldId == 11911908)
        {
          return new Fdef("UpdateOptype", PrimitiveType.int_, 11911908u, false, false);
        }
        if (fieldId == 12405088)
        {
          return new Fdef("newCopyName", PrimitiveType.wstring_, 12405088u, false, false);
        }
        break;
      case 3:
        if (fieldId == 10947513)
        {
          return new Fdef("forceRetentionReduce", PrimitiveType.boolean_, 10947513u, false, false);
        }
        break;
    }
    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Starts from the base class list and appends one Fdef for each of the fourteen fields declared
  /// here, so inherited fields come first. The appended order puts the eleven primitive fields
  /// first and the three class-typed fields last, which differs from declaration order; each entry
  /// matches what getFieldDef returns for the same id.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
    List<Fdef> allFields = base.getAllFields();
    allFields.Add(new Fdef("isWormStorage", PrimitiveType.boolean_, 6169694u, false, false));
    allFields.Add(new Fdef("copiesNotInSync", PrimitiveType.int_, 201856u, false, false));
    allFields.Add(new Fdef("description", PrimitiveType.wstring_, 3507196u, false, false));
    allFields.Add(new Fdef("forceUpdate", PrimitiveType.boolean_, 12555156u, false, false));
    allFields.Add(new Fdef("isWormWithoutSeal", PrimitiveType.boolean_, 4446024u, false, false));
    allFields.Add(new Fdef("UpdateOptype", PrimitiveType.int_, 11911908u, false, false));
    allFields.Add(new Fdef("isWormGovernanceMode", PrimitiveType.boolean_, 16104290u, false, false));
    allFields.Add(new Fdef("forceCopyToFollowPoolRetention", PrimitiveType.boolean_, 4893334u, false, false));
    allFields.Add(new Fdef("newCopyName", PrimitiveType.wstring_, 12405088u, false, false));
    allFields.Add(new Fdef("isObjectLevelLockSupported", PrimitiveType.boolean_, 14007176u, false, false));
    allFields.Add(new Fdef("forceRetentionReduce", PrimitiveType.boolean_, 10947513u, false, false));
    allFields.Add(new Fdef("briviLor", PrimitiveType.class_, 542350u, false, false));
    allFields.Add(new Fdef("copyPromotionOptions", PrimitiveType.class_, 12951056u, false, false));
    allFields.Add(new Fdef("storagePolicyCopyInfo", PrimitiveType.class_, 13310064u, false, false));
    return allFields;
  }

  /// <summary>
  /// Rebuilds, for one field and one attribute kind, the attribute instance declared on that
  /// field's property, creating a new object on every call. For a known id, an attribute kind the
  /// property does not carry returns null at once instead of going to the base class; for example,
  /// asking id 6169694 (isWormStorage) for LocaleMsgAttribute gives null because that property has
  /// only XmlAttribute and ProtoMember. Unknown ids fall through to base.getFieldAttribute.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch (fieldId % 10)
    {
      case 0:
        switch (fieldId)
        {
          case 16104290:
            switch (attributeName)
            {
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute
                {
                  defaultValue = false
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16104290L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          case 542350:
            switch (attributeName)
            {
              case AttributeEnum.TextAttribute:
                return new TextAttribute
                {
                  text = "BriviLor"
                };
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute
                {
                  messageId = 36311220L
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(542350L);
              default:
                return null;
            }
        }
        break;
      case 4:
        switch (fieldId)
        {
          case 6169694:
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6169694L);
              default:
                return null;
            }
          case 4446024:
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4446024L);
              default:
                return null;
            }
          case 13310064:
            switch (attributeName)
            {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute
                {
                  messageId = 36311222L
                };
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13310064L);
              default:
                return null;
            }
          case 4893334:
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4893334L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
        }
        break;
      case 6:
        // Bucket 6 matches copyPromotionOptions and isObjectLevelLockSupported first and sends the
        // remaining ids to a nested switch; an id ending in 6 that matches none of them breaks out
        // to the base call.
        switch (fieldId)
        {
          case 12951056:
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12951056L);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute
                {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                };
              default:
                return null;
            }
          case 14007176:
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14007176L);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          default:
            switch (fieldId)
            {
              case 201856:
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute
                    {
                      messageId = 36311224L
                    };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(201856L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  default:
                    return null;
                }
              case 3507196:
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute
                    {
                      messageId = 36311223L
                    };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(3507196L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  default:
                    return null;
                }
              case 12555156:
                switch (attributeName)
                {
                  case AttributeEnum.LocaleMsgAttribute:
                    return new LocaleMsgAttribute
                    {
                      messageId = 36311225L
                    };
                  case AttributeEnum.ProtoMember:
                    return new ProtoMember(12555156L);
                  case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                  default:
                    return null;
                }
            }
            break;
        }
        break;
      case 8:
        if (fieldId == 11911908)
        {
          switch (attributeName)
          {
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute
              {
                messageId = 36311226L
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(11911908L);
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        if (fieldId == 12405088)
        {
          switch (attributeName)
          {
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute
              {
                messageId = 36311221L
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(12405088L);
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
      case 3:
        if (fieldId == 10947513)
        {
          switch (attributeName)
          {
            case AttributeEnum.LocaleMsgAttribute:
              return new LocaleMsgAttribute
              {
                messageId = 36316177L
              };
            case AttributeEnum.ProtoMember:
              return new ProtoMember(10947513L);
            case AttributeEnum.XmlAttributeAttribute:
              return new XmlAttributeAttribute();
            default:
              return null;
          }
        }
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Returns a fresh copy of one of the four class-level attributes, with the root name and empty
  /// namespace matching the XmlRoot declared on the class; any other attribute kind yields null
  /// without asking the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
    return attributeName switch
    {
      AttributeEnum.ProtoContract => new ProtoContract(),
      AttributeEnum.SerializableAttribute => new SerializableAttribute(),
      AttributeEnum.ProtoClass => new ProtoClass(516509477L),
      AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_UpdateStoragePolicyCopyReq")
      {
        Namespace = "",
        IsNullable = false
      },
      _ => null,
    };
  }
}
