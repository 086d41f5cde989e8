/*
 * Defines two message classes that describe column metadata and pass each column attribute through
 * the XmlManagedMsg framework. Each value sits in a private field that is paired with a
 * "specified" flag. A property setter writes the value and raises the flag, so callers can tell a
 * field that was never assigned from one that holds a default. The overrides give the framework
 * access by numeric field id: it can read and write values, look up names and definitions, and
 * rebuild the same attributes that decorate the class and its properties. Ids that this class does
 * not own are passed to the ProcessingInfoBase implementation.
 */
namespace IdxMetadataMsg {
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1703781380L)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata", Namespace="", IsNullable=false)]
public class SalesforceColumnMetadata : ProcessingInfoBase {
    
    /// <summary>
    /// Each value field is paired with the bool declared after it. Only the matching property
    /// setter sets that flag, and only to true. Nothing in this class clears it, so once a field is
    /// marked as set it stays set for the life of the instance.
    /// </summary>
    private string colNameField;
    
    private bool colNameFieldSpecified;
    
    private bool isIndexedField;
    
    private bool isIndexedFieldSpecified;
    
    private ulong sizeField;
    
    private bool sizeFieldSpecified;
    
    private string colTypeField;
    
    private bool colTypeFieldSpecified;
    
    private bool deletedFlagField;
    
    private bool deletedFlagFieldSpecified;
    
    private ulong scaleField;
    
    private bool scaleFieldSpecified;
    
    private string reserved2Field;
    
    private bool reserved2FieldSpecified;
    
    private bool readOnlyField;
    
    private bool readOnlyFieldSpecified;
    
    private string reserved1Field;
    
    private bool reserved1FieldSpecified;
    
    /// <summary>
    /// Every serialized property follows the same pattern. The getter returns the raw field. The
    /// setter stores the value and marks the field as specified, even when the value is null or
    /// equal to the default. So assigning colName = null still makes iscolNameSet true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9023531L)]
    public string colName {
        get {
            return this.colNameField;
        }
        set {
            this.colNameField = value;
            this.colNameFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether colName has ever been assigned through its property or through
    /// setFieldValue. getFieldValue returns this same flag as its bool result.
    /// </summary>
    public bool iscolNameSet {
        get {
            return this.colNameFieldSpecified;
        }
        // This setter is empty, so assigning to iscolNameSet has no effect. The flag changes only
        // through the colName setter. The other is...Set properties in this class behave the same
        // way.
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4558951L)]
    public bool isIndexed {
        get {
            return this.isIndexedField;
        }
        set {
            this.isIndexedField = value;
            this.isIndexedFieldSpecified = true;
        }
    }
    
    public bool isisIndexedSet {
        get {
            return this.isIndexedFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The ulong type gives size a range of 0 to 18446744073709551615. setFieldValue unboxes its
    /// argument straight to ulong, so the boxed object must be exactly a ulong. A boxed int, for
    /// example, throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3530753L)]
    public ulong size {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }
    
    public bool issizeSet {
        get {
            return this.sizeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9225434L)]
    public string colType {
        get {
            return this.colTypeField;
        }
        set {
            this.colTypeField = value;
            this.colTypeFieldSpecified = true;
        }
    }
    
    public bool iscolTypeSet {
        get {
            return this.colTypeFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5500709L)]
    public bool deletedFlag {
        get {
            return this.deletedFlagField;
        }
        set {
            this.deletedFlagField = value;
            this.deletedFlagFieldSpecified = true;
        }
    }
    
    public bool isdeletedFlagSet {
        get {
            return this.deletedFlagFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8587594L)]
    public ulong scale {
        get {
            return this.scaleField;
        }
        set {
            this.scaleField = value;
            this.scaleFieldSpecified = true;
        }
    }
    
    public bool isscaleSet {
        get {
            return this.scaleFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689610L)]
    public string reserved2 {
        get {
            return this.reserved2Field;
        }
        set {
            this.reserved2Field = value;
            this.reserved2FieldSpecified = true;
        }
    }
    
    public bool isreserved2Set {
        get {
            return this.reserved2FieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(4731490L)]
    public bool readOnly {
        get {
            return this.readOnlyField;
        }
        set {
            this.readOnlyField = value;
            this.readOnlyFieldSpecified = true;
        }
    }
    
    public bool isreadOnlySet {
        get {
            return this.readOnlyFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9689609L)]
    public string reserved1 {
        get {
            return this.reserved1Field;
        }
        set {
            this.reserved1Field = value;
            this.reserved1FieldSpecified = true;
        }
    }
    
    public bool isreserved1Set {
        get {
            return this.reserved1FieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and numeric class id. The id is 1703781380, the same value
    /// given to the ProtoClass attribute on the class and returned by getClassAttribute, so the
    /// three must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SalesforceColumnMetadata", "IdxMetadataMsg", 1703781380);
    }
    
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// set. The value is written even when the flag is false, so a caller that ignores the result
    /// receives the default, for example false for isIndexed or 0 for size. Value-type fields are
    /// boxed into the object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The ids are grouped by their last decimal digit so each one is compared against at most
        // two candidates. For example, 9689610 % 10 is 0 and selects case 0, which matches
        // reserved2. 9689609 % 10 is 9 and selects case 9, which matches reserved1. A negative
        // fieldId gives a negative remainder, matches no case and goes to the base class.
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9689610)) {
                    fieldValue = this.reserved2;
                    return this.reserved2FieldSpecified;
                }
                if ((fieldId == 4731490)) {
                    fieldValue = (object)(this.readOnly);
                    return this.readOnlyFieldSpecified;
                }
                // An id whose last digit matches a bucket but that is not one of this class's ids
                // breaks out here and reaches the base lookup below.
                break;
            case 1:
                if ((fieldId == 9023531)) {
                    fieldValue = this.colName;
                    return this.colNameFieldSpecified;
                }
                if ((fieldId == 4558951)) {
                    fieldValue = (object)(this.isIndexed);
                    return this.isIndexedFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    fieldValue = (object)(this.size);
                    return this.sizeFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 9225434)) {
                    fieldValue = this.colType;
                    return this.colTypeFieldSpecified;
                }
                if ((fieldId == 8587594)) {
                    fieldValue = (object)(this.scale);
                    return this.scaleFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 5500709)) {
                    fieldValue = (object)(this.deletedFlag);
                    return this.deletedFlagFieldSpecified;
                }
                if ((fieldId == 9689609)) {
                    fieldValue = this.reserved1;
                    return this.reserved1FieldSpecified;
                }
                break;
        }
        // Ids not handled above, including those in buckets 2, 5, 6, 7 and 8, which this class
        // does not use, are resolved by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Assigns through the public properties rather than the private fields, so each call also
    /// marks the field as specified, exactly as a direct property assignment would.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9689610)) {
                    // A string cast accepts null, which stores null but still marks reserved2 as
                    // set. A non-string object throws InvalidCastException before anything is
                    // stored.
                    this.reserved2 = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4731490)) {
                    // Unboxing to bool throws NullReferenceException on null and
                    // InvalidCastException on any other boxed type. In both cases the field and
                    // its flag stay unchanged.
                    this.readOnly = ((bool)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 9023531)) {
                    this.colName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 4558951)) {
                    this.isIndexed = ((bool)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    this.size = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 9225434)) {
                    this.colType = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 8587594)) {
                    this.scale = ((ulong)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 5500709)) {
                    this.deletedFlag = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 9689609)) {
                    this.reserved1 = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Unknown ids are forwarded to ProcessingInfoBase, which decides how to handle them.
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch is empty because this class declares no map fields. Every call goes straight to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This class has no list or map fields, so it has no element, key or value type to instantiate
    /// for any id. It and the two methods below return null without consulting the base class.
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
    /// Translates a property name into its field id, the reverse of the Fdef names. The match is
    /// exact and case-sensitive, so "ColName" is not recognized here and is sent to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "colName":
                return 9023531;
            case "isIndexed":
                return 4558951;
            case "size":
                return 3530753;
            case "colType":
                return 9225434;
            case "deletedFlag":
                return 5500709;
            case "scale":
                return 8587594;
            case "reserved2":
                return 9689610;
            case "readOnly":
                return 4731490;
            case "reserved1":
                return 9689609;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call that records the field name, its primitive type and its id.
    /// The same nine definitions appear in getAllFields, so a change to one list must be copied to
    /// the other.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9689610)) {
                    return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false);
                }
                if ((fieldId == 4731490)) {
                    return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.boolean_, 4731490, false, false);
                }
                break;
            case 1:
                if ((fieldId == 9023531)) {
                    return new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.string_, 9023531, false, false);
                }
                if ((fieldId == 4558951)) {
                    return new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.boolean_, 4558951, false, false);
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ulong_, 3530753, false, false);
                }
                break;
            case 4:
                if ((fieldId == 9225434)) {
                    return new XmlManagedMsg.Fdef("colType", XmlManagedMsg.PrimitiveType.string_, 9225434, false, false);
                }
                if ((fieldId == 8587594)) {
                    return new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.ulong_, 8587594, false, false);
                }
                break;
            case 9:
                if ((fieldId == 5500709)) {
                    return new XmlManagedMsg.Fdef("deletedFlag", XmlManagedMsg.PrimitiveType.boolean_, 5500709, false, false);
                }
                if ((fieldId == 9689609)) {
                    return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's fields and then appends this class's nine in declaration order.
    /// The base fields therefore come first in the result.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("colName", XmlManagedMsg.PrimitiveType.string_, 9023531, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("isIndexed", XmlManagedMsg.PrimitiveType.boolean_, 4558951, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.ulong_, 3530753, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("colType", XmlManagedMsg.PrimitiveType.string_, 9225434, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("deletedFlag", XmlManagedMsg.PrimitiveType.boolean_, 5500709, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("scale", XmlManagedMsg.PrimitiveType.ulong_, 8587594, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.boolean_, 4731490, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
        return allFields;
    }
    
    /// <summary>
    /// Rebuilds the attributes that decorate each property: a ProtoMember carrying the field id and
    /// an XmlAttribute with no arguments. This lets callers inspect them by id without reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 9689610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9689610L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For a recognized id, any attribute kind other than ProtoMember or
                    // XmlAttributeAttribute returns null here and is not passed to the base class.
                    return null;
                }
                if ((fieldId == 4731490)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4731490L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 9023531)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9023531L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4558951)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(4558951L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 3530753)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3530753L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 9225434)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9225434L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8587594)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(8587594L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 5500709)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(5500709L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9689609)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(9689609L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Ids this class does not own are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns new instances matching the four attributes on the class. The root element name, the
    /// empty namespace and IsNullable=false must stay in step with the declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1703781380L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_SalesforceColumnMetadata") { Namespace="", IsNullable=false };
        }
        // Any other attribute kind returns null directly, without asking ProcessingInfoBase.
        return null;
    }
}
}
