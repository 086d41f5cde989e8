/*
 * Defines three serializable message types: a batch backup request holding one master request and
 * a list of further requests, its response carrying error details, identifiers and a status, and a
 * per-file item with a name, a size and backup flags. Every property setter stores the value and
 * raises a matching Specified flag, so each object records which fields were explicitly assigned,
 * and the read-only is...Set properties expose those flags. Each class also overrides a field
 * table from ProcessingInfoBase that maps numeric field ids to names, types, values and attribute
 * objects. The ids are first bucketed by their last decimal digit and then matched exactly. Ids
 * that match nothing here fall through to the base class, except in the element, map-instance and
 * class-attribute lookups, which return null instead.
 */
namespace IndexingMsg {
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
    
    
    /// <summary>
    /// Batch request message. The class number 814548945 appears in the ProtoClass attribute, in
    /// getClassDef and in getClassAttribute, so changing it means changing all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(814548945L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupReq", Namespace="", IsNullable=false)]
    public class RFCBatchBackupReq : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue hands out a new empty RFCBackupReq
        /// rather than null.
        /// </summary>
        private RFCBackupReq masterReqField;
        
        /// <summary>
        /// Becomes true on the first masterReq assignment, even when the assigned value is null,
        /// and nothing in this class resets it to false.
        /// </summary>
        private bool masterReqFieldSpecified;
        
        /// <summary>
        /// The whole list is replaced on assignment; items added to an existing list leave
        /// listReqFieldSpecified unchanged.
        /// </summary>
        private System.Collections.Generic.List<RFCBackupReq> listReqField;
        
        private bool listReqFieldSpecified;

        /// <summary>
        /// The setter discards its value, so this flag can only change through the masterReq setter
        /// or through setFieldValue.
        /// </summary>
        public bool ismasterReqSet {
            get {
                return this.masterReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, null included, marks the field as specified; setFieldValue writes
        /// through this setter, so field-table writes mark it too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9986780L)]
        public RFCBackupReq masterReq {
            get {
                return this.masterReqField;
            }
            set {
                this.masterReqField = value;
                this.masterReqFieldSpecified = true;
            }
        }

        public bool islistReqSet {
            get {
                return this.listReqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The List attribute names RFCBackupReq as the element type, which matches the instance
        /// that getElementInstance builds for id 14181152.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listReq", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("IndexingMsg.RFCBackupReq")]
        [ProtoMember(14181152L)]
        public System.Collections.Generic.List<RFCBackupReq> listReq {
            get {
                return this.listReqField;
            }
            set {
                this.listReqField = value;
                this.listReqFieldSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same class
        /// number used by the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new Cdef("RFCBatchBackupReq", "IndexingMsg", 814548945) ;
	    }
 
	    /// <summary>
	    /// Writes the field into fieldValue and returns whether the field counts as specified. The
	    /// switch on the last digit narrows the exact comparison: 9986780 % 10 is 0 and 14181152 %
	    /// 10 is 2. A new field must go under the case for its own last digit, or its lookup falls
	    /// through to the base class.
	    /// </summary>
	    public override bool getFieldValue (int fieldId, ref object fieldValue) {                                
            switch (fieldId % 10){
			    case 0:
                    if ((fieldId == 9986780)){
                        // A null master request yields a new empty RFCBackupReq and false. This
                        // happens even when masterReqFieldSpecified is true because null was
                        // assigned explicitly, so callers never receive null for this id.
                        if ((this.masterReq == null)) {
                            fieldValue = new RFCBackupReq();
                            return false;
                        }
                        else {
                            fieldValue = this.masterReq;
                            return this.masterReqFieldSpecified;
						}
                    }
                    break;
			    case 2:
                    if ((fieldId == 14181152)){
                        // Same substitution for the list: a null list comes back as an empty list
                        // with false, and the stored field stays null.
                        if ((this.listReq == null)) {
                            fieldValue = new System.Collections.Generic.List<RFCBackupReq>();
                            return false;
                        }
                        else {
                            fieldValue = this.listReq;
                            return this.listReqFieldSpecified;
						}
                    }
                    break;
		    }
		    // Ids this class does not own, including ids whose last digit matched but whose value
		    // did not, are resolved by ProcessingInfoBase.
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
 
	    /// <summary>
	    /// Casts the untyped value and assigns it through the property, so the Specified flag is
	    /// raised as a side effect. A value of the wrong type throws InvalidCastException. Null
	    /// passes the cast because both fields are reference types, and it still marks the field as
	    /// specified.
	    /// </summary>
	    public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10){
			    case 0:
                    if ((fieldId == 9986780)){
                        this.masterReq = ((IndexingMsg.RFCBackupReq)(fieldValue));
                        return ;
                    }
                    break;
			    case 2:
                    if ((fieldId == 14181152)){
                        this.listReq = ((System.Collections.Generic.List<RFCBackupReq>)(fieldValue));
                        return ;
                    }
                    break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		    return ;
	    }
 
	    /// <summary>
	    /// This class has no map fields, so the empty switch sends every call to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    return ;
	    }
 
	    /// <summary>
	    /// Supplies a fresh element for list field 14181152, ready to be filled before it is
	    /// appended. Every other id returns null without asking the base class.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
			    case 2:
                    if ((fieldId == 14181152)){
                        return  new RFCBackupReq() ;
					}
                    break;
		    }
		    return  null ;
	    }
 
	    /// <summary>
	    /// No map fields exist here, so key and value instances are always null.
	    /// </summary>
	    public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    /// <summary>
	    /// Inverse of the id dispatch: "listReq" gives 14181152, the same id that getFieldValue and
	    /// setFieldValue test. Names are matched case-sensitively, and unknown names go to the base
	    /// class.
	    /// </summary>
	    public override int getNameToFieldId (string fieldName) {
            switch (fieldName){
			    case "masterReq":
                    return 9986780;
			    case "listReq":
                    return 14181152;
		    }
		    return base.getNameToFieldId(fieldName);
	    }
 
	    /// <summary>
	    /// The fourth constructor argument is true only for listReq, the one list-typed field, and
	    /// false for the single masterReq.
	    /// </summary>
	    public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10){
			    case 0:
                    if ((fieldId == 9986780)){
                        return  new Fdef("masterReq", PrimitiveType.class_, 9986780, false, false) ;
                    }
                    break;
			    case 2:
                    if ((fieldId == 14181152)){
                        return  new Fdef("listReq", PrimitiveType.class_, 14181152, true, false) ;
                    }
                    break;
		    }
		    return base.getFieldDef(fieldId);
	    }
 
	    /// <summary>
	    /// Starts from the base class's list and appends this class's two definitions in
	    /// declaration order. The entries must stay identical to the ones getFieldDef builds for
	    /// the same ids.
	    /// </summary>
	    public override System.Collections.Generic.List< Fdef > getAllFields () {
		    System.Collections.Generic.List< Fdef > res = base.getAllFields();
		    res.Add( new Fdef("masterReq", PrimitiveType.class_, 9986780, false, false) );
		    res.Add( new Fdef("listReq", PrimitiveType.class_, 14181152, true, false) );
		    return  res ;
	    }
 
	    /// <summary>
	    /// Rebuilds, as fresh objects, the attributes declared on each property, so callers can
	    /// inspect them without reflection. For a known id, an attribute kind the property does not
	    /// carry returns null directly instead of consulting the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		    // resolve the field id first
            switch (fieldId % 10){
			    case 0:
                    if ((fieldId == 9986780)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9986780L);
                            // The element name is omitted here, matching the masterReq
                            // declaration, which passes no name to XmlElementAttribute.
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute {
                                    Form = XmlSchemaForm.Unqualified
                                } ;
                        }
                        return  null;
                    }
                    break;
			    case 2:
                    if ((fieldId == 14181152)){
                        switch (attributeName){
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IndexingMsg.RFCBackupReq");
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14181152L);
                            case AttributeEnum.XmlElementAttribute:
                                // The element name "listReq" is set explicitly, matching the
                                // property's own XmlElementAttribute.
                                return new XmlElementAttribute("listReq") {
                                    Form = XmlSchemaForm.Unqualified
                                } ;
                        }
                        return  null;
                    }
                    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
 
	    /// <summary>
	    /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
	    /// the base class is not consulted.
	    /// </summary>
	    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(814548945L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        ElementName = "Indexing_RFCBatchBackupReq",
                        Namespace = "",
                        IsNullable = false
                    } ;
            }
		    return  null ;
	    }
    }
    
    /// <summary>
    /// Response to the batch request, using class number 806613757 in its attribute, getClassDef
    /// and getClassAttribute. All five properties serialize as XML attributes rather than elements.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(806613757L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBatchBackupResp", Namespace="", IsNullable=false)]
    public class RFCBatchBackupResp : ProcessingInfoBase {
        
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        private string backupsetGuidField;
        
        private bool backupsetGuidFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so iserrorCodeSet is the only way to tell an explicit 0 from a code that
        /// was never assigned.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string vmGuidField;
        
        private bool vmGuidFieldSpecified;
        
        /// <summary>
        /// Holds the enum default until assigned; isstatusSet separates that default from an
        /// explicit value.
        /// </summary>
        private RFCBackupStatus statusField;
        
        private bool statusFieldSpecified;

        /// <summary>
        /// Like the other is...Set properties, its setter ignores the value; only errorString
        /// assignment raises the flag.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13334585L)]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11579913L)]
        public string backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning any value, 0 included, marks the code as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848L)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114L)]
        public RFCBackupStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		    return new Cdef("RFCBatchBackupResp", "IndexingMsg", 806613757) ;
	    }
 
	    /// <summary>
	    /// Unlike the request class, no substitution happens here. An unassigned string yields null
	    /// with false, and an unassigned errorCode yields a boxed 0 with false. Bucket 3 holds two
	    /// ids, 11579913 and 10268693, which the exact checks tell apart.
	    /// </summary>
	    public override bool getFieldValue (int fieldId, ref object fieldValue) {                                
            switch (fieldId % 10){
			    case 3:
                    if ((fieldId == 11579913)){
                        fieldValue = this.backupsetGuid;
                        return this.backupsetGuidFieldSpecified;
                    }
                    if ((fieldId == 10268693)){
                        // The int is boxed into fieldValue, so readers must unbox it as int.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
			    case 4:
                    if ((fieldId == 13488114)){
                        // The enum is boxed with its own type, RFCBackupStatus.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
			    case 5:
                    if ((fieldId == 13334585)){
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
			    case 8:
                    if ((fieldId == 8250848)){
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
 
	    /// <summary>
	    /// Reference fields accept null. The errorCode and status casts are unboxing conversions:
	    /// null there throws NullReferenceException, and a boxed long for errorCode throws
	    /// InvalidCastException, because unboxing needs the exact type. Every successful write goes
	    /// through the property and raises the matching flag.
	    /// </summary>
	    public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10){
			    case 3:
                    if ((fieldId == 11579913)){
                        this.backupsetGuid = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 10268693)){
                        this.errorCode = ((int)(fieldValue));
                        return ;
                    }
                    break;
			    case 4:
                    if ((fieldId == 13488114)){
                        this.status = ((IndexingMsg.RFCBackupStatus)(fieldValue));
                        return ;
                    }
                    break;
			    case 5:
                    if ((fieldId == 13334585)){
                        this.errorString = ((string)(fieldValue));
                        return ;
                    }
                    break;
			    case 8:
                    if ((fieldId == 8250848)){
                        this.vmGuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		    return ;
	    }
 
	    /// <summary>
	    /// No map fields, so every call is delegated unchanged.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    return ;
	    }
 
	    /// <summary>
	    /// No list fields, so element lookups always return null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    /// <summary>
	    /// Name-to-id table for the five attributes. It must stay consistent with the ids tested in
	    /// getFieldValue, setFieldValue and getFieldDef.
	    /// </summary>
	    public override int getNameToFieldId (string fieldName) {
            switch (fieldName){
			    case "errorString":
                    return 13334585;
			    case "backupsetGuid":
                    return 11579913;
			    case "errorCode":
                    return 10268693;
			    case "vmGuid":
                    return 8250848;
			    case "status":
                    return 13488114;
		    }
		    return base.getNameToFieldId(fieldName);
	    }
 
	    /// <summary>
	    /// status is the only field whose fifth constructor argument is true, and it is also the
	    /// only enum_ field; the string fields and the int code pass false.
	    /// </summary>
	    public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10){
			    case 3:
                    if ((fieldId == 11579913)){
                        return  new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false) ;
                    }
                    if ((fieldId == 10268693)){
                        return  new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false) ;
                    }
                    break;
			    case 4:
                    if ((fieldId == 13488114)){
                        return  new Fdef("status", PrimitiveType.enum_, 13488114, false, true) ;
                    }
                    break;
			    case 5:
                    if ((fieldId == 13334585)){
                        return  new Fdef("errorString", PrimitiveType.string_, 13334585, false, false) ;
                    }
                    break;
			    case 8:
                    if ((fieldId == 8250848)){
                        return  new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false) ;
                    }
                    break;
		    }
		    return base.getFieldDef(fieldId);
	    }
 
	    /// <summary>
	    /// Appends this class's five definitions after the base list, in declaration order rather
	    /// than id or bucket order.
	    /// </summary>
	    public override System.Collections.Generic.List< Fdef > getAllFields () {
		    System.Collections.Generic.List< Fdef > res = base.getAllFields();
		    res.Add( new Fdef("errorString", PrimitiveType.string_, 13334585, false, false) );
		    res.Add( new Fdef("backupsetGuid", PrimitiveType.string_, 11579913, false, false) );
		    res.Add( new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false) );
		    res.Add( new Fdef("vmGuid", PrimitiveType.string_, 8250848, false, false) );
		    res.Add( new Fdef("status", PrimitiveType.enum_, 13488114, false, true) );
		    return  res ;
	    }
 
	    /// <summary>
	    /// Each field carries only ProtoMember and XmlAttributeAttribute, so any other kind for a
	    /// known id returns null without the base class.
	    /// </summary>
	    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		    // resolve the field id first
            switch (fieldId % 10){
			    case 3:
                    if ((fieldId == 11579913)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11579913L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    if ((fieldId == 10268693)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10268693L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
			    case 4:
                    if ((fieldId == 13488114)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13488114L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
			    case 5:
                    if ((fieldId == 13334585)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13334585L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
			    case 8:
                    if ((fieldId == 8250848)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
 
	    /// <summary>
	    /// Same four class-level attributes as the declaration above, with class number 806613757.
	    /// Unknown kinds return null.
	    /// </summary>
	    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(806613757L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        ElementName = "Indexing_RFCBatchBackupResp",
                        Namespace = "",
                        IsNullable = false
                    } ;
            }
		    return  null ;
	    }
    }
    
    /// <summary>
    /// Describes one file, with class number 818654570. Three bool flags carry declared defaults,
    /// which the backing fields and getFieldAttribute repeat.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(818654570L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCCollectFileItem", Namespace="", IsNullable=false)]
    public class RFCCollectFileItem : ProcessingInfoBase {
        
        private string fileNameField;
        
        private bool fileNameFieldSpecified;
        
        /// <summary>
        /// Stored as a 64-bit long, which getFieldDef reports as longlong_.
        /// </summary>
        private long fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        /// <summary>
        /// Starts false, which matches the DefaultValue(false) declared on isBundledFile.
        /// </summary>
        private bool isBundledFileField;
        
        private bool isBundledFileFieldSpecified;
        
        /// <summary>
        /// Starts true to match DefaultValue(true) on shouldBackup. Its Specified flag still starts
        /// false, so a fresh item reads as backing up without counting as set.
        /// </summary>
        private bool shouldBackupField = true;
        
        private bool shouldBackupFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2475559L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2632605L)]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }

        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reports whether isBundledFile was assigned; assigning false still sets it, even though
        /// false is also the default.
        /// </summary>
        public bool isisBundledFileSet {
            get {
                return this.isBundledFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(9176372L)]
        public bool isBundledFile {
            get {
                return this.isBundledFileField;
            }
            set {
                this.isBundledFileField = value;
                this.isBundledFileFieldSpecified = true;
            }
        }

        public bool isshouldBackupSet {
            get {
                return this.shouldBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads a backing field declared further down; C# lets members refer to fields declared
        /// later in the class.
        /// </summary>
        public bool isisCompressedSet {
            get {
                return this.isCompressedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [ProtoMember(15213909L)]
        public bool shouldBackup {
            get {
                return this.shouldBackupField;
            }
            set {
                this.shouldBackupField = value;
                this.shouldBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts false, matching DefaultValue(false) on isCompressed.
        /// </summary>
        private bool isCompressedField;
        
        private bool isCompressedFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [ProtoMember(6661195L)]
        public bool isCompressed {
            get {
                return this.isCompressedField;
            }
            set {
                this.isCompressedField = value;
                this.isCompressedFieldSpecified = true;
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
		    return new Cdef("RFCCollectFileItem", "IndexingMsg", 818654570) ;
	    }
 
	    /// <summary>
	    /// Bucket 2 holds isBundledFile, 9176372. Bucket 5 holds fileSize, 2632605, and
	    /// isCompressed, 6661195. Bucket 9 holds fileName, 2475559, and shouldBackup, 15213909. On
	    /// a fresh item, id 15213909 writes true into fieldValue but returns false.
	    /// </summary>
	    public override bool getFieldValue (int fieldId, ref object fieldValue) {                                
            switch (fieldId % 10){
			    case 2:
                    if ((fieldId == 9176372)){
                        fieldValue = this.isBundledFile;
                        return this.isBundledFileFieldSpecified;
                    }
                    break;
			    case 5:
                    if ((fieldId == 2632605)){
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    if ((fieldId == 6661195)){
                        fieldValue = this.isCompressed;
                        return this.isCompressedFieldSpecified;
                    }
                    break;
			    case 9:
                    if ((fieldId == 2475559)){
                        fieldValue = this.fileName;
                        return this.fileNameFieldSpecified;
                    }
                    if ((fieldId == 15213909)){
                        fieldValue = this.shouldBackup;
                        return this.shouldBackupFieldSpecified;
                    }
                    break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
	    }
 
	    /// <summary>
	    /// The bool and long casts are unboxing conversions. A boxed int passed for fileSize throws
	    /// InvalidCastException, and null for any of the bool or long fields throws
	    /// NullReferenceException. Only fileName accepts null.
	    /// </summary>
	    public override void setFieldValue (int fieldId, object fieldValue){
            switch (fieldId % 10){
			    case 2:
                    if ((fieldId == 9176372)){
                        this.isBundledFile = ((bool)(fieldValue));
                        return ;
                    }
                    break;
			    case 5:
                    if ((fieldId == 2632605)){
                        this.fileSize = ((long)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6661195)){
                        this.isCompressed = ((bool)(fieldValue));
                        return ;
                    }
                    break;
			    case 9:
                    if ((fieldId == 2475559)){
                        this.fileName = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 15213909)){
                        this.shouldBackup = ((bool)(fieldValue));
                        return ;
                    }
                    break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		    return ;
	    }
 
	    /// <summary>
	    /// No map fields; every call goes to the base class.
	    /// </summary>
	    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10){
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    return ;
	    }
 
	    /// <summary>
	    /// No list fields, so element lookups always return null.
	    /// </summary>
	    public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    public override System.Object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    public override System.Object getMapValueInstance(int fieldId) {
            switch (fieldId % 10){
		    }
		    return  null ;
	    }
 
	    /// <summary>
	    /// Name-to-id table for the five file attributes. It must agree with the exact ids in every
	    /// switch of this class.
	    /// </summary>
	    public override int getNameToFieldId (string fieldName) {
            switch (fieldName){
			    case "fileName":
                    return 2475559;
			    case "fileSize":
                    return 2632605;
			    case "isBundledFile":
                    return 9176372;
			    case "shouldBackup":
                    return 15213909;
			    case "isCompressed":
                    return 6661195;
		    }
		    return base.getNameToFieldId(fieldName);
	    }
 
	    /// <summary>
	    /// Uses the same bucketing as getFieldValue. The three flags are boolean_, and the fourth
	    /// and fifth constructor arguments are false for every field here.
	    /// </summary>
	    public override Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10){
			    case 2:
                    if ((fieldId == 9176372)){
                        return  new Fdef("isBundledFile", PrimitiveType.boolean_, 9176372, false, false) ;
                    }
                    break;
			    case 5:
                    if ((fieldId == 2632605)){
                        return  new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false) ;
                    }
                    if ((fieldId == 6661195)){
                        return  new Fdef("isCompressed", PrimitiveType.boolean_, 6661195, false, false) ;
                    }
                    break;
			    case 9:
                    if ((fieldId == 2475559)){
                        return  new Fdef("fileName", PrimitiveType.string_, 2475559, false, false) ;
                    }
                    if ((fieldId == 15213909)){
                        return  new Fdef("shouldBackup", PrimitiveType.boolean_, 15213909, false, false) ;
                    }
                    break;
		    }
		    return base.getFieldDef(fieldId);
	    }
 
	    /// <summary>
	    /// Appends the five definitions after the base list in declaration order, the same order as
	    /// getNameToFieldId.
	    /// </summary>
	    public override System.Collections.Generic.List< Fdef > getAllFields () {
		    System.Collections.Generic.List< Fdef > res = base.getAllFields();
		    res.Add( new Fdef("fileName", PrimitiveType.string_, 2475559, false, false) );
		    res.Add( new Fdef("fileSize", PrimitiveType.longlong_, 2632605, false, false) );
		    res.Add( new Fdef("isBundledFile", PrimitiveType.boolean_, 9176372, false, false) );
		    res.Add( new Fdef("shouldBackup", PrimitiveType.boolean_, 15213909, false, false) );
		    res.Add( new Fdef("isCompressed", PrimitiveType.boolean_, 6661195, false, false) );
		    return  res ;
	    }
 
	    /// <summary>
	    /// Only the three bool flags carry a DefaultValueAttribute. It is returned with the same
	    /// default as the property declaration: false for isBundledFile and isCompressed, true for
	    /// shouldBackup. fileName and fileSize return null for that kind.
	    /// </summary>
	    public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
		    // resolve the field id first
            switch (fieldId % 10){
			    case 2:
                    if ((fieldId == 9176372)){
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {
                                    defaultValue = false
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9176372L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
			    case 5:
                    if ((fieldId == 2632605)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2632605L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    if ((fieldId == 6661195)){
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {
                                    defaultValue = false
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6661195L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
			    case 9:
                    if ((fieldId == 2475559)){
                        switch (attributeName){
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2475559L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    if ((fieldId == 15213909)){
                        switch (attributeName){
                            case AttributeEnum.DefaultValueAttribute:
                                return new DefaultValueAttribute {
                                    defaultValue = true
                                } ;
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213909L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return  null;
                    }
                    break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
	    }
 
	    /// <summary>
	    /// Mirrors the class declaration with class number 818654570. Other kinds return null
	    /// without consulting the base class.
	    /// </summary>
	    public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(818654570L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute {
                        ElementName = "Indexing_RFCCollectFileItem",
                        Namespace = "",
                        IsNullable = false
                    } ;
            }
		    return  null ;
	    }
    }
}
