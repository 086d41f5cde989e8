/*
 * Holds three CVDate timestamps, written as XML child elements, and a NetworkReadinessStatus
 * written as an XML attribute. Each has a presence flag that its setter raises. The class joins
 * the XmlManagedMsg id-based protocol: names map to ids, lookups dispatch on id % 10 and then on
 * the exact id, and unmatched ids go to ProcessingInfoBase. Unlike plain fields, a null timestamp
 * is reported by getFieldValue as unset, and a fresh CVDate is handed back in its place.
 */
using System;
using XmlManagedMsg;

namespace AppMsg;

using CvEntitiesMsg;

[Serializable]
[ProtoContract]
[ProtoClass(513343484L)]
[System.Xml.Serialization.XmlRoot("App_NetworkReadiness", Namespace = "", IsNullable = false)]
public class NetworkReadiness : ProcessingInfoBase
{
    //
    // Field definitions
    //
    private CvEntitiesMsg.CVDate lastOnlineTimeField;
    /// <summary>
    /// The setter raises each timestamp flag even when it assigns null. getFieldValue then reports
    /// null dates as unset, so a raised flag alone does not prove that a date is present.
    /// </summary>
    private bool lastOnlineTimeFieldSpecified;
    private CvEntitiesMsg.CVDate lastUpdatedTimeField;
    private bool lastUpdatedTimeFieldSpecified;
    private CvEntitiesMsg.CVDate offlineTimeField;
    private bool offlineTimeFieldSpecified;
    private NetworkReadinessStatus statusField;
    private bool statusFieldSpecified;

    /// <summary>
    /// The date fields serialize as unqualified child elements, and getFieldAttribute returns a
    /// matching XmlElementAttribute for them.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9422582L)]
    public CvEntitiesMsg.CVDate lastOnlineTime
    {
        get
        {
            return lastOnlineTimeField;
        }
        set
        {
            lastOnlineTimeField = value;
            lastOnlineTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter ignores writes, so only the lastOnlineTime setter changes the flag.
    /// </summary>
    public bool islastOnlineTimeSet { get { return this.lastOnlineTimeFieldSpecified;  } set { } }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6852018L)]
    public CvEntitiesMsg.CVDate lastUpdatedTime
    {
        get
        {
            return lastUpdatedTimeField;
        }
        set
        {
            lastUpdatedTimeField = value;
            lastUpdatedTimeFieldSpecified = true;
        }
    }
    public bool islastUpdatedTimeSet { get { return this.lastUpdatedTimeFieldSpecified;  } set { } }
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(9055056L)]
    public CvEntitiesMsg.CVDate offlineTime
    {
        get
        {
            return offlineTimeField;
        }
        set
        {
            offlineTimeField = value;
            offlineTimeFieldSpecified = true;
        }
    }
    public bool isofflineTimeSet { get { return this.offlineTimeFieldSpecified;  } set { } }
    /// <summary>
    /// status is the only attribute-form field. Until it is assigned, it reads as the enum's zero
    /// default while isstatusSet stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13488114L)]
    public NetworkReadinessStatus status
    {
        get
        {
            return statusField;
        }
        set
        {
            statusField = value;
            statusFieldSpecified = true;
        }
    }        
    public bool isstatusSet { get { return this.statusFieldSpecified;  } set { } }
    // getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id 513343484 also appears in the ProtoClass attribute and in getClassAttribute, so
        // all three must change together.
        return new XmlManagedMsg.Cdef("NetworkReadiness", "AppMsg", 513343484);
    }
    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Each id falls in its own bucket: 9422582 gives 2, 6852018 gives 8, 9055056 gives 6 and
        // 13488114 gives 4. A null timestamp yields a new CVDate and false, even if its setter was
        // called with null. A non-null date returns together with its flag.
        switch (fieldId % 10) {
        case 2: if (fieldId == 9422582) { 
                if(this.lastOnlineTime == null){
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.lastOnlineTime; return lastOnlineTimeFieldSpecified; } break;
        case 8: if (fieldId == 6852018) { 
                if(this.lastUpdatedTime == null){
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.lastUpdatedTime; return lastUpdatedTimeFieldSpecified; } break;
        case 6: if (fieldId == 9055056) { 
                if(this.offlineTime == null){
                    fieldValue = new CVDate();
                    return false;
                }
                fieldValue = this.offlineTime; return offlineTimeFieldSpecified; } break;
        // status needs no null check because an enum is a value type, so it is boxed straight into
        // fieldValue.
        case 4: if (fieldId == 13488114) { fieldValue =  this.status; return statusFieldSpecified; } break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    // setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        // Writes go through the properties, so their flags are raised. A null CVDate is stored and
        // flagged, but null or a wrong type for status makes the unboxing cast throw.
        case 2: if (fieldId == 9422582) { this.lastOnlineTime = ((CvEntitiesMsg.CVDate)(fieldValue)); return; } break;
        case 8: if (fieldId == 6852018) { this.lastUpdatedTime = ((CvEntitiesMsg.CVDate)(fieldValue)); return; } break;
        case 6: if (fieldId == 9055056) { this.offlineTime = ((CvEntitiesMsg.CVDate)(fieldValue)); return; } break;
        case 4: if (fieldId == 13488114) { this.status = ((NetworkReadinessStatus)(fieldValue)); return; } break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    // addMapEntryInField
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field here is a map, so every id is passed to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    // getElementInstance
    public override object getElementInstance(int fieldId) {
        // With no list or map field declared, this method and the two map instance methods below
        // return null for every id and never consult the base.
        switch (fieldId % 10) {
        }
        return null;
    }
    // getMapKeyInstance
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // getMapValueInstance
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    // Utility methods
    // getNameToFieldId
    public override int getNameToFieldId( string fieldName ) {
      
        // Names must match exactly, case included, and anything else is resolved by the base
        // class.
        switch (fieldName) {
        case "lastOnlineTime": return 9422582;
        case "lastUpdatedTime": return 6852018;
        case "offlineTime": return 9055056;
        case "status": return 13488114;

        default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    // getFieldDef
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {
        // The bucket for each id is the same as in getFieldValue. status is the only definition
        // built with enum_ and true as its last argument, while the date fields use class_.
        case 2: if (fieldId == 9422582) { return new XmlManagedMsg.Fdef("lastOnlineTime",  XmlManagedMsg.PrimitiveType.class_, 9422582, false, false); } break;
        case 4: if (fieldId == 13488114) { return new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true); } break;
        case 6: if (fieldId == 9055056) { return new XmlManagedMsg.Fdef("offlineTime",  XmlManagedMsg.PrimitiveType.class_, 9055056, false, false); } break;
        case 8: if (fieldId == 6852018) { return new XmlManagedMsg.Fdef("lastUpdatedTime",  XmlManagedMsg.PrimitiveType.class_, 6852018, false, false); } break;
        }
        return  base.getFieldDef(fieldId);    }
    // getAllFields
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()    {        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        // status is listed first, then the three dates, all after the base entries. The arguments
        // must repeat those in getFieldDef.
        c.Add(new XmlManagedMsg.Fdef("status",  XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
        c.Add(new XmlManagedMsg.Fdef("lastOnlineTime",  XmlManagedMsg.PrimitiveType.class_, 9422582, false, false));
        c.Add(new XmlManagedMsg.Fdef("lastUpdatedTime",  XmlManagedMsg.PrimitiveType.class_, 6852018, false, false));
        c.Add(new XmlManagedMsg.Fdef("offlineTime",  XmlManagedMsg.PrimitiveType.class_, 9055056, false, false));
        return c;    }

    // getFieldAttribute
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {        switch (fieldId % 10) {
        // Date ids return ProtoMember or an Unqualified XmlElementAttribute, and status returns
        // ProtoMember or XmlAttributeAttribute. A matched id asked for any other kind returns
        // null; for example, 9055056 with XmlAttributeAttribute yields null.
        case 2: if (fieldId == 9422582) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9422582L); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null; } } break;
        case 4: if (fieldId == 13488114) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(13488114L); 
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null; } } break;
        case 6: if (fieldId == 9055056) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9055056L); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null; } } break;
        case 8: if (fieldId == 6852018) { switch(attributeName) { 
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(6852018L); 
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null; } } break;
        }
        return  base.getFieldAttribute(fieldId, attributeName);    }

    // getClassAttribute
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {        switch (attributeName) { 
            // Any kind other than these four yields null without consulting the base class.
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(513343484L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NetworkReadiness") { Namespace = "", IsNullable = false };
            default: return null;
        }
    } 

}
