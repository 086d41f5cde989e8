using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{

/// <summary>
/// Message describing a user or team: its security entity type, GUID and owner flag, each tracked
/// with its own specified flag.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(235482177L)]
[XmlRoot("DM2ContentIndexing_UserInformation", Namespace="", IsNullable=false)]
public class UserInformation : ProcessingInfoBase
{

	private AppMsg.SecurityEntityType entityTypeField;
	
	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool entityTypeFieldSpecified = false;

    /// <summary>
	///GUID of the team or user
	///</summary>
	private System.String userGuidField;
	
	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool userGuidFieldSpecified = false;

	/// <summary>
	///Flag indicating whether the hit has been clicked by the owner or not. If true, indexing in one of the owner's teams is sufficient
	///</summary>
	private bool isUserField;
	
	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isUserFieldSpecified = false;

	/// <summary>
	/// Assigning any value, including the enum's default, marks entityType as specified.
	/// </summary>
	[XmlAttribute][LocaleMsg(messageId=2013269525L)][ProtoMember(10173885)]public AppMsg.SecurityEntityType entityType {
		get { return this.entityTypeField; }
		set { this.entityTypeField = value; entityTypeFieldSpecified = true; }
	}

	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isentityTypeSet {
		// The setter discards its value; the flag changes only through the entityType setter or
		// the public field.
		get { return this.entityTypeFieldSpecified; }
		set { }
	}

	/// <summary>
	///GUID of the team or user
	///</summary>
	[XmlAttribute][LocaleMsg(messageId=2013269523L)][ProtoMember(1579252)]public System.String userGuid {
		get { return this.userGuidField; }
		set { this.userGuidField = value; userGuidFieldSpecified = true; }
	}

	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isuserGuidSet {
		get { return this.userGuidFieldSpecified; }
		set { }
	}

	/// <summary>
	///Flag indicating whether the hit has been clicked by the owner or not. If true, indexing in one of the owner's teams is sufficient
	///</summary>
	[XmlAttribute][LocaleMsg(messageId=2013269524L)][ProtoMember(11126805)]public bool isUser {
		get { return this.isUserField; }
		// Because isUser is a bool, the specified flag is what separates an assigned false from
		// the default false.
		set { this.isUserField = value; isUserFieldSpecified = true; }
	}

	/// <summary>
	/// To represent optional field
	/// </summary>
	public bool isisUserSet {
		get { return this.isUserFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Return the class definition for a message
	///</summary>
	public override Cdef getClassDef()
	{
		return new Cdef("UserInformation", "DM2ContentIndexingMsg", 235482177);
	}


	/// <summary>
	/// Get a property (based on a field Id) from a message
	///</summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        // Dispatch is on the last decimal digit: 1579252 lands in case 2, while 10173885 and
        // 11126805 both end in 5 and share case 5, so they are told apart by exact comparison.
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 1579252)
                {
                    fieldValue = userGuid;
                    return userGuidFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 10173885)
                {
                    fieldValue = entityType;
                    return entityTypeFieldSpecified;
                }
                // This second check is needed because two field ids share the last digit 5.
                if (fieldId == 11126805)
                {
                    fieldValue = isUser;
                    return isUserFieldSpecified;
                }
                break;

        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
	/// Set a property (based on a field ID) in a message
	///</summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 1579252)
                {
                    userGuid = (System.String)fieldValue;
                    return;
                }
                break;

            case 5:
                if (fieldId == 10173885)
                {
                    // The unboxing cast needs a boxed SecurityEntityType or a boxed value of its
                    // exact underlying type; any other boxed numeric type throws.
                    entityType = (AppMsg.SecurityEntityType)fieldValue;
                    return;
                }
                if (fieldId == 11126805)
                {
                    // A null or non-Boolean value throws at the unboxing cast before the flag is
                    // set.
                    isUser = (System.Boolean)fieldValue;
                    return;
                }
                break;

        }
        // Ids that match no local field, even when their last digit matches, are delegated to the
        // base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Add an entry in a message instance
    ///</summary>
	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int id = fieldId % 10;
        // This class has no map fields, so every entry is forwarded to the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
	/// Get an element instance for list
	///</summary>
	public override Object getElementInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
	/// Get the key instance corresponding to the map
	///</summary>
    public override Object getMapKeyInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
	/// Get the value instance corresponding to the map
	///</summary>
    public override System.Object getMapValueInstance(int fieldId)
    {
        int id = fieldId % 10;
        return null;
    }

    /// <summary>
	/// Get the field identifier for a field name
	///</summary>
    public override int getNameToFieldId(String fieldName)
    {
        // The ids returned must equal the ProtoMember numbers on the properties and the ids used
        // in the switch statements.
        switch (fieldName)
        {
            case "entityType":
                return 10173885;

            case "userGuid":
                return 1579252;

            case "isUser":
                return 11126805;

        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Return field definition (Fdef) corresponding to a field identifier
    ///</summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 1579252)
                {
                    // userGuid is declared as string_, unlike the wstring_ string fields in
                    // DataItemObject.
                    return new Fdef(
                               "userGuid", PrimitiveType.string_, 1579252u, false, false
                        );
                }
                break;

            case 5:
                if (fieldId == 10173885)
                {
                    // entityType is the only field whose last flag argument is true; getAllFields
                    // repeats the same value and both must stay in step.
                    return new Fdef(
                               "entityType", PrimitiveType.enum_, 10173885u, false, true
                        );
                }
                if (fieldId == 11126805)
                {
                    return new Fdef(
                               "isUser", PrimitiveType.boolean_, 11126805u, false, false
                        );
                }
                break;

        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return all fields definitions for a message
    ///</summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> listFdef = base.getAllFields();
        // Base fields come first, then this class's fields in declaration order, which differs
        // from the order of the switch cases.
        listFdef.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885u, false, true));
        listFdef.Add(new Fdef("userGuid", PrimitiveType.string_, 1579252u, false, false));
        listFdef.Add(new Fdef("isUser", PrimitiveType.boolean_, 11126805u, false, false));
        return listFdef;
    }

    /// <summary>
    /// Return Attribute corresponding to (fieldId, attrName)
    ///</summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 1579252)
                {
                    // Only ProtoMember and XmlAttribute are described for a known field; other
                    // attribute kinds return null without asking the base class.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(1579252);
                            }

                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                    }
                    return null;
                }
                break;

            case 5:
                if (fieldId == 10173885)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(10173885);
                            }

                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                    }
                    return null;
                }
                if (fieldId == 11126805)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            {
                                return new ProtoMember(11126805);
                            }

                        case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                    }
                    return null;
                }
                break;

        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Return class Attribute corresponding to attrName
    ///</summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // These must match the class declaration attributes, including ProtoClass 235482177 and
        // the root name DM2ContentIndexing_UserInformation.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                {
                    return new ProtoContract();
                }

            case AttributeEnum.ProtoClass:
                {
                    return new ProtoClass(235482177);
                }

            case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }

            case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserInformation") {
                        Namespace = "",
                        IsNullable = false
                    };
                }
        }
        // Unknown class attribute kinds return null rather than deferring to the base class.
        return null;
    }

}
} // namespace DM2ContentIndexingMsg
