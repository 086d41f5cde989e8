/*
 * Defines a request message with three uint fields and one string field. Each field can be read
 * and written through a typed property or by a numeric field id. Every property setter stores the
 * value and raises the matching public Specified flag. The id-based overrides of
 * ProcessingInfoBase go through those same properties, so both routes keep value and flag in step.
 * Lookups by id first branch on id % 10, then compare the exact id, and pass any id this class
 * does not own to the base class. The other overrides return field and class metadata that restate
 * the attributes declared on the class and its properties.
 */
namespace VelraTro
{
    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(16779247)]
    [System.Xml.Serialization.XmlRoot("LorroTro_DeleteBackupSetReq", Namespace="", IsNullable=false)]
    public class DeleteBackupSetReq: ProcessingInfoBase
    {
        /// <summary>
        /// A value of 0 is a legal setting. Only brivilorIdFieldSpecified tells whether it was
        /// assigned.
        /// </summary>
        private uint brivilorIdField;
        
        /// <summary>
        /// Raised by the brivilorId setter and never lowered by this class. To clear it, write
        /// false to this field directly, because the isbrivilorIdSet setter discards its value.
        /// </summary>
        public bool brivilorIdFieldSpecified;
        
        private uint instanceIdField;
        
        public bool instanceIdFieldSpecified;
        
        private uint backupSetIdField;
        
        public bool backupSetIdFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(11270185)]
[XmlManagedMsg.LocaleMsg(messageId=1962934846)]
public uint brivilorId
{
    get
    {
        return this.brivilorIdField;
    }
    set
    {
        this.brivilorIdField = value;
        // Any write marks the field specified, even a write of 0 or of the value already held.
        this.brivilorIdFieldSpecified = true;
    }
}

/// <summary>
/// In practice this is a read-only view of the flag: the setter below is empty, so assignments to
/// this property are silently ignored.
/// </summary>
public bool isbrivilorIdSet
{
    get
    {
        return this.brivilorIdFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(12831888)]
[XmlManagedMsg.LocaleMsg(messageId=1962934847)]
public uint instanceId
{
    get
    {
        return this.instanceIdField;
    }
    set
    {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
    }
}

public bool isinstanceIdSet
{
    get
    {
        return this.instanceIdFieldSpecified;
    }
    set
    {
    }
}

[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(923771)]
[XmlManagedMsg.LocaleMsg(messageId=1962934845)]
public uint backupSetId
{
    get
    {
        return this.backupSetIdField;
    }
    set
    {
        this.backupSetIdField = value;
        this.backupSetIdFieldSpecified = true;
    }
}

public bool isbackupSetIdSet
{
    get
    {
        return this.backupSetIdFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Assigning null still raises userNameFieldSpecified, so a field marked specified can hold a null
/// string.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[XmlManagedMsg.ProtoMember(1768694)]
[XmlManagedMsg.LocaleMsg(messageId=1962934848)]
public string userName
{
    get
    {
        return this.userNameField;
    }
    set
    {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
    }
}

public bool isuserNameSet
{
    get
    {
        return this.userNameFieldSpecified;
    }
    set
    {
    }
}

/// <summary>
/// Repeats the id given in the ProtoClass attribute on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef("DeleteBackupSetReq", "VelraTro", 16779247);
}

/// <summary>
/// Writes the property value into fieldValue and returns whether the field was specified. An unset
/// field therefore yields its default (0 or null) together with false. Example: fieldId 923771
/// gives 923771 % 10 = 1, lands in case 1, matches, and returns backupSetId with its flag.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Each case holds only the ids ending in that digit. A new field must be added under the case
    // for its own id % 10; otherwise lookups for it fall through to the base class. An id whose
    // digit matches a case but whose exact value does not, such as 11, breaks out to the base.
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 923771))
            {
                fieldValue = this.backupSetId;
                return this.backupSetIdFieldSpecified;
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                fieldValue = this.userName;
                return this.userNameFieldSpecified;
            }
            break;
        case 5:
            if ((fieldId == 11270185))
            {
                fieldValue = this.brivilorId;
                return this.brivilorIdFieldSpecified;
            }
            break;
        case 8:
            if ((fieldId == 12831888))
            {
                fieldValue = this.instanceId;
                return this.instanceIdFieldSpecified;
            }
            break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
}

/// <summary>
/// Writes through the public setters, so every id handled here also raises its Specified flag. The
/// casts unbox: a uint field needs a boxed uint and userName a string or null. A boxed int or long
/// for a uint field throws InvalidCastException, and null for a uint field throws
/// NullReferenceException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 923771))
            {
                this.backupSetId = ((uint)(fieldValue));
                return;
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                this.userName = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            if ((fieldId == 11270185))
            {
                this.brivilorId = ((uint)(fieldValue));
                return;
            }
            break;
        case 8:
            if ((fieldId == 12831888))
            {
                this.instanceId = ((uint)(fieldValue));
                return;
            }
            break;
    }
    base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// No field of this class is a map, so the empty switch matches nothing and every call passes to
/// the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
    switch ((fieldId % 10))
    {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <summary>
/// No field here is a list, so null is returned for every id; unlike the value lookups, this method
/// does not ask the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch ((fieldId % 10))
    {
    }
    return null;
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getMapKeyInstance(int fieldId)
{
    switch ((fieldId % 10))
    {
    }
    return null;
}

/// <summary>
/// Returns null for every id without consulting the base class.
/// </summary>
public override object getMapValueInstance(int fieldId)
{
    switch ((fieldId % 10))
    {
    }
    return null;
}

/// <summary>
/// Matches names case-sensitively and returns the same ids as the ProtoMember attributes. Any other
/// name, including one that differs only in case, is resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "brivilorId":
            return 11270185;
        case "instanceId":
            return 12831888;
        case "backupSetId":
            return 923771;
        case "userName":
            return 1768694;
    }
    return base.getNameToFieldId(fieldName);
}

/// <summary>
/// Builds a new descriptor on each call, tagging the uint fields uint_ and userName wstring_.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 923771))
            {
                return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false);
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false);
            }
            break;
        case 5:
            if ((fieldId == 11270185))
            {
                return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false);
            }
            break;
        case 8:
            if ((fieldId == 12831888))
            {
                return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888, false, false);
            }
            break;
    }
    return base.getFieldDef(fieldId);
}

/// <summary>
/// Starts from the list the base class returns and appends this class's four descriptors after it,
/// in property declaration order, so inherited fields come first.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
    result.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
    result.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.uint_, 12831888, false, false));
    result.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false));
    result.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false));
    return result;
}

/// <summary>
/// For an owned id, only ProtoMember (carrying the same id) and XmlAttributeAttribute produce an
/// attribute. Any other kind, LocaleMsg included, returns null without consulting the base class.
/// Only ids not owned here go to the base.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ((fieldId % 10))
    {
        case 1:
            if ((fieldId == 923771))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(923771);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        case 4:
            if ((fieldId == 1768694))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(1768694);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        case 5:
            if ((fieldId == 11270185))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(11270185);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                }
                return null;
            }
            break;
        case 8:
            if ((fieldId == 12831888))
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember))
                {
                    return new XmlManagedMsg.ProtoMember(12831888);
                }
                else
                {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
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
/// Returns a fresh instance for each of the four class-level attributes and null for any other
/// kind; the base class is not asked.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract))
    {
        return new XmlManagedMsg.ProtoContract();
    }
    else
    {
        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass))
        {
            return new XmlManagedMsg.ProtoClass(16779247);
        }
        else
        {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            else
            {
                if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute))
                {
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_DeleteBackupSetReq") { Namespace = "", IsNullable = false };
                }
            }
        }
    }
    return null;
}
    }
}
