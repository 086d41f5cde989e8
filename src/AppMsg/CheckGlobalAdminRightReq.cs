/*
 * Holds a request message with two fields, a cloud region and a user credential. Each field is
 * paired with a flag that records whether it was ever assigned. The overrides expose both fields
 * by numeric id. They route an id first by its last decimal digit and then by its exact value, and
 * hand every other id to ProcessingInfoBase. Each field's id must be the same in its ProtoMember
 * attribute, the name lookup, the field definitions and the attribute switches.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass(518891622)]
[XmlRootAttribute("App_CheckGlobalAdminRightReq", Namespace="", IsNullable=false)]
public partial class CheckGlobalAdminRightReq : global::ProcessingInfoBase
{
    /// <summary>
    /// Only the property setter sets this flag, and nothing clears it. After one assignment the
    /// region counts as set even if it holds the enum's default.
    /// </summary>
    private MSCloudRegion cloudRegionField;
    private bool cloudRegionFieldSpecified;
    /// <summary>
    /// The credential is the only class-typed field. It serializes as an unqualified child element,
    /// and a null value counts as unset when read by id.
    /// </summary>
    private CommonMsg.UserPassword userCredentialField;
    private bool userCredentialFieldSpecified;
    [XmlAttribute]
    [ProtoMember(10401161)]
    public MSCloudRegion cloudRegion
    {
        get
        {
            return this.cloudRegionField;
        }
        set
        {
            this.cloudRegionField = value;
            cloudRegionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning this property does nothing, because its setter body is empty; the flag follows the
    /// cloudRegion setter only.
    /// </summary>
    public bool iscloudRegionSet { get { return cloudRegionFieldSpecified; } set {} }
[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3976834)]
    public CommonMsg.UserPassword userCredential
    {
        get
        {
            return this.userCredentialField;
        }
        set
        {
            this.userCredentialField = value;
            // Assigning null still sets this flag; getFieldValue checks for null first and reports
            // the credential as unset.
            userCredentialFieldSpecified = true;
        }
    }
    public bool isuserCredentialSet { get { return userCredentialFieldSpecified; } set {} }
    /// <summary>
    /// The id passed here must match the ProtoClass id returned by getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef retVal = new Cdef("CheckGlobalAdminRightReq", "AppMsg", 518891622);
        return retVal;
    }
    /// <summary>
    /// 10401161 % 10 = 1 selects the region, and 3976834 % 10 = 4 selects the credential. Any other
    /// id, including one ending in 1 or 4 that does not match exactly, goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 10401161)
                {
                    fieldValue = this.cloudRegion;
                    return cloudRegionFieldSpecified;
                }
            break;
            case 4:
                if (fieldId == 3976834)
                {
                    // A null credential returns a new empty UserPassword with false, so a caller
                    // reading fieldValue never receives null for this id.
                    if (this.userCredential == null)
                    {
                        fieldValue = new CommonMsg.UserPassword();
                        return false;
                    }
                    fieldValue = this.userCredential;
                    return userCredentialFieldSpecified;
                }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the property setters, so the flags are set. A null or a wrongly typed
    /// value for the region throws at the cast, while a null credential is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 10401161)
                {
                    this.cloudRegion = (MSCloudRegion)fieldValue;
                    return;
                }
            break;
            case 4:
                if (fieldId == 3976834)
                {
                    this.userCredential = (CommonMsg.UserPassword)fieldValue;
                    return;
                }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With only a default case, every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This method and the two map hooks below return null for every id without deferring to the
    /// base; neither field is a collection.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10)
        {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Matches names exactly and case-sensitively; an unknown name goes to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "cloudRegion":
                return 10401161;
            case "userCredential":
                return 3976834;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The enum field passes an extra true to Fdef and the class-typed field does not, in the same
    /// pattern as the other message class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10401161:    // cloudRegion
                        return new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false ,true);
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 3976834:    // userCredential
                        return new Fdef("userCredential", XmlManagedMsg.PrimitiveType.class_, 3976834, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the two definitions after the base list. They must stay identical to what
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new Fdef("cloudRegion", XmlManagedMsg.PrimitiveType.enum_, 10401161, false ,true));
        retVal.Add(new Fdef("userCredential", XmlManagedMsg.PrimitiveType.class_, 3976834, false));
        return retVal;
    }
    /// <summary>
    /// For an owned id, an attribute kind the field lacks returns null instead of deferring; for
    /// example, XmlElementAttribute on cloudRegion gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                switch (fieldId)
                {
                    case 10401161:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10401161);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 3976834:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3976834);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the class-level attributes; any other kind returns null without reaching the base.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();        
            case AttributeEnum.ProtoClass:
                return new ProtoClass(518891622);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_CheckGlobalAdminRightReq"){Namespace="", IsNullable=false};
            default:
                break;
        }
        return null;
    }
}
}
