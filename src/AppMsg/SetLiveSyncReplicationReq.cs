/*
 * Defines the request that changes the stored live-sync replication sites, holding one list of
 * LiveSyncReplicationInfo entries. Its single property raises a specified flag when assigned. The
 * overrides expose that field to the generic reader and writer by name and by id 3783829, the id
 * the query messages also use for siteInfo. getElementInstance creates entries for a reader to
 * fill, and getClassAttribute names the AppLiveSyncReplicationsSetInfo stored procedure.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// AppMsg.SetLiveSyncReplicationReq
///  Class for setLiveSyncReplicationReq messages.
///  If propertiesToUpdate->updateType==add, only what is included is added,
///   existing ones remain the same.
///  If propertiesToUpdate->updateType==replace, everything not included
///    is deleted.
///  If propertiesToUpdate->updateType==delete, only what is included is
///    deleted.
///</summary>
[Serializable()]
[XmlRoot("App_SetLiveSyncReplicationReq", Namespace = "", IsNullable = false)]
[ProtoContract()]
[ProtoClass(516312475)]
public class SetLiveSyncReplicationReq : ProcessingInfoBase
{
    /// <summary>
    /// Holds the assigned list reference as is, and null until assigned.
    /// </summary>
    private List<AppMsg.LiveSyncReplicationInfo> siteInfoField;
    private bool siteInfoFieldSpecified;

    /// <summary>
    /// One entry for each site. The sites are add, replace or delete based on the category flag.
    ///</summary>
    [XmlElement("siteInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.LiveSyncReplicationInfo")]
    [LocaleMsg(messageId = 36316048)]
    [ProtoMember(3783829)]
    public List<AppMsg.LiveSyncReplicationInfo> siteInfo { get { return siteInfoField; } set { siteInfoField = value; siteInfoFieldSpecified = true; } }
    /// <summary>
    /// The setter discards its value, so the flag reflects only assignments to siteInfo.
    /// </summary>
    public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { ;} }

    public override Cdef getClassDef()
    {
        // 516312475 is the same number given to ProtoClass.
        return new Cdef("SetLiveSyncReplicationReq","AppMsg",516312475);
    }

    /// <summary>
    ///   fieldValue is always ignored on entry, but sets to the value of
    ///   the field.
    ///  return true if the field is not null, or is primitive.
    ///  return false, if the field is null.
    ///</summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3783829 % 10 is 9, so only case 9 is needed and every other id goes to the base.
        switch (fieldId%10)
        {
            case 9:
                if (fieldId == 3783829)
                {
                    // A null list yields a new empty list, which is not stored, and false.
                    // Otherwise the flag is returned, and it is true whenever the list was
                    // assigned.
                    if (siteInfo is null) { fieldValue = new List<AppMsg.LiveSyncReplicationInfo>(); return false; } else { fieldValue = this.siteInfo; return this.siteInfoFieldSpecified; }                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        {
            case 9:
                if (fieldId == 3783829)
                {
                    // The argument must be a List<LiveSyncReplicationInfo> or null; a null still
                    // marks the field as specified.
                    this.siteInfo = (List<AppMsg.LiveSyncReplicationInfo>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// All ids go to the base, since this message has no map fields.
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
        // Supplies a fresh entry for each siteInfo item being read; other ids get null without a
        // base call.
        switch (fieldId%10)
        {
            case 9:
                if (fieldId == 3783829)
                {
                    return new AppMsg.LiveSyncReplicationInfo();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist, so this method and getMapValueInstance always return null.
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

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "siteInfo":
                return 3783829;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 9:
                if (fieldId == 3783829)
                {
                    // The fourth argument is true, as for the response's list-valued siteInfo, and
                    // must match the descriptor in getAllFields.
                    return new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        var retVal = base.getAllFields();
        retVal.Add(new Fdef("siteInfo", PrimitiveType.class_, 3783829, true, false));
        return retVal;
    }

    /// <summary>
    /// Attribute kinds siteInfo does not carry return null; only other ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 9:
                if (fieldId == 3783829)
                {
		    switch (attributeName) {
		        case AttributeEnum.LocaleMsgAttribute:return new LocaleMsgAttribute { messageId = 36316048 };
		        case AttributeEnum.ProtoMember:return new ProtoMember(3783829);
		        case AttributeEnum.XmlElementAttribute:return new XmlElementAttribute("siteInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
		        case AttributeEnum.ListAttribute:return new ListAttribute("AppMsg.LiveSyncReplicationInfo");
		    }
		    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The stored procedure name differs from the query request's AppLiveSyncReplicationsGetInfo;
    /// unlisted kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(516312475);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_SetLiveSyncReplicationReq") { Namespace = "", IsNullable = false };
            case AttributeEnum.StoredProcedureAttribute:
                return new StoredProcedureAttribute { name = "AppLiveSyncReplicationsSetInfo"};
        }
        return null;
    }
}
