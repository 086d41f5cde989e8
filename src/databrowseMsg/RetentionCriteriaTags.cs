/*
 * Represents one retention tag entry: a GUID string, a tag name and a retention day count. Each is
 * written as an XML attribute and paired with a flag that records whether it was ever assigned.
 * The id-driven overrides of ProcessingInfoBase read, write and describe these three fields. They
 * branch on the id's last decimal digit, confirm the full id, and defer anything else to the base
 * class. GranularRetentionRules holds a list of these and creates empty ones through its
 * getElementInstance.
 */
namespace databrowseMsg;

[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(1688634934L)]
[System.Xml.Serialization.XmlRoot("databrowse_RetentionCriteriaTags", Namespace="", IsNullable=false)]
public class RetentionCriteriaTags : ProcessingInfoBase
{
    /// <summary>
    /// The string fields may hold null. The Specified flags record assignment separately from the
    /// value.
    /// </summary>
    private string tagGUIDField;

    private bool tagGUIDFieldSpecified;

    /// <summary>
    /// Unsigned 64-bit day count. 0 is a storable value, so only RetentionDaysFieldSpecified tells
    /// 0 apart from never set.
    /// </summary>
    private ulong RetentionDaysField;

    private bool RetentionDaysFieldSpecified;

    private string tagNameField;

    private bool tagNameFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569693)]
    [XmlManagedMsg.ProtoMember(10875171L)]
    public string tagGUID {
        get {
            return this.tagGUIDField;
        }
        set {
            this.tagGUIDField = value;
            // The flag is raised even when null is assigned, so istagGUIDSet can be true while
            // tagGUID is null; tagName behaves the same.
            this.tagGUIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Its setter is empty, so writes are discarded. This holds for isRetentionDaysSet and
    /// istagNameSet too.
    /// </summary>
    public bool istagGUIDSet {
        get {
            return this.tagGUIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569694)]
    [XmlManagedMsg.ProtoMember(2077813L)]
    public ulong RetentionDays {
        get {
            return this.RetentionDaysField;
        }
        set {
            this.RetentionDaysField = value;
            this.RetentionDaysFieldSpecified = true;
        }
    }

    public bool isRetentionDaysSet {
        get {
            return this.RetentionDaysFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=36569692)]
    [XmlManagedMsg.ProtoMember(11096389L)]
    public string tagName {
        get {
            return this.tagNameField;
        }
        set {
            this.tagNameField = value;
            this.tagNameFieldSpecified = true;
        }
    }

    public bool istagNameSet {
        get {
            return this.tagNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Creates a fresh descriptor carrying the same id as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("RetentionCriteriaTags", "databrowseMsg",

        1688634934);
        return c;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each field sits in its own bucket: 10875171 % 10 = 1, 2077813 % 10 = 3, 11096389 % 10 =
        // 9. Any other remainder skips the switch and goes straight to the base.
        switch (fieldId % 10) {
            case 1:
            if ((fieldId == 10875171)) { // tagGUID
                // No substitute is made for null here: a null string is returned as null, with the
                // specified flag as the result.
                fieldValue = tagGUID; return tagGUIDFieldSpecified;
            }
            break;
            
            case 3:
            if ((fieldId == 2077813)) { // RetentionDays
                // The ulong is boxed, so a caller unboxing it must use ulong, not long or int.
                fieldValue = RetentionDays; return RetentionDaysFieldSpecified;
            }
            break;
            
            case 9:
            if ((fieldId == 11096389)) { // tagName
                fieldValue = tagName; return tagNameFieldSpecified;
            }
            break;
            
        }
        // Ids not claimed above are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 1:
            if ((fieldId == 10875171)) { // tagGUID
                // Null passes the string cast, and any non-string value throws
                // InvalidCastException. Assigning through the property raises the flag.
                tagGUID = (string)fieldValue; return;
            }
            break;
            
            case 3:
            if ((fieldId == 2077813)) { // RetentionDays
                // Needs an exact boxed ulong. For example, a boxed int 30 throws
                // InvalidCastException.
                RetentionDays = (ulong)fieldValue; return;
            }
            break;
            
            case 9:
            if ((fieldId == 11096389)) { // tagName
                tagName = (string)fieldValue; return;
            }
            break;
            
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // The switch is empty, so every call is forwarded to the base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        // With no list fields, every id returns null without consulting the base; the two map
        // methods below do the same.
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        // Names are matched exactly, including the capital R of RetentionDays, so retentionDays
        // falls through to the base.
        switch (fieldName) {
            case "tagGUID": return 10875171;
            case "RetentionDays": return 2077813;
            case "tagName": return 11096389;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Types recorded here follow the properties: string_ for both strings and ulong_ for the
        // day count. All three have both booleans false.
        switch (fieldId % 10) {
            case 1:
            if ((fieldId == 10875171)) { // tagGUID
                return new XmlManagedMsg.Fdef("tagGUID",
                XmlManagedMsg.PrimitiveType.string_, 10875171, false, false);
            }
            break;
            
            case 3:
            if ((fieldId == 2077813)) { // RetentionDays
                return new XmlManagedMsg.Fdef("RetentionDays",
                XmlManagedMsg.PrimitiveType.ulong_, 2077813, false, false);
            }
            break;
            
            case 9:
            if ((fieldId == 11096389)) { // tagName
                return new XmlManagedMsg.Fdef("tagName",
                XmlManagedMsg.PrimitiveType.string_, 11096389, false, false);
            }
            break;
            
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Adds the three entries after the base ones, in declaration order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("tagGUID", XmlManagedMsg.PrimitiveType.string_, 10875171, false, false));
        c.Add(new XmlManagedMsg.Fdef("RetentionDays", XmlManagedMsg.PrimitiveType.ulong_, 2077813, false, false));
        c.Add(new XmlManagedMsg.Fdef("tagName", XmlManagedMsg.PrimitiveType.string_, 11096389, false, false));
        return c;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
            if ((fieldId == 10875171)) { // tagGUID
                // Lookup is by attribute kind, so the order of the cases is irrelevant. A kind not
                // carried by the field returns null instead of reaching the base.
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569693};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10875171L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            
            case 3:
            if ((fieldId == 2077813)) { // RetentionDays
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569694};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(2077813L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            
            case 9:
            if ((fieldId == 11096389)) { // tagName
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {
                            messageId = 36569692};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11096389L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
            break;
            
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the four attributes on the class declaration. Other kinds return null without
        // consulting the base.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1688634934L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("databrowse_RetentionCriteriaTags") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
