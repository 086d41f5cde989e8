/*
 * Carries a response that lists regions per profile as one optional list of CVAS_ProfileRegions,
 * with a flag recording whether the list was assigned. It follows the same id-based pattern as
 * CVAS_ComputeInfo: the name profileRegions maps to id 5326358, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute all dispatch on that id. Unknown ids go to
 * ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;

namespace AppMsg
{
[Serializable()]
[ProtoContract()]
[ProtoClass((long) 508756863)]
[XmlRoot("App_CVAS_GetRegionsForProfiles_Resp", Namespace = "", IsNullable = false)]
public class CVAS_GetRegionsForProfiles_Resp : ProcessingInfoBase
{

    private List<CVAS_ProfileRegions> profileRegionsField;

    private bool profileRegionsFieldSpecified;

    /// <summary>
    /// getFieldAttribute rebuilds these same label, list type, message id and ProtoMember values,
    /// so an edit here must be repeated there.
    /// </summary>
    [Text(text = "Per Profile Regions")]
    [XmlElement("profileRegions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.CVAS_ProfileRegions")]
    [LocaleMsg(messageId = 36319565)]
    [ProtoMember((long) 5326358)]
    public List<CVAS_ProfileRegions> profileRegions
    {
        get
        {
            return this.profileRegionsField;
        }
        set
        {
            this.profileRegionsField = value;
            // Replacing the list, even with null, marks it specified, but adding items to the
            // existing list does not touch the flag.
            this.profileRegionsFieldSpecified = true;
        }
    }

    public bool isprofileRegionsSet
    {
        get
        {
            return this.profileRegionsFieldSpecified;
        }
        set
        { //do nothing
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("CVAS_GetRegionsForProfiles_Resp", "AppMsg", 508756863);
    }

    /// <summary>
    /// A null list is reported as absent: the caller gets a new empty list and false, even after an
    /// explicit null assignment has set the flag true. Otherwise the stored list itself is
    /// returned, so changes the caller makes to it show up in this message.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
        // 5326358 % 10 is 8, so only bucket 8 is checked.
        case 8:
        if(fieldId == 5326358) {
            if(profileRegions == null) {
                fieldValue = new List<CVAS_ProfileRegions>();
                return false;
            }
            fieldValue = profileRegions;
            return profileRegionsFieldSpecified;
        }
        break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
        case 8:
        if(fieldId == 5326358) {
            // fieldValue must be a List<CVAS_ProfileRegions> or null; any other type throws
            // InvalidCastException at the cast.
            profileRegions = ((List<CVAS_ProfileRegions>)(fieldValue));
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
    /// Supplies a new, empty CVAS_ProfileRegions for the list field, so a caller can fill the list
    /// one element at a time; other ids give null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        case 8:
        if(fieldId == 5326358) {
            return new CVAS_ProfileRegions();
        }
        break;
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
        case "profileRegions": return 5326358;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
        case 8:
        if(fieldId == 5326358) {
            // Passes true as the fourth argument, as the list field regions in CVAS_ProfileRegions
            // also does, while scalar fields pass false.
            return new Fdef("profileRegions", XmlManagedMsg.PrimitiveType.class_, 5326358, true, false);
        }
        break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("profileRegions", XmlManagedMsg.PrimitiveType.class_, 5326358, true, false));
        return fields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
        case 8:
        if(fieldId == 5326358) {
            switch(attributeName) {
            case AttributeEnum.TextAttribute: return new TextAttribute { text = "Per Profile Regions" };
            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("profileRegions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CVAS_ProfileRegions");
            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36319565 };
            case AttributeEnum.ProtoMember: return new ProtoMember((long) 5326358);
            default: return null;
            }
        }
        break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class-level attributes on each call; ProtoClass carries the same 508756863 as
    /// getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass((long) 508756863);
        case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CVAS_GetRegionsForProfiles_Resp") { Namespace = "", IsNullable = false };
        default: return null;
        }
    }

}
}
