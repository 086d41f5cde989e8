/*
 * Carries a relationship description made of a name, parent and child column names, a child table
 * identifier and a relationship type. Every value sits in a private field with a "specified" flag
 * that its property setter raises. The XmlManagedMsg overrides expose the five fields by numeric
 * id: value access, name-to-id lookup, field definitions and attribute reconstruction. Ids they do
 * not recognize go to ProcessingInfoBase.
 */
namespace IdxMetadataMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1705986465L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData", Namespace="", IsNullable=false)]
public class SalesforceRelationshipData : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is followed by its flag. Only the property setters write the flags, and
    /// only to true, so a field once set stays reported as set.
    /// </summary>
    private string relNameField;
    
    private bool relNameFieldSpecified;
    
    private string primaryColNameField;
    
    private bool primaryColNameFieldSpecified;
    
    private string childTableNameGuidField;
    
    private bool childTableNameGuidFieldSpecified;
    
    /// <summary>
    /// Until relType is assigned, it holds the enum's default value, the member equal to 0. Its
    /// flag stays false, so isrelTypeSet is the way to tell it apart from a real assignment.
    /// </summary>
    private CommonMsg.SalesforceRelationshipType relTypeField;
    
    private bool relTypeFieldSpecified;
    
    private string childColnameField;
    
    private bool childColnameFieldSpecified;
    
    /// <summary>
    /// The setter marks relName as specified for any value, including null.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16167620L)]
    public string relName {
        get {
            return this.relNameField;
        }
        set {
            this.relNameField = value;
            this.relNameFieldSpecified = true;
        }
    }
    
    public bool isrelNameSet {
        get {
            return this.relNameFieldSpecified;
        }
        // This setter and the other is...Set setters in this class are empty. Assigning to them
        // changes nothing.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1823689L)]
    public string primaryColName {
        get {
            return this.primaryColNameField;
        }
        set {
            this.primaryColNameField = value;
            this.primaryColNameFieldSpecified = true;
        }
    }
    
    public bool isprimaryColNameSet {
        get {
            return this.primaryColNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13869542L)]
    public string childTableNameGuid {
        get {
            return this.childTableNameGuidField;
        }
        set {
            this.childTableNameGuidField = value;
            this.childTableNameGuidFieldSpecified = true;
        }
    }
    
    public bool ischildTableNameGuidSet {
        get {
            return this.childTableNameGuidFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16369523L)]
    public CommonMsg.SalesforceRelationshipType relType {
        get {
            return this.relTypeField;
        }
        set {
            this.relTypeField = value;
            this.relTypeFieldSpecified = true;
        }
    }
    
    public bool isrelTypeSet {
        get {
            return this.relTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6301519L)]
    public string childColname {
        get {
            return this.childColnameField;
        }
        set {
            this.childColnameField = value;
            this.childColnameFieldSpecified = true;
        }
    }
    
    public bool ischildColnameSet {
        get {
            return this.childColnameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The class id 1705986465 repeats the ProtoClass attribute value and the one in
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SalesforceRelationshipData", "IdxMetadataMsg", 1705986465);
    }
    
    /// <summary>
    /// Writes the stored value into fieldValue even when the field was never set, and returns the
    /// specified flag. The relType enum is boxed on the way out.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit selects the bucket. 16167620 % 10 is 0, 13869542 % 10 is 2 and
        // 16369523 % 10 is 3. Both 1823689 and 6301519 end in 9, so case 9 tests each of them in
        // turn.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16167620)) {
                    fieldValue = this.relName;
                    return this.relNameFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 13869542)) {
                    fieldValue = this.childTableNameGuid;
                    return this.childTableNameGuidFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16369523)) {
                    fieldValue = (object)(this.relType);
                    return this.relTypeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 1823689)) {
                    fieldValue = this.primaryColName;
                    return this.primaryColNameFieldSpecified;
                }
                if ((fieldId == 6301519)) {
                    fieldValue = this.childColname;
                    return this.childColnameFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the properties, so each assignment also raises the matching specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16167620)) {
                    this.relName = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 13869542)) {
                    this.childTableNameGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 16369523)) {
                    // Unboxing to the enum type throws NullReferenceException if fieldValue is
                    // null, leaving relType and its flag unchanged.
                    this.relType = ((CommonMsg.SalesforceRelationshipType)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 1823689)) {
                    this.primaryColName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 6301519)) {
                    this.childColname = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids not matched above are handled by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class has no map fields, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// With no list or map fields, this method and the two below always return null for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive name matching. Any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "relName":
                return 16167620;
            case "primaryColName":
                return 1823689;
            case "childTableNameGuid":
                return 13869542;
            case "relType":
                return 16369523;
            case "childColname":
                return 6301519;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new definition on each call. The entries must match those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16167620)) {
                    return new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.string_, 16167620, false, false);
                }
                break;
            case 2:
                if ((fieldId == 13869542)) {
                    return new XmlManagedMsg.Fdef("childTableNameGuid", XmlManagedMsg.PrimitiveType.string_, 13869542, false, false);
                }
                break;
            case 3:
                if ((fieldId == 16369523)) {
                    // relType is the only field in this class defined as enum_, and the only one
                    // whose final Fdef argument is true.
                    return new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.enum_, 16369523, false, true);
                }
                break;
            case 9:
                if ((fieldId == 1823689)) {
                    return new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.string_, 1823689, false, false);
                }
                if ((fieldId == 6301519)) {
                    return new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.string_, 6301519, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The base class's fields come first, followed by these five in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("relName", XmlManagedMsg.PrimitiveType.string_, 16167620, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("primaryColName", XmlManagedMsg.PrimitiveType.string_, 1823689, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("childTableNameGuid", XmlManagedMsg.PrimitiveType.string_, 13869542, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("relType", XmlManagedMsg.PrimitiveType.enum_, 16369523, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("childColname", XmlManagedMsg.PrimitiveType.string_, 6301519, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Returns a ProtoMember with the field id, or an XmlAttribute, for a recognized id. Any other
    /// attribute kind returns null for that id without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 16167620)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16167620L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 13869542)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(13869542L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 16369523)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16369523L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 1823689)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1823689L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 6301519)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6301519L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// The attribute values mirror the class declaration. Any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1705986465L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceRelationshipData") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
