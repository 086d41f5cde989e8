/*
 * Defines a request message with thirteen optional values. Each value can be read and written as
 * an ordinary property or generically by a numeric field id through the XmlManagedMsg overrides,
 * and is serialized through the XML and Proto attributes on its member. Every property setter
 * stores its value and raises a matching private flag, and the is...Set properties expose that
 * flag so callers can tell an assigned value from a default. getFieldValue and setFieldValue route
 * an id first by its last decimal digit and then by exact match, and they go through the same
 * properties, so generic writes raise the flags too. In getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef and getFieldAttribute, any id or name not matched here is passed
 * to ProcessingInfoBase.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591

namespace EvveTix
{
    /// <summary>
    /// The XmlRoot gives the element name used when the whole object is serialized to XML. The
    /// ProtoClass number is the same 216174051 that getClassDef and getClassAttribute report, so
    /// the three must change together. Values inherited from ProcessingInfoBase are reached only
    /// through the base calls at the end of each lookup.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass((long)216174051)]
    [XmlRootAttribute("TMMsg_LibraryOperationRequest", Namespace="", IsNullable=false)]
    public class LibraryOperationRequest : global::ProcessingInfoBase {
        
        /// <summary>
        /// Each value below is paired with a Specified flag that starts false and is set to true by
        /// the property setter. Nothing in this class clears a flag again, so once a value is
        /// assigned, even null or zero, the message reports it as set for the rest of its life.
        /// </summary>
        private SpareGroupOptions spareGroupOptionsField;
        
        private bool spareGroupOptionsFieldSpecified;
        
        /// <summary>
        /// hardwareEncryption, masterPoolId, libraryOperationType, mediaType, LibraryId and
        /// spareGroup are plain ints, so without their flags a stored 0 could not be told apart
        /// from a value that was never given.
        /// </summary>
        private int hardwareEncryptionField;
        
        private bool hardwareEncryptionFieldSpecified;
        
        private int masterPoolIdField;
        
        private bool masterPoolIdFieldSpecified;
        
        /// <summary>
        /// Holds a reference that stays null until assigned; getFieldValue substitutes a new IdName
        /// for null and reports it as unset.
        /// </summary>
        private IdName driveTypeField;
        
        private bool driveTypeFieldSpecified;
        
        private int libraryOperationTypeField;
        
        private bool libraryOperationTypeFieldSpecified;
        
        private int mediaTypeField;
        
        private bool mediaTypeFieldSpecified;
        
        /// <summary>
        /// Both id lists are held by reference. The getter and getFieldValue hand out this same
        /// List, so changes made through that reference alter the message directly and bypass the
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<int> driveIdListField;
        
        private bool driveIdListFieldSpecified;
        
        /// <summary>
        /// Spelled with a capital L, unlike its neighbours. getNameToFieldId matches names
        /// case-sensitively, so lookups by name must use LibraryId exactly.
        /// </summary>
        private int LibraryIdField;
        
        private bool LibraryIdFieldSpecified;
        
        private System.Collections.Generic.List<int> hostIdListField;
        
        private bool hostIdListFieldSpecified;
        
        private ExportOptions exportOptionsField;
        
        private bool exportOptionsFieldSpecified;
        
        private int spareGroupField;
        
        private bool spareGroupFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, which is why callers need the flag to know
        /// whether it was given.
        /// </summary>
        private UpdateBarcodeOpType updateBarcodeOpTypeField;
        
        private bool updateBarcodeOpTypeFieldSpecified;
        
        /// <summary>
        /// Unlike the other scalars this is a reference type, so null is stored as given.
        /// getFieldValue returns it without the empty-instance substitution used for the class and
        /// list fields.
        /// </summary>
        private string barcodeField;
        
        private bool barcodeFieldSpecified;

        /// <summary>
        /// Serialized as a child element whose name is not namespace-qualified. Assigning null
        /// still raises the flag, but getFieldValue later reports a null value here as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3565462)]
        public SpareGroupOptions spareGroupOptions {
            get {
                return this.spareGroupOptionsField;
            }
            set {
                this.spareGroupOptionsField = value;
                // The flag is raised on every assignment, including assigning the same value again
                // or null.
                this.spareGroupOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the spareGroupOptions setter, and the same holds for every is...Set
        /// property below.
        /// </summary>
        public bool isspareGroupOptionsSet {
            get {
                return this.spareGroupOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than a child element. The ProtoMember number 561035
        /// is also the id this field answers to in getFieldValue, setFieldValue and the other
        /// lookups, so all of them must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)561035)]
        public int hardwareEncryption {
            get {
                return this.hardwareEncryptionField;
            }
            set {
                this.hardwareEncryptionField = value;
                this.hardwareEncryptionFieldSpecified = true;
            }
        }
        
        public bool ishardwareEncryptionSet {
            get {
                return this.hardwareEncryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Its id 8146777 ends in 7, so the id lookups share that
        /// branch with hostIdList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)8146777)]
        public int masterPoolId {
            get {
                return this.masterPoolIdField;
            }
            set {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }
        
        public bool ismasterPoolIdSet {
            get {
                return this.masterPoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object-valued field written as an unqualified child element; its id 8570852 ends in
        /// 2, the same branch as spareGroupOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)8570852)]
        public IdName driveType {
            get {
                return this.driveTypeField;
            }
            set {
                this.driveTypeField = value;
                this.driveTypeFieldSpecified = true;
            }
        }
        
        public bool isdriveTypeSet {
            get {
                return this.driveTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsg attribute whose messageId getFieldAttribute repeats as 1744835300.
        /// Only this field, LibraryId and exportOptions carry one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)9412678)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835300)]
        public int libraryOperationType {
            get {
                return this.libraryOperationTypeField;
            }
            set {
                this.libraryOperationTypeField = value;
                this.libraryOperationTypeFieldSpecified = true;
            }
        }
        
        public bool islibraryOperationTypeSet {
            get {
                return this.libraryOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9756990 ends in 0, so the lookups find it in case 0 alongside exportOptions, whose id
        /// is 1980490.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)9756990)]
        public int mediaType {
            get {
                return this.mediaTypeField;
            }
            set {
                this.mediaTypeField = value;
                this.mediaTypeFieldSpecified = true;
            }
        }
        
        public bool ismediaTypeSet {
            get {
                return this.mediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List&lt;int&gt; makes XmlSerializer write one
        /// driveIdList element per item with no wrapping element. The List attribute names the item
        /// type int, which getFieldDef also records as int_ with its list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)15917699)]
        [XmlManagedMsg.List("int")]
        public System.Collections.Generic.List<int> driveIdList {
            get {
                return this.driveIdListField;
            }
            set {
                this.driveIdListField = value;
                this.driveIdListFieldSpecified = true;
            }
        }
        
        public bool isdriveIdListSet {
            get {
                return this.driveIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; its LocaleMsg messageId 1744835299 is repeated in
        /// getFieldAttribute and must stay in step with it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)14945046)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835299)]
        public int LibraryId {
            get {
                return this.LibraryIdField;
            }
            set {
                this.LibraryIdField = value;
                this.LibraryIdFieldSpecified = true;
            }
        }
        
        public bool isLibraryIdSet {
            get {
                return this.LibraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Laid out like driveIdList, one hostIdList element per item. Its id 3354657 shares case 7
        /// with masterPoolId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)3354657)]
        [XmlManagedMsg.List("int")]
        public System.Collections.Generic.List<int> hostIdList {
            get {
                return this.hostIdListField;
            }
            set {
                this.hostIdListField = value;
                this.hostIdListFieldSpecified = true;
            }
        }
        
        public bool ishostIdListSet {
            get {
                return this.hostIdListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An object-valued child element with a LocaleMsg attribute; a null value is reported by
        /// getFieldValue as an empty ExportOptions that is unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember((long)1980490)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835301)]
        public ExportOptions exportOptions {
            get {
                return this.exportOptionsField;
            }
            set {
                this.exportOptionsField = value;
                this.exportOptionsFieldSpecified = true;
            }
        }
        
        public bool isexportOptionsSet {
            get {
                return this.exportOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A separate int from the spareGroupOptions object above. The two have different ids, keep
        /// their own flags and are set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)4080104)]
        public int spareGroup {
            get {
                return this.spareGroupField;
            }
            set {
                this.spareGroupField = value;
                this.spareGroupFieldSpecified = true;
            }
        }
        
        public bool isspareGroupSet {
            get {
                return this.spareGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum written as an XML attribute. It is the only field that getFieldDef describes as
        /// enum_, and the only one whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)2880274)]
        public UpdateBarcodeOpType updateBarcodeOpType {
            get {
                return this.updateBarcodeOpTypeField;
            }
            set {
                this.updateBarcodeOpTypeField = value;
                this.updateBarcodeOpTypeFieldSpecified = true;
            }
        }
        
        public bool isupdateBarcodeOpTypeSet {
            get {
                return this.updateBarcodeOpTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; a null value is returned as null by getFieldValue, together
        /// with its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember((long)1960064)]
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

        #region XMB methods
        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, its namespace and the
        /// ProtoClass number 216174051.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LibraryOperationRequest", "EvveTix", 216174051);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as set. The switch on
        /// fieldId % 10 narrows the candidates before the exact comparison: for example 8570852 %
        /// 10 is 2, so only spareGroupOptions and driveType are tested. No field here ends in 1 or
        /// 3, so such ids go straight to the base, as does any id that matches no comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        fieldValue = this.mediaType;
                        return this.mediaTypeFieldSpecified;
                    }
                    if ((fieldId == 1980490)) {
                        // For the class and list fields, a null value is replaced by a fresh empty
                        // instance and reported as unset whatever the flag says, so callers always
                        // receive a non-null object. That instance is not stored, so anything
                        // added to it is lost.
                        if ((this.exportOptions == null)) {
                            fieldValue = new ExportOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.exportOptions;
                            return this.exportOptionsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3565462)) {
                        if ((this.spareGroupOptions == null)) {
                            fieldValue = new SpareGroupOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.spareGroupOptions;
                            return this.spareGroupOptionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 8570852)) {
                        if ((this.driveType == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.driveType;
                            return this.driveTypeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    // Three ids end in 4: 4080104, 2880274 and 1960064, tried in that order. None
                    // of them is object-valued, so their values are returned with their flags as
                    // they are.
                    if ((fieldId == 4080104)) {
                        fieldValue = this.spareGroup;
                        return this.spareGroupFieldSpecified;
                    }
                    if ((fieldId == 2880274)) {
                        fieldValue = this.updateBarcodeOpType;
                        return this.updateBarcodeOpTypeFieldSpecified;
                    }
                    if ((fieldId == 1960064)) {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    break;
                case 5:
                    // 561035 % 10 is 5, and no other field of this class lands here.
                    if ((fieldId == 561035)) {
                        fieldValue = this.hardwareEncryption;
                        return this.hardwareEncryptionFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14945046)) {
                        fieldValue = this.LibraryId;
                        return this.LibraryIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 8146777)) {
                        fieldValue = this.masterPoolId;
                        return this.masterPoolIdFieldSpecified;
                    }
                    if ((fieldId == 3354657)) {
                        // The empty list handed back here is a new object each time, not the
                        // stored field, so filling it does not change driveIdList or hostIdList.
                        if ((this.hostIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.hostIdList;
                            return this.hostIdListFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9412678)) {
                        fieldValue = this.libraryOperationType;
                        return this.libraryOperationTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 15917699)) {
                        if ((this.driveIdList == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.driveIdList;
                            return this.driveIdListFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached only when no field of this class matched, so inherited fields are resolved
            // by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. fieldValue must already have the field's type: each
        /// cast throws InvalidCastException on a mismatch, and unboxing null into the int or enum
        /// fields throws NullReferenceException. For example, setFieldValue(14945046, 7) lands in
        /// case 6 and sets LibraryId to 7.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        this.mediaType = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 1980490)) {
                        // A null fieldValue is accepted for the class, list and string fields and
                        // still marks them as set.
                        this.exportOptions = (ExportOptions)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3565462)) {
                        this.spareGroupOptions = (SpareGroupOptions)fieldValue;
                        return;
                    }
                    if ((fieldId == 8570852)) {
                        this.driveType = (IdName)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        this.spareGroup = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 2880274)) {
                        this.updateBarcodeOpType = (UpdateBarcodeOpType)fieldValue;
                        return;
                    }
                    if ((fieldId == 1960064)) {
                        this.barcode = (string)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 561035)) {
                        this.hardwareEncryption = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 14945046)) {
                        this.LibraryId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 8146777)) {
                        this.masterPoolId = (int)fieldValue;
                        return;
                    }
                    if ((fieldId == 3354657)) {
                        // The list object is stored as passed, so the caller and this message
                        // share it afterwards.
                        this.hostIdList = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9412678)) {
                        this.libraryOperationType = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 15917699)) {
                        this.driveIdList = (System.Collections.Generic.List<int>)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids that no branch matched go to the base, which handles inherited fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so every call is forwarded unchanged to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldKey = (fieldId % 10);
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including driveIdList and hostIdList, and does not consult
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldKey = (fieldId % 10);
            return null;
        }

        /// <summary>
        /// Returns null for every id; this class declares no map-typed fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int fieldKey = (fieldId % 10);
            object k = null;
            return k;
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int fieldKey = (fieldId % 10);
            object v = null;
            return v;
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookups. The match is exact and
        /// case-sensitive, and unknown names go to the base. For example, hostIdList yields
        /// 3354657, which getFieldValue then finds in case 7.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "spareGroupOptions":
                    return 3565462;
                case "hardwareEncryption":
                    return 561035;
                case "masterPoolId":
                    return 8146777;
                case "driveType":
                    return 8570852;
                case "libraryOperationType":
                    return 9412678;
                case "mediaType":
                    return 9756990;
                case "driveIdList":
                    return 15917699;
                case "LibraryId":
                    return 14945046;
                case "hostIdList":
                    return 3354657;
                case "exportOptions":
                    return 1980490;
                case "spareGroup":
                    return 4080104;
                case "updateBarcodeOpType":
                    return 2880274;
                case "barcode":
                    return 1960064;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor per call from name, type, id and two flags. The first flag is
        /// true only for driveIdList and hostIdList, and the second only for updateBarcodeOpType.
        /// List fields are described by their element type int_, and object-valued fields as
        /// class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.int_, 9756990, false, false);
                    }
                    if ((fieldId == 1980490)) {
                        return new XmlManagedMsg.Fdef("exportOptions", XmlManagedMsg.PrimitiveType.class_, 1980490, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3565462)) {
                        return new XmlManagedMsg.Fdef("spareGroupOptions", XmlManagedMsg.PrimitiveType.class_, 3565462, false, false);
                    }
                    if ((fieldId == 8570852)) {
                        return new XmlManagedMsg.Fdef("driveType", XmlManagedMsg.PrimitiveType.class_, 8570852, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.int_, 4080104, false, false);
                    }
                    if ((fieldId == 2880274)) {
                        return new XmlManagedMsg.Fdef("updateBarcodeOpType", XmlManagedMsg.PrimitiveType.enum_, 2880274, false, true);
                    }
                    if ((fieldId == 1960064)) {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.string_, 1960064, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 561035)) {
                        return new XmlManagedMsg.Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.int_, 561035, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14945046)) {
                        return new XmlManagedMsg.Fdef("LibraryId", XmlManagedMsg.PrimitiveType.int_, 14945046, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 8146777)) {
                        return new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.int_, 8146777, false, false);
                    }
                    if ((fieldId == 3354657)) {
                        // Described as int_ because the descriptor names the item type, with the
                        // list flag set to mark it as a collection.
                        return new XmlManagedMsg.Fdef("hostIdList", XmlManagedMsg.PrimitiveType.int_, 3354657, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9412678)) {
                        return new XmlManagedMsg.Fdef("libraryOperationType", XmlManagedMsg.PrimitiveType.int_, 9412678, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 15917699)) {
                        return new XmlManagedMsg.Fdef("driveIdList", XmlManagedMsg.PrimitiveType.int_, 15917699, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base's list and appends one descriptor per field of this class, thirteen
        /// in all, so inherited fields come first. Each entry must match what getFieldDef returns
        /// for the same id. The order here puts the ints, the enum and the string before the class
        /// and list fields, and differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> x = base.getAllFields();
            x.Add(new Fdef("hardwareEncryption", XmlManagedMsg.PrimitiveType.int_, 561035, false, false));
            x.Add(new Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.int_, 8146777, false, false));
            x.Add(new Fdef("libraryOperationType", XmlManagedMsg.PrimitiveType.int_, 9412678, false, false));
            x.Add(new Fdef("mediaType", XmlManagedMsg.PrimitiveType.int_, 9756990, false, false));
            x.Add(new Fdef("LibraryId", XmlManagedMsg.PrimitiveType.int_, 14945046, false, false));
            x.Add(new Fdef("spareGroup", XmlManagedMsg.PrimitiveType.int_, 4080104, false, false));
            x.Add(new Fdef("updateBarcodeOpType", XmlManagedMsg.PrimitiveType.enum_, 2880274, false, true));
            x.Add(new Fdef("barcode", XmlManagedMsg.PrimitiveType.string_, 1960064, false, false));
            x.Add(new Fdef("spareGroupOptions", XmlManagedMsg.PrimitiveType.class_, 3565462, false, false));
            x.Add(new Fdef("driveType", XmlManagedMsg.PrimitiveType.class_, 8570852, false, false));
            x.Add(new Fdef("driveIdList", XmlManagedMsg.PrimitiveType.int_, 15917699, true, false));
            x.Add(new Fdef("hostIdList", XmlManagedMsg.PrimitiveType.int_, 3354657, true, false));
            x.Add(new Fdef("exportOptions", XmlManagedMsg.PrimitiveType.class_, 1980490, false, false));
            return x;
        }

        /// <summary>
        /// Recreates on demand the attribute instances declared on each property, looked up by id
        /// and attribute kind. For a known field, a kind that the property does not carry yields
        /// null instead of going to the base; only unknown ids reach the base. For example, asking
        /// 9756990 for LocaleMsgAttribute returns null because mediaType has none.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 9756990)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)9756990);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1980490)) {
                        switch (attributeName) {
                            // This messageId matches the LocaleMsg attribute on the exportOptions
                            // property.
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    					messageId = (long)1744835301
                    				};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)1980490);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                    					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    				};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 3565462)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)3565462);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                    					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    				};
                        }
                        return null;
                    }
                    if ((fieldId == 8570852)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8570852);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                    					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    				};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4080104)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)4080104);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 2880274)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)2880274);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1960064)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)1960064);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 561035)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)561035);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 14945046)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    					messageId = (long)1744835299
                    				};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)14945046);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 8146777)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)8146777);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 3354657)) {
                        switch (attributeName) {
                            // List fields answer three kinds: the item type, the ProtoMember id,
                            // and an XmlElement carrying the explicit element name. Any other kind
                            // yields null.
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)3354657);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("hostIdList") {
                    					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    				};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 9412678)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)9412678);
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                    					messageId = (long)1744835300
                    				};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15917699)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember((long)15917699);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("driveIdList") {
                    					Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    				};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes declared on LibraryOperationRequest, one new instance
        /// per call. Any other kind gives null, and unlike the field lookups the base is never
        /// asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass((long)216174051);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, empty namespace and IsNullable setting as the XmlRoot
                    // attribute on the class, so the two must be edited together.
                    return new XmlRootAttribute("TMMsg_LibraryOperationRequest") {
                    		Namespace = "",
                    		IsNullable = false
                    	};
            }
            return null;
        }
        #endregion
    }
}
