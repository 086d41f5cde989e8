/*
 * Defines a serializable data node with eight attribute fields (six ints and two strings) on top
 * of ProcessingInfoBase, plus a numeric-id interface for reading and writing them generically.
 * Every property setter stores the value and also raises a public companion "Specified" flag, so
 * code can tell a field set to 0 or "" from one never set. The generic methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) first narrow a field id by its last decimal
 * digit, then compare it exactly. Any id not handled here is passed to the base class.
 * getNameToFieldId and getAllFields give the name-to-id and id-to-definition views of the same
 * eight fields.
 */
namespace SRMReportsMsg
{
    using XmlManagedMsg;
[global::System.Serializable()]
[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(50332661)]
[global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateDataNode", Namespace="", IsNullable=false)]
public class ReportTemplateDataNode : ProcessingInfoBase {
    /// <summary>
    /// Each backing field below starts at 0 or "" and is paired with a public bool that starts
    /// false. The value alone cannot show whether the field was ever assigned, so the flag carries
    /// that.
    /// </summary>
    private int userDefinedField;
    
    public bool userDefinedFieldSpecified;
    
    /// <summary>
    /// This flag belongs to name and is declared ahead of its backing field. Like the other flags
    /// it is a public field, so outside code can raise or clear it without going through the name
    /// setter.
    /// </summary>
    public bool nameFieldSpecified;
    
    private int subSystemIdField;
    
    public bool subSystemIdFieldSpecified;
    
    private int flagsField;
    
    public bool flagsFieldSpecified;
    
    private int idField;
    
    public bool idFieldSpecified;
    
    private int subCategoryIdField;
    
    public bool subCategoryIdFieldSpecified;
    
    private int userIdCreatedField;
    
    public bool userIdCreatedFieldSpecified;
    
    /// <summary>
    /// Starting at "" means name reads as empty rather than null before it is set, yet
    /// nameFieldSpecified stays false until the setter runs.
    /// </summary>
    private string nameField = "";
    
    private string subCategoryNameField = "";
    
    public bool subCategoryNameFieldSpecified;
    
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(1654718)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int userDefined {
        get {
            return this.userDefinedField;
        }
        set {
            this.userDefinedField = value;
            this.userDefinedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reading this returns the Specified flag. The setter body is empty, so assigning true or
    /// false is discarded and the flag changes only through the userDefined setter or the public
    /// field.
    /// </summary>
    public bool isuserDefinedSet {
        get {
            return this.userDefinedFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
    [global::XmlManagedMsg.ProtoMember(3373707)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(2264586)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int subSystemId {
        get {
            return this.subSystemIdField;
        }
        set {
            this.subSystemIdField = value;
            this.subSystemIdFieldSpecified = true;
        }
    }

    public bool issubSystemIdSet {
        get {
            return this.subSystemIdFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(13627015)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }

    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(3355)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(11684121)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int subCategoryId {
        get {
            return this.subCategoryIdField;
        }
        set {
            this.subCategoryIdField = value;
            this.subCategoryIdFieldSpecified = true;
        }
    }

    public bool issubCategoryIdSet {
        get {
            return this.subCategoryIdFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue=0)]
    [global::XmlManagedMsg.ProtoMember(10382786)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public int userIdCreated {
        get {
            return this.userIdCreatedField;
        }
        set {
            this.userIdCreatedField = value;
            this.userIdCreatedFieldSpecified = true;
        }
    }

    public bool isuserIdCreatedSet {
        get {
            return this.userIdCreatedFieldSpecified;
        }
        set {
        }
    }
    [global::XmlManagedMsg.DefaultValueAttribute(defaultValue="")]
    [global::XmlManagedMsg.ProtoMember(4632329)]
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
    public string subCategoryName {
        get {
            return this.subCategoryNameField;
        }
        set {
            this.subCategoryNameField = value;
            this.subCategoryNameFieldSpecified = true;
        }
    }

    public bool issubCategoryNameSet {
        get {
            return this.subCategoryNameFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and the class id, so
    /// callers never share one instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        var cdef = new XmlManagedMsg.Cdef("ReportTemplateDataNode", "SRMReportsMsg", 50332661);
        return cdef;
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns the field's Specified flag rather than
    /// a found or not-found result. For example, a fresh node asked for 3355 gets fieldValue = 0
    /// and a return of false; after id = 0 the same call returns true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks a short candidate list before the exact compare. For
        // example, 3355 % 10 = 5 reaches case 5, which tests 13627015 and then 3355. In C# a
        // negative id gives a negative remainder, matches no case and falls to the base call.
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 11684121) {
                    fieldValue = subCategoryId;
                    return subCategoryIdFieldSpecified;
                }
                break;
            }
            case 5: {
                if(fieldId == 13627015) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if(fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
            }
            case 6: {
                if(fieldId == 2264586) {
                    fieldValue = subSystemId;
                    return subSystemIdFieldSpecified;
                }
                if(fieldId == 10382786) {
                    fieldValue = userIdCreated;
                    return userIdCreatedFieldSpecified;
                }
                break;
            }
            case 7: {
                if(fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                break;
            }
            case 8: {
                if(fieldId == 1654718) {
                    fieldValue = userDefined;
                    return userDefinedFieldSpecified;
                }
                break;
            }
            case 9: {
                if(fieldId == 4632329) {
                    fieldValue = subCategoryName;
                    return subCategoryNameFieldSpecified;
                }
                break;
            }
        }
        // Reached for digits with no case and for ids that share a digit but match no field here.
        // This override has left fieldValue unchanged, so the base call decides the result for
        // those ids.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, not the backing fields, so every successful write here also
    /// raises the matching Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 11684121) {
                    // The (int) cast unboxes, so fieldValue must be a boxed int. Null, or a boxed
                    // long or short, throws instead of converting.
                    subCategoryId = (int)fieldValue;
                    return;
                }
                break;
            }
            case 5: {
                if(fieldId == 13627015) {
                    flags = (int)fieldValue;
                    return;
                }
                if(fieldId == 3355) {
                    id = (int)fieldValue;
                    return;
                }
                break;
            }
            case 6: {
                if(fieldId == 2264586) {
                    subSystemId = (int)fieldValue;
                    return;
                }
                if(fieldId == 10382786) {
                    userIdCreated = (int)fieldValue;
                    return;
                }
                break;
            }
            case 7: {
                if(fieldId == 3373707) {
                    // The string cast accepts null, which is stored and marked as set, as the name
                    // setter does.
                    name = (string)fieldValue;
                    return;
                }
                break;
            }
            case 8: {
                if(fieldId == 1654718) {
                    userDefined = (int)fieldValue;
                    return;
                }
                break;
            }
            case 9: {
                if(fieldId == 4632329) {
                    subCategoryName = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        // Ids not matched above, including all negative ids, go to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so the switch has no cases and every call is forwarded
    /// to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without consulting the base class, so any element instance an
    /// inherited field would supply is not produced through this override.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, this returns null for every id without calling the base class.
    /// </summary>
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
    /// <summary>
    /// Maps a property name to its field id, the reverse of getFieldDef's lookup. The string switch
    /// compares exactly and is case-sensitive, so "Name" does not match "name". Unknown names and
    /// null fall to the default branch and are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
                        case "userDefined": {
                return 1654718;             }
                        case "name": {
                return 3373707;             }
                        case "subSystemId": {
                return 2264586;             }
                        case "flags": {
                return 13627015;             }
                        case "id": {
                return 3355;             }
                        case "subCategoryId": {
                return 11684121;             }
                        case "userIdCreated": {
                return 10382786;             }
                        case "subCategoryName": {
                return 4632329;             }
            default: {
                 return base.getNameToFieldId(fieldName);
            }
        }
    }
    /// <summary>
    /// Each matched id returns a freshly built Fdef carrying the name, primitive type and id. The
    /// two trailing false arguments are the same for all eight fields here.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 11684121) {
                    return new XmlManagedMsg.Fdef("subCategoryId",XmlManagedMsg.PrimitiveType.int_, 11684121, false, false);
                }
                break;
            }
            case 5: {
                if(fieldId == 13627015) {
                    return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                }
                if(fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
                }
                break;
            }
            case 6: {
                if(fieldId == 2264586) {
                    return new XmlManagedMsg.Fdef("subSystemId",XmlManagedMsg.PrimitiveType.int_, 2264586, false, false);
                }
                if(fieldId == 10382786) {
                    return new XmlManagedMsg.Fdef("userIdCreated",XmlManagedMsg.PrimitiveType.int_, 10382786, false, false);
                }
                break;
            }
            case 7: {
                if(fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
                }
                break;
            }
            case 8: {
                if(fieldId == 1654718) {
                    return new XmlManagedMsg.Fdef("userDefined",XmlManagedMsg.PrimitiveType.int_, 1654718, false, false);
                }
                break;
            }
            case 9: {
                if(fieldId == 4632329) {
                    return new XmlManagedMsg.Fdef("subCategoryName",XmlManagedMsg.PrimitiveType.string_, 4632329, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base class's list comes first, then these eight definitions in declaration order. The
    /// result has the base count plus 8 entries, and its ids are the same ones getNameToFieldId
    /// returns.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields(){
        System.Collections.Generic.List<Fdef> list = base.getAllFields();
                                var f0 = new XmlManagedMsg.Fdef("userDefined",XmlManagedMsg.PrimitiveType.int_, 1654718, false, false);
        list.Add(f0);
                                var f1 = new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
        list.Add(f1);
                                var f2 = new XmlManagedMsg.Fdef("subSystemId",XmlManagedMsg.PrimitiveType.int_, 2264586, false, false);
        list.Add(f2);
                                var f3 = new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
        list.Add(f3);
                                var f4 = new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
        list.Add(f4);
                                var f5 = new XmlManagedMsg.Fdef("subCategoryId",XmlManagedMsg.PrimitiveType.int_, 11684121, false, false);
        list.Add(f5);
                                var f6 = new XmlManagedMsg.Fdef("userIdCreated",XmlManagedMsg.PrimitiveType.int_, 10382786, false, false);
        list.Add(f6);
                                var f7 = new XmlManagedMsg.Fdef("subCategoryName",XmlManagedMsg.PrimitiveType.string_, 4632329, false, false);
        list.Add(f7);
        return list;
    }
    /// <summary>
    /// Rebuilds, as a new object, the attribute declared on the property for the given id. This
    /// keeps generic callers in step with the property declarations, so the two must be edited
    /// together.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId % 10) {
            case 1: {
                if(fieldId == 11684121) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(11684121);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    // A known id asked for an attribute it does not carry returns null here, not
                    // the base class's answer.
                    return null;
                }
                break;
            }
            case 5: {
                if(fieldId == 13627015) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(13627015);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                if(fieldId == 3355) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3355);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 6: {
                if(fieldId == 2264586) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(2264586);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                if(fieldId == 10382786) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(10382786);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 7: {
                if(fieldId == 3373707) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        // The string fields report a default of "", matching nameField's
                        // initialiser. The int fields report 0.
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=""};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(3373707);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 8: {
                if(fieldId == 1654718) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=0};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(1654718);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
            case 9: {
                if(fieldId == 4632329) {
                    switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                        return new XmlManagedMsg.DefaultValueAttribute(){defaultValue=""};
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                        return new XmlManagedMsg.ProtoMember(4632329);
                    }                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                    default: {
                        break;
                    }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns a new copy of one of the four class-level attributes. Any other enum value yields
    /// null without calling the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(50332661);
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // Carries the same root element name, empty namespace and IsNullable = false as
                // the XmlRoot attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateDataNode"){Namespace="",IsNullable=false};
            }
        }
        return null;
    }
}

}
