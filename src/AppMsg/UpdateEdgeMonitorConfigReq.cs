/*
 * Carries one optional list of SyncWebFolderInfo items with a presence flag, exposed both as a
 * property and through id-based overrides of ProcessingInfoBase. The id-based methods let callers
 * get and set the list, create empty elements for it, look up its id by name, and fetch metadata
 * and attribute objects. Ids are dispatched on their last digit and then on the full id, and ids
 * not owned here go to the base class.
 */
namespace AppMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(510593064L)]
[System.Xml.Serialization.XmlRoot("App_UpdateEdgeMonitorConfigReq", Namespace="", IsNullable=false)]
public class UpdateEdgeMonitorConfigReq : ProcessingInfoBase
{
    /// <summary>
    /// May be null. The presence flag below records assignment, not whether a list is present.
    /// </summary>
    private System.Collections.Generic.List<SyncWebFolderInfo> syncInfoField;
    private bool syncInfoFieldSpecified;
    
    [System.Xml.Serialization.XmlElement("syncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List( "AppMsg.SyncWebFolderInfo" )]
    [XmlManagedMsg.LocaleMsg( messageId = 36316886L )]
    [XmlManagedMsg.ProtoMember(4468201L)]
    public System.Collections.Generic.List<SyncWebFolderInfo> syncInfo
    {
        get { return syncInfoField; }
        set
        {
            // The caller's list reference is stored without copying it.
            syncInfoField = value;
            syncInfoFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its value; only assigning syncInfo changes the flag.
    /// </summary>
    public bool issyncInfoSet { get { return syncInfoFieldSpecified; } set { } }

    /// <summary>
    /// Return the class type definition
    /// </summary>
    /// <returns></returns>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef( "UpdateEdgeMonitorConfigReq", "AppMsg", 510593064);
    }

    /// <summary>
    /// Gets the value of the passed field
    /// </summary>
    /// <return> param name="fieldValue" Value of the field requested</return>
    /// <return> returns true if the value is set, false if the value is null or not set</return>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 4468201 % 10 = 1, so case 1 holds the only field; ids ending in 1 that differ from it
        // reach the base call after the switch.
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201 /* syncInfo */)
                {
                    // Checked before the flag: after syncInfo = null, this returns false with an
                    // empty list, even though issyncInfoSet is true.
                    if ( this.syncInfo == null )
                    {
                        // This fresh list is not stored back, so filling it has no effect on the
                        // message.
                        fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
                        return false;
                    }
                    fieldValue = this.syncInfo;
                    return this.issyncInfoSet;
                }
                break;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201 /* syncInfo */)
                {
                    // Accepts a List<SyncWebFolderInfo> or null; any other type throws
                    // InvalidCastException. Assignment goes through the property and sets the
                    // flag.
                    this.syncInfo = (System.Collections.Generic.List<SyncWebFolderInfo>)fieldValue;
                    return;
                }
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                return;
        }
        base.setFieldValue(fieldId, fieldValue);    
    }
                
    /// <summary>
    /// Add a map entry into map field
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field here is a map; every id is delegated to the base class.
        switch(fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Factory method for elements
    /// </summary>
    /// <return>an empty new element</return>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId % 10) {
            case 1:
                if (fieldId ==  4468201/* syncInfo */) {
                    // Each call returns a new, empty element for the caller to fill in and append
                    // to the list.
                    return new SyncWebFolderInfo();
                }
                else {
                    return null;
                }
            default:
                // Ids other than the list's get null, and the base class is not asked.
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map keys
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Factory method for map values
    /// </summary>
    /// <return>an empty new element</return>
    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId % 10) {
            default:
                return null;
        }
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            // Exact, case-sensitive match on the property name.
            case "syncInfo":
                return 4468201;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Retrieve the field metadata from the field id
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            case 1:
                if (fieldId == 4468201 /* syncInfo */)
                {
                    // Must equal the Fdef added in getAllFields.
                    return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.class_, 4468201, true, false);
                }
                break;
            default:
                return base.getFieldDef(fieldId);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Retrieve all the field metadata
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = base.getAllFields();
        // Appended after the base class entries.
        fields.Add(new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.class_, 4468201, true, false));
        
        return fields;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10)
        {
            case 1:
                if (fieldId ==  4468201/* syncInfo */) {
                    switch (attributeName)
                    {
                        // These cases mirror the property's attributes; any other kind returns
                        // null without consulting the base class.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("syncInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316886 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4468201);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {      
        // Mirrors the class attributes; the ProtoClass id matches getClassDef. Other kinds return
        // null.
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(510593064);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigReq"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }
}
