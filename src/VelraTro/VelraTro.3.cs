/*
 * Defines three message types for standalone tape drives: one drive record, a request that carries
 * only a header, and a response that holds lists of drive and library records plus three integer
 * library values. Each type derives from ProcessingInfoBase and exposes its values in two ways: as
 * attributed properties for XmlSerializer and the XmlManagedMsg proto layer, and through overrides
 * keyed by numeric field id, which a generic caller can use without knowing the concrete class.
 * Each property setter also sets a public companion flag, and getFieldValue returns that flag, so
 * a caller can tell an assigned value from a default one. Id-based lookups first branch on the
 * id's last decimal digit, then compare the full id, and pass any unmatched id to the base class.
 * A caller that has only a field name gets the id from getNameToFieldId and then uses the other
 * methods.
 */
using System;

using XmlManagedMsg;
namespace VelraTro{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16780226L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateStandaloneDrive", Namespace="", IsNullable=false)]
    public class EZTapeRotateStandaloneDrive : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the drive's numeric id. It stays 0 until assigned, and only driveIdFieldSpecified
        /// can tell that default apart from a real 0.
        /// </summary>
        private int driveIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934929L)]
        [XmlManagedMsg.ProtoMember(7759941L)]
        public int driveId {
            get {
                return this.driveIdField;
            }
            // Any assignment marks the value as specified, even assigning 0 or the value already
            // held. Nothing in this class clears the flag except writing false to
            // driveIdFieldSpecified directly.
            set {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so it can be reset from outside. It is the flag that getFieldValue
        /// returns for field 7759941.
        /// </summary>
        public bool driveIdFieldSpecified;
        public bool isdriveIdSet {
            get {
                return this.driveIdFieldSpecified;
            }
            // The setter body is empty, so assigning isdriveIdSet does nothing; only the get side
            // has an effect.
            set {
            }
        }
        
        /// <summary>
        /// Null until assigned. Assigning null through the property still sets
        /// driveNameFieldSpecified, so a name can be specified and null at the same time.
        /// </summary>
        private string driveNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934930L)]
        [XmlManagedMsg.ProtoMember(8368949L)]
        public string driveName {
            get {
                return this.driveNameField;
            }
            set {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on the first assignment to driveName and is what getFieldValue reports for
        /// field 8368949.
        /// </summary>
        public bool driveNameFieldSpecified;
        public bool isdriveNameSet {
            get {
                return this.driveNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer media id, with the same rule as driveId: 0 together with a false
        /// mediaIdFieldSpecified means it was never set.
        /// </summary>
        private int mediaIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934932L)]
        [XmlManagedMsg.ProtoMember(1249311L)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool mediaIdFieldSpecified;
        public bool ismediaIdSet {
            get {
                return this.mediaIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String barcode. As with driveName, null is a legal value and still counts as specified
        /// once assigned.
        /// </summary>
        private string barcodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934931L)]
        [XmlManagedMsg.ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returned by getFieldValue for field 1960064 together with the barcode string.
        /// </summary>
        public bool barcodeFieldSpecified;
        public bool isbarcodeSet {
            get {
                return this.barcodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer status, held as a plain int. Nothing in this class restricts its range.
        /// </summary>
        private int statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934933L)]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool statusFieldSpecified;
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class descriptor: name, namespace string and the same number given in the
        /// ProtoClass attribute on the class, 16780226. If either number changes, keep the two
        /// equal.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EZTapeRotateStandaloneDrive", "VelraTro", 16780226);
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was assigned. The last digit picks a case and the full id picks the field.
        /// Example: 1960064 % 10 = 4, so case 4 runs, its first test matches, and the barcode is
        /// returned with barcodeFieldSpecified. An unassigned int still yields 0 with false. Ids
        /// not listed here go to ProcessingInfoBase, and so do negative ids, whose remainder in C#
        /// is negative.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids share a remainder here: 7759941 and 1249311 both give 1, and 1960064 and
            // 13488114 both give 4. Within a case, only the full comparison tells the fields
            // apart. A new id must go under the case for its own last digit, or this switch never
            // reaches it.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        fieldValue = ((int)(this.driveId));
                        return this.driveIdFieldSpecified;
                    }
                    if ((fieldId == 1249311)) {
                        fieldValue = ((int)(this.mediaId));
                        return this.mediaIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1960064)) {
                        fieldValue = ((string)(this.barcode));
                        return this.barcodeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = ((int)(this.status));
                        return this.statusFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        fieldValue = ((string)(this.driveName));
                        return this.driveNameFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes through the public properties, so each accepted id also sets the matching
        /// specified flag. The casts are the runtime's own: a boxed long, or null, passed for an
        /// int field throws. Null for driveName or barcode is stored as null and still marked
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder grouping as getFieldValue. Add a new field to both methods
            // under the same case, or reading and writing will disagree.
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        this.driveId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1249311)) {
                        this.mediaId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId == 1960064)) {
                        this.barcode = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        this.driveName = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch falls through and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// This class has no list fields, so there is no element type to create. Unlike most other
        /// lookups here, it returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id because there are no map fields; the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using the same constants as the other overrides.
        /// Matching is exact and case-sensitive: "DriveId" does not match and goes to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "driveId":
                    return 7759941;
                case "driveName":
                    return 8368949;
                case "mediaId":
                    return 1249311;
                case "barcode":
                    return 1960064;
                case "status":
                    return 13488114;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the field name, wire type, id as an unsigned value
        /// and two flags. Both flags are false for all five fields here. Strings are described as
        /// wstring_ and ints as int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        return new Fdef("driveId", PrimitiveType.int_, 7759941U, false, false);
                    }
                    if ((fieldId == 1249311)) {
                        return new Fdef("mediaId", PrimitiveType.int_, 1249311U, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1960064)) {
                        return new Fdef("barcode", PrimitiveType.wstring_, 1960064U, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new Fdef("status", PrimitiveType.int_, 13488114U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        return new Fdef("driveName", PrimitiveType.wstring_, 8368949U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds to the base list instead of replacing it, so inherited entries come first and these
        /// five follow in declaration order. Each call builds new Fdef objects for these entries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("driveId", PrimitiveType.int_, 7759941U, false, false));
            c.Add(new Fdef("driveName", PrimitiveType.wstring_, 8368949U, false, false));
            c.Add(new Fdef("mediaId", PrimitiveType.int_, 1249311U, false, false));
            c.Add(new Fdef("barcode", PrimitiveType.wstring_, 1960064U, false, false));
            c.Add(new Fdef("status", PrimitiveType.int_, 13488114U, false, false));
            return c;
        }
        /// <summary>
        /// Rebuilds, on request, the attributes declared on each property. For these five ids it
        /// serves only XmlAttributeAttribute and ProtoMember. Any other name, LocaleMsg included,
        /// returns null without asking the base class. Ids not listed here do go to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 7759941)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7759941L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1249311)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1249311L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 1960064)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1960064L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 8368949)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8368949L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, mirroring the attributes
        /// on the class declaration. The XmlRoot copy uses the same element name, an empty
        /// namespace and IsNullable false. Any other attribute name gives null, and the base class
        /// is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16780226L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var attr1736885515 = new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateStandaloneDrive");
                    attr1736885515.Namespace = "";
                    attr1736885515.IsNullable = false;
                    return attr1736885515;
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16780227L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesReq", Namespace="", IsNullable=false)]
    public class EZTapeRotateGetStandaloneDrivesReq : ProcessingInfoBase {
        
        /// <summary>
        /// The request has a single member, hdr of type Header, which is serialized as a child
        /// element rather than an XML attribute.
        /// </summary>
        private Header hdrField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934934L)]
        [XmlManagedMsg.ProtoMember(103158L)]
        public Header hdr {
            get {
                return this.hdrField;
            }
            // Assigning null still marks hdr as specified, even though nothing is stored.
            set {
                this.hdrField = value;
                this.hdrFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while hdr is null. getFieldValue checks for null first, so in that state it
        /// reports the field as unassigned anyway.
        /// </summary>
        public bool hdrFieldSpecified;
        public bool ishdrSet {
            get {
                return this.hdrFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("EZTapeRotateGetStandaloneDrivesReq", "VelraTro", 16780227);
        }
        
        /// <summary>
        /// Handles one id, 103158, which falls under case 8 because 103158 % 10 = 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 103158)) {
                        // Checked before the flag. A null hdr comes back as a new empty Header
                        // with false, so the caller never gets null. That substitute is not
                        // stored, so filling it in leaves this request unchanged.
                        if ((this.hdr == null)) {
                            fieldValue = new Header();
                            return false;
                        }
                        // A stored hdr is handed out as the same reference, so changes made
                        // through fieldValue reach this request.
                        fieldValue = ((Header)(this.hdr));
                        return this.hdrFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast to Header throws InvalidCastException for an object of any other type. Null is
        /// accepted, stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 103158)) {
                        this.hdr = ((Header)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// hdr is a single object, not a list, so no element instance is ever produced, and null
        /// comes back without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Only "hdr" is known here. Every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "hdr":
                    return 103158;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// hdr is described as class_, with its fourth argument false. The list fields of the
        /// response class below set that argument to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 103158)) {
                        return new Fdef("hdr", PrimitiveType.class_, 103158U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("hdr", PrimitiveType.class_, 103158U, false, false));
            return c;
        }
        /// <summary>
        /// Returns a new XmlElementAttribute with unqualified form, matching the property
        /// declaration. It has no explicit element name, unlike the list fields of the response
        /// class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 8:
                    if ((fieldId == 103158)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr989274629 = new System.Xml.Serialization.XmlElementAttribute();
                                attr989274629.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr989274629;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(103158L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the drive class, using id 16780227 and root element
        /// CVGui_EZTapeRotateGetStandaloneDrivesReq.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16780227L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var attr138082843 = new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesReq");
                    attr138082843.Namespace = "";
                    attr138082843.IsNullable = false;
                    return attr138082843;
                default:
                    return null;
            }
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(16780228L)]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesResp", Namespace="", IsNullable=false)]
    public class EZTapeRotateGetStandaloneDrivesResp : ProcessingInfoBase {
        
        /// <summary>
        /// The response holds three lists of records and three integer library values. Each list is
        /// written as repeated elements named after the property. Its ListAttribute gives the
        /// element type as a string, which must match the real class name for the proto layer.
        /// </summary>
        private List<EZTapeRotateMagneticLibrary> magneticLibrariesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("magneticLibraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateMagneticLibrary")]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934940L)]
        [XmlManagedMsg.ProtoMember(7691509L)]
        public List<EZTapeRotateMagneticLibrary> magneticLibraries {
            get {
                return this.magneticLibrariesField;
            }
            // Replacing the list marks it specified, but adding to or removing from the returned
            // list does not touch the flag. A list built up in place stays unspecified until the
            // property itself is assigned.
            set {
                this.magneticLibrariesField = value;
                this.magneticLibrariesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while the list is null. getFieldValue then still reports the field as
        /// unassigned, because it checks for null first.
        /// </summary>
        public bool magneticLibrariesFieldSpecified;
        public bool ismagneticLibrariesSet {
            get {
                return this.magneticLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds EZTapeRotateStandaloneDrive records, the first class in this file. Id 1873961
        /// appears in the property attribute, getFieldValue, setFieldValue, getElementInstance,
        /// getFieldDef, getAllFields and getFieldAttribute, so a change to it must reach all of
        /// them.
        /// </summary>
        private List<EZTapeRotateStandaloneDrive> drivesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateStandaloneDrive")]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934938L)]
        [XmlManagedMsg.ProtoMember(1873961L)]
        public List<EZTapeRotateStandaloneDrive> drives {
            get {
                return this.drivesField;
            }
            set {
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }
        public bool drivesFieldSpecified;
        public bool isdrivesSet {
            get {
                return this.drivesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// libraryId, libraryAttribute and libraryTypeId are plain XML attributes. As with the
        /// drive fields, 0 with a false flag means never set.
        /// </summary>
        private int libraryIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934935L)]
        [XmlManagedMsg.ProtoMember(7465782L)]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool libraryIdFieldSpecified;
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Third list, of EZTapeRotateRegularLibrary records. It follows the same flag rules as
        /// drives and magneticLibraries.
        /// </summary>
        private List<EZTapeRotateRegularLibrary> regularLibrariesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("regularLibraries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateRegularLibrary")]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934939L)]
        [XmlManagedMsg.ProtoMember(13992541L)]
        public List<EZTapeRotateRegularLibrary> regularLibraries {
            get {
                return this.regularLibrariesField;
            }
            set {
                this.regularLibrariesField = value;
                this.regularLibrariesFieldSpecified = true;
            }
        }
        public bool regularLibrariesFieldSpecified;
        public bool isregularLibrariesSet {
            get {
                return this.regularLibrariesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer value with no range check in this class. It is stored and reported under id
        /// 14665761.
        /// </summary>
        private int libraryAttributeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934936L)]
        [XmlManagedMsg.ProtoMember(14665761L)]
        public int libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }
        public bool libraryAttributeFieldSpecified;
        public bool islibraryAttributeSet {
            get {
                return this.libraryAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Integer type id, stored and reported under id 10422928 in the same way as
        /// libraryAttribute.
        /// </summary>
        private int libraryTypeIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 1962934937L)]
        [XmlManagedMsg.ProtoMember(10422928L)]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        public bool libraryTypeIdFieldSpecified;
        public bool islibraryTypeIdSet {
            get {
                return this.libraryTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("EZTapeRotateGetStandaloneDrivesResp", "VelraTro", 16780228);
        }
        
        /// <summary>
        /// Routing uses four remainders. Case 1 holds three ids (1873961, 13992541 and 14665761),
        /// case 2 holds 7465782, case 8 holds 10422928 and case 9 holds 7691509. Within case 1, the
        /// full-id tests are what separate two lists and an int.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1873961)) {
                        // A null list comes back as a new empty list with false, so the caller
                        // never sees null. Items added to that substitute are not kept by this
                        // response.
                        if ((this.drives == null)) {
                            fieldValue = new List<EZTapeRotateStandaloneDrive>();
                            return false;
                        }
                        // A stored list is handed out by reference, so items the caller adds do
                        // change this response. The flag returned is whatever the last property
                        // assignment left.
                        fieldValue = ((List<EZTapeRotateStandaloneDrive>)(this.drives));
                        return this.drivesFieldSpecified;
                    }
                    if ((fieldId == 13992541)) {
                        if ((this.regularLibraries == null)) {
                            fieldValue = new List<EZTapeRotateRegularLibrary>();
                            return false;
                        }
                        fieldValue = ((List<EZTapeRotateRegularLibrary>)(this.regularLibraries));
                        return this.regularLibrariesFieldSpecified;
                    }
                    if ((fieldId == 14665761)) {
                        fieldValue = ((int)(this.libraryAttribute));
                        return this.libraryAttributeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        fieldValue = ((int)(this.libraryId));
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        fieldValue = ((int)(this.libraryTypeId));
                        return this.libraryTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 7691509)) {
                        if ((this.magneticLibraries == null)) {
                            fieldValue = new List<EZTapeRotateMagneticLibrary>();
                            return false;
                        }
                        fieldValue = ((List<EZTapeRotateMagneticLibrary>)(this.magneticLibraries));
                        return this.magneticLibrariesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The list casts need the exact List&lt;T&gt; type; an array or a list of another element
        /// type throws. Null is accepted and marks a list specified, but getFieldValue still
        /// reports it as an empty list with false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1873961)) {
                        this.drives = ((List<EZTapeRotateStandaloneDrive>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 13992541)) {
                        this.regularLibraries = ((List<EZTapeRotateRegularLibrary>)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14665761)) {
                        this.libraryAttribute = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        this.libraryTypeId = ((int)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    if ((fieldId == 7691509)) {
                        this.magneticLibraries = ((List<EZTapeRotateMagneticLibrary>)(fieldValue));
                        return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Gives a reader a blank element to fill for one entry of a list field. Example: 13992541
        /// % 10 = 1 and the second test matches, so a new EZTapeRotateRegularLibrary is returned.
        /// Scalar and unknown ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1873961)) {
                        return new EZTapeRotateStandaloneDrive();
                    }
                    if ((fieldId == 13992541)) {
                        return new EZTapeRotateRegularLibrary();
                    }
                    break;
                case 9:
                    if ((fieldId == 7691509)) {
                        return new EZTapeRotateMagneticLibrary();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// There are no map fields, so every id yields null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        /// <summary>
        /// Names must match the property names exactly. The three list names map to the same ids
        /// that getElementInstance answers for.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "magneticLibraries":
                    return 7691509;
                case "drives":
                    return 1873961;
                case "libraryId":
                    return 7465782;
                case "regularLibraries":
                    return 13992541;
                case "libraryAttribute":
                    return 14665761;
                case "libraryTypeId":
                    return 10422928;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The three list fields are the only ones built with the fourth argument true. Scalar
        /// fields follow the same form as in the drive class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1873961)) {
                        return new Fdef("drives", PrimitiveType.class_, 1873961U, true, false);
                    }
                    if ((fieldId == 13992541)) {
                        return new Fdef("regularLibraries", PrimitiveType.class_, 13992541U, true, false);
                    }
                    if ((fieldId == 14665761)) {
                        return new Fdef("libraryAttribute", PrimitiveType.int_, 14665761U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        return new Fdef("libraryId", PrimitiveType.int_, 7465782U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        return new Fdef("libraryTypeId", PrimitiveType.int_, 10422928U, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 7691509)) {
                        return new Fdef("magneticLibraries", PrimitiveType.class_, 7691509U, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends the three ints first and the three lists last, which differs from the order in
        /// which the properties are declared. A caller walking this list sees libraryId before
        /// magneticLibraries.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("libraryId", PrimitiveType.int_, 7465782U, false, false));
            c.Add(new Fdef("libraryAttribute", PrimitiveType.int_, 14665761U, false, false));
            c.Add(new Fdef("libraryTypeId", PrimitiveType.int_, 10422928U, false, false));
            c.Add(new Fdef("magneticLibraries", PrimitiveType.class_, 7691509U, true, false));
            c.Add(new Fdef("drives", PrimitiveType.class_, 1873961U, true, false));
            c.Add(new Fdef("regularLibraries", PrimitiveType.class_, 13992541U, true, false));
            return c;
        }
        /// <summary>
        /// List fields serve three attributes: ListAttribute with the element type name,
        /// XmlElementAttribute with an explicit element name and unqualified form, and ProtoMember.
        /// Scalar fields serve only XmlAttributeAttribute and ProtoMember. Any other name for a
        /// known id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 1:
                    if ((fieldId == 1873961)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateStandaloneDrive");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr989274629 = new System.Xml.Serialization.XmlElementAttribute("drives");
                                attr989274629.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr989274629;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1873961L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13992541)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateRegularLibrary");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr356516115 = new System.Xml.Serialization.XmlElementAttribute("regularLibraries");
                                attr356516115.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr356516115;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13992541L);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14665761)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14665761L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7465782)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7465782L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10422928)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10422928L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7691509)) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VelraTro.EZTapeRotateMagneticLibrary");
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute attr1421224497 = new System.Xml.Serialization.XmlElementAttribute("magneticLibraries");
                                attr1421224497.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1421224497;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7691509L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same pattern as the other two classes, using id 16780228 and root element
        /// CVGui_EZTapeRotateGetStandaloneDrivesResp. The base class is never consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(16780228L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    var attr1036566187 = new System.Xml.Serialization.XmlRootAttribute("CVGui_EZTapeRotateGetStandaloneDrivesResp");
                    attr1036566187.Namespace = "";
                    attr1036566187.IsNullable = false;
                    return attr1036566187;
                default:
                    return null;
            }
        }
    }
}
