/*
 * Holds a drive-control request and exposes its nine fields in two ways: through attributes for
 * XML and protobuf serializers, and through an id-driven message layer. Each field pairs a private
 * backing value with a public Specified flag that the property setter raises, so whether a field
 * is present is tracked apart from its value. The override methods work as a lookup without
 * reflection: getNameToFieldId turns a name into a numeric id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes on request. Ids not handled here go to
 * ProcessingInfoBase.
 */
namespace MediaManagerMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Request for an operation on a drive in a library, addressed by mediaAgentId, libraryId, driveId
/// and briviLorId. Type id 167772179 appears in ProtoClass, getClassDef and getClassAttribute, and
/// all three must stay equal.
/// </summary>
[Serializable()]
[ProtoContract()]
[ProtoClass(167772179L)]
[XmlRoot("MediaManager_QDriveControlReqMsg", Namespace="", IsNullable=false)]
public class QDriveControlReqMsg : ProcessingInfoBase {
    
    /// <summary>
    /// Holds 0 until assigned, so a stored 0 and an unset field can be told apart only through
    /// mediaAgentIdFieldSpecified.
    /// </summary>
    private int mediaAgentIdField;
    
    [XmlAttribute()]
    [LocaleMsg(messageId = 39985922L)]
    [ProtoMember(15523452L)]
    [Text(text="MediaAgent Id")]
    public int mediaAgentId {
        get {
            return this.mediaAgentIdField;
        }
        // Any assignment, including 0, marks the field as present, and nothing in this property
        // clears the flag again.
        set {
            this.mediaAgentIdField = value;
            this.mediaAgentIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the presence flag, because the setter ignores the value; the flag changes
    /// only through the mediaAgentId setter or the public field below.
    /// </summary>
    public bool ismediaAgentIdSet {
        get {
            return this.mediaAgentIdFieldSpecified;
        }
        set {
        }
    }

	/// <summary>
	/// This field is public, so callers can mark the field present or absent without touching its
	/// value. getFieldValue returns it as its result for this field.
	/// </summary>
	public bool mediaAgentIdFieldSpecified;
    
    private int driveIdField;
    
    [XmlAttribute()]
    [ProtoMember(7759941L)]
    public int driveId {
        get {
            return this.driveIdField;
        }
        set {
            this.driveIdField = value;
            this.driveIdFieldSpecified = true;
        }
    }
    
    public bool isdriveIdSet {
        get {
            return this.driveIdFieldSpecified;
        }
        set {
        }
    }

	public bool driveIdFieldSpecified;
    
    /// <summary>
    /// Reference-typed, so it can be null, unlike the int fields. getFieldValue handles that case
    /// separately.
    /// </summary>
    private QSessionInfoMsg sessionField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5276310L)]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        // Assigning null still sets sessionFieldSpecified to true. getFieldValue checks for null
        // first, so such a field reads back as a new empty QSessionInfoMsg with result false.
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }
    
    public bool issessionSet {
        get {
            return this.sessionFieldSpecified;
        }
        set {
        }
    }
    
	public bool sessionFieldSpecified;
    
    private int libraryIdField;
    
    [XmlAttribute()]
    [ProtoMember(7465782L)]
    public int libraryId {
        get {
            return this.libraryIdField;
        }
        set {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }
    
    public bool islibraryIdSet {
        get {
            return this.libraryIdFieldSpecified;
        }
        set {
        }
    }

	public bool libraryIdFieldSpecified;
    
    private QHeaderMsg headerField;
    
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3465869L)]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }
    
	public bool headerFieldSpecified;
    
    private int briviLorIdField;
    
    [XmlAttribute()]
    [ProtoMember(1107017L)]
    public int briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }
    
    public bool isbriviLorIdSet {
        get {
            return this.briviLorIdFieldSpecified;
        }
        set {
        }
    }

	public bool briviLorIdFieldSpecified;
    
    private int libraryTypeField;
    
    [XmlAttribute()]
    [ProtoMember(11096725L)]
    public int libraryType {
        get {
            return this.libraryTypeField;
        }
        set {
            this.libraryTypeField = value;
            this.libraryTypeFieldSpecified = true;
        }
    }
    
    public bool islibraryTypeSet {
        get {
            return this.libraryTypeFieldSpecified;
        }
        set {
        }
    }

	public bool libraryTypeFieldSpecified;
    
    private int operationField;
    
    [XmlAttribute()]
    [ProtoMember(1758567L)]
    public int operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
            this.operationFieldSpecified = true;
        }
    }
    
    public bool isoperationSet {
        get {
            return this.operationFieldSpecified;
        }
        set {
        }
    }

	public bool operationFieldSpecified;
    
    /// <summary>
    /// Null until assigned. Like session, assigning null still raises barcodeFieldSpecified.
    /// </summary>
    private string barcodeField;
    
    [XmlAttribute()]
    [ProtoMember(1960064L)]
    public string barcode {
        get {
            return this.barcodeField;
        }
        set {
            this.barcodeField = value;
            this.barcodeFieldSpecified = true;
        }
    }
    
    public bool isbarcodeSet {
        get {
            return this.barcodeFieldSpecified;
        }
        set {
        }
    }
    
	public bool barcodeFieldSpecified;
    
    /// <summary>
    /// A new Cdef is built on each call. Its name and namespace strings match the class and
    /// namespace declarations here.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QDriveControlReqMsg", "MediaManagerMsg", 167772179);
    }
    
    /// <summary>
    /// Finds a field by numeric id, writes its current value into fieldValue and returns that
    /// field's presence flag. The outer switch on fieldId%10 sorts ids by their last digit before
    /// the exact match. For example, 7465782 % 10 = 2 lands in case 2, where it is compared with
    /// 15523452 and 7465782. An id with no match in its bucket, including a negative id whose
    /// remainder is negative, falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 5276310:
                // A null message field yields a new empty instance and false. Callers therefore
                // always receive a non-null object for session and header, and they must use the
                // result to know whether it was really set.
                if ((this.session == null)) {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                }
                fieldValue = this.session;
                return this.sessionFieldSpecified;
            }
            break;
        case 1:
            switch (fieldId) {
            case 7759941:
                // The int is boxed into fieldValue. If driveId was never set, the result is 0 with
                // false.
                fieldValue = this.driveId;
                return this.driveIdFieldSpecified;
            }
            break;
        case 2:
            switch (fieldId) {
            case 15523452:
                fieldValue = this.mediaAgentId;
                return this.mediaAgentIdFieldSpecified;
            case 7465782:
                fieldValue = this.libraryId;
                return this.libraryIdFieldSpecified;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1960064:
                // Unlike session and header, a null barcode is returned as null, with true if null
                // was explicitly assigned and false otherwise.
                fieldValue = this.barcode;
                return this.barcodeFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId) {
            case 11096725:
                fieldValue = this.libraryType;
                return this.libraryTypeFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId) {
            case 1107017:
                fieldValue = this.briviLorId;
                return this.briviLorIdFieldSpecified;
            case 1758567:
                fieldValue = this.operation;
                return this.operationFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869:
                if ((this.header == null)) {
                    fieldValue = new QHeaderMsg();
                    return false;
                }
                fieldValue = this.header;
                return this.headerFieldSpecified;
            }
            break;
        }
        // Inherited fields, and ids that matched a bucket but not an exact case, are resolved by
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so each successful write also raises the matching
    /// Specified flag. The casts are direct: a boxed value of another type, such as a long for
    /// driveId, throws InvalidCastException, and null for an int field throws
    /// NullReferenceException. Null is accepted for session, header and barcode.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 5276310:
                this.session = ((QSessionInfoMsg)(fieldValue));
                return;
            }
            break;
        case 1:
            switch (fieldId) {
            case 7759941:
                this.driveId = ((int)(fieldValue));
                return;
            }
            break;
        case 2:
            switch (fieldId) {
            case 15523452:
                this.mediaAgentId = ((int)(fieldValue));
                return;
            case 7465782:
                this.libraryId = ((int)(fieldValue));
                return;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1960064:
                this.barcode = ((string)(fieldValue));
                return;
            }
            break;
        case 5:
            switch (fieldId) {
            case 11096725:
                this.libraryType = ((int)(fieldValue));
                return;
            }
            break;
        case 7:
            switch (fieldId) {
            case 1107017:
                this.briviLorId = ((int)(fieldValue));
                return;
            case 1758567:
                this.operation = ((int)(fieldValue));
                return;
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869:
                this.header = ((QHeaderMsg)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The switch has no cases because this message has no map fields, so every call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// This message has no list fields, so null comes back for every id and the base class is never
    /// asked.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        return null;
    }
    
    /// <summary>
    /// No map-typed fields exist here, so this method and getMapValueInstance below return null for
    /// any id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int intFieldId = fieldId%10;
        switch (intFieldId) {
        }
        return null;
    }
    
    /// <summary>
    /// Matches field names exactly, including case. Each id returned must equal the one in the
    /// field's ProtoMember attribute and in the other switches. For example, "operation" maps to
    /// 1758567, and 1758567 % 10 = 7 selects case 7 elsewhere. Unknown names are passed to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "mediaAgentId":
            return 15523452;
        case "driveId":
            return 7759941;
        case "session":
            return 5276310;
        case "libraryId":
            return 7465782;
        case "header":
            return 3465869;
        case "briviLorId":
            return 1107017;
        case "libraryType":
            return 11096725;
        case "operation":
            return 1758567;
        case "barcode":
            return 1960064;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a new descriptor for the id, using the same last-digit buckets as getFieldValue.
    /// session and header are typed class_, barcode wstring_, and the rest int_. Both trailing
    /// flags are false for every field of this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 5276310: {
                return new Fdef("session", XmlManagedMsg.PrimitiveType.class_, ((uint)(5276310)), false, false);
            }
            }
            break;
        case 1:
            switch (fieldId) {
            case 7759941: {
                return new Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, ((uint)(7759941)), false, false);
            }
            }
            break;
        case 2:
            switch (fieldId) {
            case 15523452: {
                return new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, ((uint)(15523452)), false, false);
            }
            case 7465782: {
                return new Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, ((uint)(7465782)), false, false);
            }
            }
            break;
        case 4:
            switch (fieldId) {
            case 1960064: {
                return new Fdef("barcode", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(1960064)), false, false);
            }
            }
            break;
        case 5:
            switch (fieldId) {
            case 11096725: {
                return new Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, ((uint)(11096725)), false, false);
            }
            }
            break;
        case 7:
            switch (fieldId) {
            case 1107017: {
                return new Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, ((uint)(1107017)), false, false);
            }
            case 1758567: {
                return new Fdef("operation", XmlManagedMsg.PrimitiveType.int_, ((uint)(1758567)), false, false);
            }
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869: {
                return new Fdef("header", XmlManagedMsg.PrimitiveType.class_, ((uint)(3465869)), false, false);
            }
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's nine descriptors after those returned by the base class. The order
    /// differs from the declaration order: the int fields come first, then barcode, with session
    /// and header last.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> flds = base.getAllFields();
        flds.Add(new Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.int_, 15523452, false, false));
        flds.Add(new Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false));
        flds.Add(new Fdef("libraryId", XmlManagedMsg.PrimitiveType.int_, 7465782, false, false));
        flds.Add(new Fdef("briviLorId", XmlManagedMsg.PrimitiveType.int_, 1107017, false, false));
        flds.Add(new Fdef("libraryType", XmlManagedMsg.PrimitiveType.int_, 11096725, false, false));
        flds.Add(new Fdef("operation", XmlManagedMsg.PrimitiveType.int_, 1758567, false, false));
        flds.Add(new Fdef("barcode", XmlManagedMsg.PrimitiveType.wstring_, 1960064, false, false));
        flds.Add(new Fdef("session", XmlManagedMsg.PrimitiveType.class_, 5276310, false, false));
        flds.Add(new Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
        return flds;
    }
    
    /// <summary>
    /// Returns a new attribute instance that mirrors what is declared on the property. It returns
    /// null when that field lacks the requested attribute kind, without asking the base class. Only
    /// ids not matched here reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        
        switch (fieldId%10) {
        case 0:
            switch (fieldId) {
            case 5276310:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(5276310L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        case 1:
            switch (fieldId) {
            case 7759941:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7759941L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 2:
            switch (fieldId) {
            case 15523452:
                // mediaAgentId is the only field with a TextAttribute and a LocaleMsgAttribute.
                // Their text and message id must match the attributes on the property declaration.
                if ((attributeName == AttributeEnum.TextAttribute)) {
                    return new TextAttribute() {
                            text = "MediaAgent Id"
                    };
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                    return new LocaleMsgAttribute() {
                            messageId = ((long)(39985922))};
                }
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(15523452L);
                }
                return null;
            case 7465782:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(7465782L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 4:
            switch (fieldId) {
            case 1960064:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1960064L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 5:
            switch (fieldId) {
            case 11096725:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(11096725L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 7:
            switch (fieldId) {
            case 1107017:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1107017L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            case 1758567:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(1758567L);
                }
                if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                    return new XmlAttributeAttribute();
                }
                return null;
            }
            break;
        case 9:
            switch (fieldId) {
            case 3465869:
                if ((attributeName == AttributeEnum.ProtoMember)) {
                    return new ProtoMember(3465869L);
                }
                if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                    return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                }
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind yields null without consulting the
    /// base class, unlike the field-level methods.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(167772179L);
        case AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            // The element name, the empty namespace and IsNullable=false must stay identical to
            // the XmlRoot attribute on the class.
            return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDriveControlReqMsg") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
