/*
 * Describes one profile's regions: an int profileId, a CVAS_ScaleTargetType targetType and a list
 * of region strings, each with a Specified flag set by its property setter. Access by numeric id
 * follows the same pattern as CVAS_ComputeInfo, and profileId has the same name and id, 1232036,
 * in both classes. Instances of this class are the items of
 * CVAS_GetRegionsForProfiles_Resp.profileRegions, whose getElementInstance creates them.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass((long) 503994832)]
[XmlRoot("App_CVAS_ProfileRegions", Namespace = "", IsNullable = false)]
public class CVAS_ProfileRegions : ProcessingInfoBase
{

    /// <summary>
    /// regions stays null until assigned, and getFieldValue substitutes an empty list for null.
    /// </summary>
    private List<string> regionsField;

    private bool regionsFieldSpecified;

    private int profileIdField;

    private bool profileIdFieldSpecified;

    private CVAS_ScaleTargetType targetTypeField;

    private bool targetTypeFieldSpecified;

    [Text(text = "Regions")]
    [XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId = 36319564)]
    [ProtoMember((long) 12367871)]
    public List<string> regions
    {
        get
        {
            return this.regionsField;
        }
        set
        {
            this.regionsField = value;
            this.regionsFieldSpecified = true;
        }
    }

    public bool isregionsSet
    {
        get
        {
            return this.regionsFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    [Text(text = "Scale Profile Client Id")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 36319562)]
    [ProtoMember((long) 1232036)]
    public int profileId
    {
        get
        {
            return this.profileIdField;
        }
        set
        {
            this.profileIdField = value;
            this.profileIdFieldSpecified = true;
        }
    }

    public bool isprofileIdSet
    {
        get
        {
            return this.profileIdFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    /// <summary>
    /// 83051 ends in 1 like the regions id 12367871, so the two share bucket 1 in every switch and
    /// are told apart by exact comparison.
    /// </summary>
    [Text(text = "Scale Target Type")]
    [XmlAttribute()]
    [LocaleMsg(messageId = 36319563)]
    [ProtoMember((long) 83051)]
    public CVAS_ScaleTargetType targetType
    {
        get
        {
            return this.targetTypeField;
        }
        set
        {
            this.targetTypeField = value;
            this.targetTypeFieldSpecified = true;
        }
    }

    public bool istargetTypeSet
    {
        get
        {
            return this.targetTypeFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CVAS_ProfileRegions", "AppMsg", 503994832);
    }

    /// <summary>
    /// Puts the value in fieldValue and returns the Specified flag. For regions, a null list yields
    /// a new empty list and false whatever the flag says. targetType and profileId return their
    /// current value even when never set, which for targetType is the enum's zero value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        case 1:
        if(fieldId == 12367871) {
            if(regions == null) {
                fieldValue = new List<string>();
                return false;
            }
            fieldValue = regions;
            return regionsFieldSpecified;
        }
        if(fieldId == 83051) {
            fieldValue = targetType;
            return targetTypeFieldSpecified;
        }
        break;
        case 6:
        if(fieldId == 1232036) {
            fieldValue = profileId;
            return profileIdFieldSpecified;
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 1:
        if(fieldId == 12367871) {
            regions = ((List<string>)(fieldValue));
            return;
        }
        if(fieldId == 83051) {
            // Unboxes fieldValue to CVAS_ScaleTargetType, and a null fieldValue throws
            // NullReferenceException here.
            targetType = ((CVAS_ScaleTargetType)(fieldValue));
            return;
        }
        break;
        case 6:
        if(fieldId == 1232036) {
            profileId = ((int)(fieldValue));
            return;
        }
        break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, regions included, so this class gives no element instance for its
    /// string list, and the base class is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "regions": return 12367871;
        case "profileId": return 1232036;
        case "targetType": return 83051;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 1:
        if(fieldId == 12367871) {
            // regions is described as wstring_ with the fourth flag true, like the other list
            // field profileRegions, and targetType is the only field here passing true as the
            // fifth argument.
            return new Fdef("regions", XmlManagedMsg.PrimitiveType.wstring_, 12367871, true, false);
        }
        if(fieldId == 83051) {
            return new Fdef("targetType", XmlManagedMsg.PrimitiveType.enum_, 83051, false, true);
        }
        break;
        case 6:
        if(fieldId == 1232036) {
            return new Fdef("profileId", XmlManagedMsg.PrimitiveType.int_, 1232036, false, false);
        }
        break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The order here is profileId, targetType, regions, which differs from the declaration order
    /// and from getNameToFieldId, so callers that rely on list order see this sequence.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("profileId", XmlManagedMsg.PrimitiveType.int_, 1232036, false, false));
        fields.Add(new Fdef("targetType", XmlManagedMsg.PrimitiveType.enum_, 83051, false, true));
        fields.Add(new Fdef("regions", XmlManagedMsg.PrimitiveType.wstring_, 12367871, true, false));
        return fields;
    }

    /// <summary>
    /// For each field, yields the Text, LocaleMsg and ProtoMember values declared on its property,
    /// plus XmlElement and ListAttribute for regions or XmlAttribute for profileId and targetType.
    /// Kinds a field does not declare return null without going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 1:
        if(fieldId == 12367871) {
            switch(attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Regions" };
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("regions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute: return new ListAttribute("String");
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36319564 };
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 12367871);
            default: return null;
            }
        }
        if(fieldId == 83051) {
            switch(attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Scale Target Type" };
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36319563 };
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 83051);
            default: return null;
            }
        }
        break;
        case 6:
        if(fieldId == 1232036) {
            switch(attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Scale Profile Client Id" };
            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36319562 };
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 1232036);
            default: return null;
            }
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes are recreated on each call, and ProtoClass carries the same 503994832
    /// as getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass((long) 503994832);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_ProfileRegions") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }

}
}
