/*
 * Defines the request message that asks for live-sync replication site information. It carries a
 * property level, two migration filter flags, a single site entry and the requesting user. Each
 * property writes its backing field and raises a paired specified flag, and the is...Set
 * properties expose those flags read-only. The overrides give a generic reader and writer access
 * by name and by number: getNameToFieldId turns a name into an id, then getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route the id by its last digit before an exact
 * match, passing ids they do not own to ProcessingInfoBase.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// AppMsg.LiveSyncReplicationReq
///  Class for liveSyncReplicationReq messages.
///  When propertyLevel==ListPropertyLevels.summary, type are returned as
///    type in each repository.
///</summary>
[Serializable()]
[XmlRoot("App_LiveSyncReplicationReq", Namespace = "", IsNullable = false)]
[ProtoContract()]
[ProtoClass(503744217)]
public class LiveSyncReplicationReq : ProcessingInfoBase
{
    /// <summary>
    /// Holds the enum's zero value until propertyLevel is assigned.
    /// </summary>
    private ListPropertyLevels propertyLevelField;
    /// <summary>
    /// Each ...Specified flag starts false and becomes true on the first assignment through its
    /// property, even when the assigned value equals the default; no member here turns it back to
    /// false.
    /// </summary>
    private bool propertyLevelFieldSpecified;
    private bool includeOnlyMigrationsField;
    private bool includeOnlyMigrationsFieldSpecified;
    /// <summary>
    /// Holds one site entry; the same field id 3783829 carries a list of entries in the response
    /// and set messages.
    /// </summary>
    private AppMsg.LiveSyncReplicationInfo siteInfoField;
    private bool siteInfoFieldSpecified;
    private CvEntitiesMsg.UserEntity userField;
    private bool userFieldSpecified;
    private bool excludeMigrationsField;
    private bool excludeMigrationsFieldSpecified;

    /// <summary>
    ///  Level of information.
    ///</summary>
    [XmlAttribute()]
    [LocaleMsg(messageId = 36316047)]
    [ProtoMember(2828975)]
    public ListPropertyLevels propertyLevel { get { return propertyLevelField;} set { propertyLevelField = value;propertyLevelFieldSpecified = true;} }
    /// <summary>
    /// The setter is empty, so assigning true or false here changes nothing; only assigning
    /// propertyLevel itself raises the flag, and the other is...Set properties below behave the
    /// same way.
    /// </summary>
    public bool ispropertyLevelSet { get { return this.propertyLevelFieldSpecified; } set { ;} }

    /// <summary>
    /// Request should only return migration repositories.
    /// This can be used to see if the cluster needs to sync.
    ///</summary>
    [XmlAttribute()]
    [ProtoMember(947705)]
    public bool includeOnlyMigrations { get { return includeOnlyMigrationsField;} set { includeOnlyMigrationsField = value;includeOnlyMigrationsFieldSpecified = true;} }
    public bool isincludeOnlyMigrationsSet { get { return this.includeOnlyMigrationsFieldSpecified; } set { ;} }

    /// <summary>
    ///  If the propertyLevel is replication, then return site info for site only.
    ///</summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36316046)]
    [ProtoMember(3783829)]
    public AppMsg.LiveSyncReplicationInfo siteInfo { get { return siteInfoField; } set { siteInfoField = value; siteInfoFieldSpecified = true; } }
    public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { ;} }

    /// <summary>
    ///  User requesting information to verify supervisor.
    ///</summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3599307)]
    public CvEntitiesMsg.UserEntity user { get { return userField;} set { userField = value; userFieldSpecified = true;} }
    public bool isuserSet { get { return this.userFieldSpecified; } set { ;} }

    /// <summary>
    /// RepMasterLiveSyncResponse should not contain migration repositories
    ///</summary>
    [XmlAttribute()]
    [ProtoMember(11728863)]
    public bool excludeMigrations { get { return excludeMigrationsField;} set { excludeMigrationsField = value;excludeMigrationsFieldSpecified = true;} }
    public bool isexcludeMigrationsSet { get { return this.excludeMigrationsFieldSpecified; } set { ;} }

    /// <summary>
    /// Builds a new descriptor on each call, pairing the class name and namespace with 503744217,
    /// the same number given to ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("LiveSyncReplicationReq","AppMsg",503744217);
    }

    /// <summary>
    ///   fieldValue is always ignored on entry, but sets to the value of
    ///   the field.
    ///  return true if the field is not null, or is primitive.
    ///  return false, if the field is null.
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are bucketed by last digit before the exact check: 11728863 % 10 is 3, 2828975 and
        // 947705 both give 5, 3599307 gives 7 and 3783829 gives 9, so a new field must be placed
        // under the case of its own last digit.
        switch (fieldId%10)
        {
            case 3:
                // For a bool field the result is the specified flag, not a null test, so an
                // excludeMigrations never assigned yields false with fieldValue set to false.
                if (fieldId == 11728863)
                {                    fieldValue = this.excludeMigrations; return this.excludeMigrationsFieldSpecified;
}
                break;
            case 5:
                if (fieldId == 2828975)
                {                    fieldValue = this.propertyLevel; return this.propertyLevelFieldSpecified;
}
                // Both ids end in 5, so they share this case and are told apart only by the exact
                // comparison.
                if (fieldId == 947705)
                {                    fieldValue = this.includeOnlyMigrations; return this.includeOnlyMigrationsFieldSpecified;
}
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    // A null user yields a new empty UserEntity and false, even when the flag is
                    // set because null was assigned; the empty instance is not stored back into
                    // the field.
                    if (user is null) { fieldValue = new CvEntitiesMsg.UserEntity(); return false; } else { fieldValue = this.user; return this.userFieldSpecified; }                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    // Same pattern as user: a null siteInfo hands out a throwaway
                    // LiveSyncReplicationInfo and returns false.
                    if (siteInfo is null) { fieldValue = new AppMsg.LiveSyncReplicationInfo(); return false; } else { fieldValue = this.siteInfo; return this.siteInfoFieldSpecified; }                }
                break;
        }
        // Ids matching no case are resolved by ProcessingInfoBase, including ids whose last digit
        // matches a case but whose value differs.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so each successful set also raises the matching
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 3:
                // The value is unboxed with a direct cast, so a null or non-bool argument throws
                // rather than being ignored.
                if (fieldId == 11728863)
                {                    this.excludeMigrations = (bool)fieldValue;return;
}
                break;
            case 5:
                // The argument must unbox to ListPropertyLevels, otherwise the cast throws.
                if (fieldId == 2828975)
                {                    this.propertyLevel = (ListPropertyLevels)fieldValue;return;
}
                if (fieldId == 947705)
                {                    this.includeOnlyMigrations = (bool)fieldValue;return;
}
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    // A null is accepted here and still marks user as specified; an object of
                    // another type throws InvalidCastException.
                    this.user = (CvEntitiesMsg.UserEntity)fieldValue;return;
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    this.siteInfo = (AppMsg.LiveSyncReplicationInfo)fieldValue;return;
                }
                break;
        }
        // Unmatched ids are passed on so that inherited fields can still be set.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this message is a map, so every id goes straight to the base implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId%10)
        {
            default:
                 base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                 break;
        }

    }

    /// <summary>
    ///  new instance of an element. used in reading lib.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        // The message has no list fields, so no element instance is created and every id returns
        // null without consulting the base class.
        switch (fieldId%10)
        {
            default:

    return null;}
        }

    /// <summary>
    /// With no map fields, key instances are never produced; getMapValueInstance below likewise
    /// returns null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:

                return null;}
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId%10)
        {
            default:

                return null;}
    }

    /// <summary>
    /// A plain string switch, so names must match the property names exactly, including case; any
    /// other name is looked up by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "propertyLevel":
                return 2828975;
            case "includeOnlyMigrations":
                return 947705;
            case "siteInfo":
                return 3783829;
            case "user":
                return 3599307;
            case "excludeMigrations":
                return 11728863;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Descriptors are built anew on each call. The fifth constructor argument is true only for
    /// propertyLevel, the single enum field. The fourth is false for all five fields here, whereas
    /// the list-valued siteInfo of the response sets it to true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId == 11728863)
                {                    return new Fdef("excludeMigrations", PrimitiveType.boolean_, 11728863, false, false);
}
                break;
            case 5:
                if (fieldId == 2828975)
                {                    return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
}
                if (fieldId == 947705)
                {                    return new Fdef("includeOnlyMigrations", PrimitiveType.boolean_, 947705, false, false);
}
                break;
            case 7:
                if (fieldId == 3599307)
                {
                    return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
                    return new Fdef("siteInfo", PrimitiveType.class_, 3783829, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's five descriptors after the inherited ones. The order differs from the
    /// declaration order, with excludeMigrations placed before siteInfo and user. The arguments
    /// must stay in step with getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var retVal = base.getAllFields();
        retVal.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
        retVal.Add(new Fdef("includeOnlyMigrations", PrimitiveType.boolean_, 947705, false, false));
        retVal.Add(new Fdef("excludeMigrations", PrimitiveType.boolean_, 11728863, false, false));
        retVal.Add(new Fdef("siteInfo", PrimitiveType.class_, 3783829, false, false));
        retVal.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
        return retVal;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. For an owned field, an attribute kind it
    /// does not carry returns null at once instead of asking the base; only unknown ids reach
    /// base.getFieldAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 3:
                if (fieldId == 11728863)
                {
		    switch (attributeName) {
		        case AttributeEnum.ProtoMember:return new ProtoMember(11728863);
		        case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
		    }
		    return null;
                }
                break;
            case 5:
                if (fieldId == 2828975)
                {
		    switch (attributeName) {
		        // Only propertyLevel and siteInfo carry a LocaleMsgAttribute, with message ids
		        // 36316047 and 36316046 as on the properties.
		        case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute { messageId = 36316047 };
		        case AttributeEnum.ProtoMember:return new ProtoMember(2828975);
		        case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
		    }
		    return null;
                }
                if (fieldId == 947705)
                {
		    switch (attributeName) {
		        case AttributeEnum.ProtoMember:return new ProtoMember(947705);
		        case AttributeEnum.XmlAttributeAttribute:return new XmlAttributeAttribute();
		    }
		    return null;
                }
                break;
            case 7:
                if (fieldId == 3599307)
                {
		    switch (attributeName) {
		        case AttributeEnum.ProtoMember:return new ProtoMember(3599307);
		        case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    return null;
                }
                break;
            case 9:
                if (fieldId == 3783829)
                {
		    switch (attributeName) {
		        case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute { messageId = 36316046 };
		        case AttributeEnum.ProtoMember:return new ProtoMember(3783829);
		        case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		    }
		    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; kinds not listed return null without consulting the
    /// base. The StoredProcedureAttribute names AppLiveSyncReplicationsGetInfo, which the response
    /// class does not declare.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(503744217);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_LiveSyncReplicationReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.StoredProcedureAttribute:
                return new StoredProcedureAttribute { name = "AppLiveSyncReplicationsGetInfo"};
        }
        return null;
    }
}
