/*
 * Defines three serializable messages for vault tracker custom actions: a per-media record of
 * action details, a request carrying the action id to search for, and a response carrying a list
 * of such records. Each class keeps every value in a private field paired with a public flag that
 * the property setter raises, so an assigned zero or null can be told apart from a value never
 * given. Besides typed properties, each class answers lookups by numeric field id (values,
 * definitions, attributes) and by field name. For value, name, definition and field-attribute
 * lookups it handles its own ids and passes any other id or name to ProcessingInfoBase. The
 * response's getElementInstance returns a fresh record for its list field, so code filling that
 * list can create elements.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Custom actions that can be defined and executed for a Vault tracker entry
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(229298182L)]
    [XmlRootAttribute("EVGui_VaultTrackerActionDetails", Namespace="", IsNullable=false)]
    public class VaultTrackerActionDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the container reference read back through container; while it is null,
        /// getFieldValue hands out a new empty IdName instead.
        /// </summary>
        private IdName containerField;
        
        /// <summary>
        /// Raised by the container setter, even when that setter is given null, and never lowered
        /// by any code in this class; being public, it can also be set or cleared directly, which
        /// is the only way shown to mark the field unset again.
        /// </summary>
        public bool containerFieldSpecified;
        
        /// <summary>
        /// non-NULL if found during the export operation due to remote playout failure
        /// </summary>
        private string exportErrorField;
        
        /// <summary>
        /// Stays false until the exportError setter runs, so a null exportError with this flag
        /// false means never assigned, while null with the flag true means null was assigned
        /// explicitly.
        /// </summary>
        public bool exportErrorFieldSpecified;
        
        /// <summary>
        /// ProtoWeb Id for the media based vault actions
        /// </summary>
        private int historyIdField;
        
        /// <summary>
        /// Needed because the int field defaults to 0, so without this flag a historyId of 0 could
        /// not be told from one never set.
        /// </summary>
        public bool historyIdFieldSpecified;
        
        /// <summary>
        /// identifier for the custom action
        /// </summary>
        private int actionIdField;
        
        /// <summary>
        /// Raised only by the actionId setter, directly or through setFieldValue; an actionId of 0
        /// with this flag false means no action id was given.
        /// </summary>
        public bool actionIdFieldSpecified;
        
        /// <summary>
        /// this is the source location of the actino
        /// </summary>
        private IdName sourceLocationField;
        
        /// <summary>
        /// Paired with sourceLocation; getFieldValue returns it as the result only when
        /// sourceLocation is non-null.
        /// </summary>
        public bool sourceLocationFieldSpecified;
        
        /// <summary>
        /// details about the processing state of this media record
        /// </summary>
        private string stateField;
        
        /// <summary>
        /// Distinguishes an explicitly assigned null or empty state from a state never supplied.
        /// </summary>
        public bool stateFieldSpecified;
        
        /// <summary>
        /// ProtoWeb Media Id
        /// </summary>
        private int mediaIdField;
        
        /// <summary>
        /// Lets ismediaIdSet separate an assigned mediaId of 0 from the int default of 0.
        /// </summary>
        public bool mediaIdFieldSpecified;
        
        /// <summary>
        /// Kept as raw text; no code here parses or checks it as a date, so any string is stored
        /// exactly as given.
        /// </summary>
        private string dueBackForReuseOnField;
        
        /// <summary>
        /// Raised by the dueBackForReuseOn setter whatever string it receives, null included.
        /// </summary>
        public bool dueBackForReuseOnFieldSpecified;
        
        /// <summary>
        /// short unique reference code
        /// </summary>
        private string barcodeField;
        
        /// <summary>
        /// Flag for barcode; like the other string flags it is returned alongside the value by
        /// getFieldValue with no null substitution.
        /// </summary>
        public bool barcodeFieldSpecified;
        
        /// <summary>
        /// this is the current location of the media record
        /// </summary>
        private IdName currentLocationField;
        
        /// <summary>
        /// Paired with currentLocation; reported by getFieldValue only while currentLocation is
        /// non-null.
        /// </summary>
        public bool currentLocationFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8473729L)]
        public IdName container {
            get {
                return this.containerField;
            }
            // Assigning marks the field as set even when value is null; getFieldValue still treats
            // a null container as unset and substitutes an empty IdName, so the flag alone does
            // not guarantee a value.
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; the empty setter discards any value, so assigning false here does
        /// not unset the field.
        /// </summary>
        public bool iscontainerSet {
            get { return containerFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11861684L)]
        public string exportError {
            get {
                return this.exportErrorField;
            }
            // A null string is stored and flagged as set; unlike the IdName fields, getFieldValue
            // passes a null string straight through together with the flag.
            set {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }
        
        public bool isexportErrorSet {
            get { return exportErrorFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(14227663L)]
        public int historyId {
            get {
                return this.historyIdField;
            }
            // Any int, 0 and negatives included, is stored and flagged; no range is enforced.
            set {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        
        public bool ishistoryIdSet {
            get { return historyIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4772337L)]
        public int actionId {
            get {
                return this.actionIdField;
            }
            // The field id 4772337 on this property is also used for actionId in the request
            // class, so a record's and a request's actionId share one field id.
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool isactionIdSet {
            get { return actionIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(663792L)]
        public IdName sourceLocation {
            get {
                return this.sourceLocationField;
            }
            // Setting null here still raises sourceLocationFieldSpecified, yet getFieldValue will
            // report false for this field until a non-null IdName is assigned.
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet {
            get { return sourceLocationFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9094289L)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get { return stateFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1249311L)]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            // Setting 0 still raises the flag, so ismediaIdSet is the only way to tell an assigned
            // 0 from the default.
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        
        public bool ismediaIdSet {
            get { return mediaIdFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7941573L)]
        public string dueBackForReuseOn {
            get {
                return this.dueBackForReuseOnField;
            }
            // Stores the text without validation; an unparseable value is kept and flagged as set
            // just like a valid one.
            set {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }
        
        public bool isdueBackForReuseOnSet {
            get { return dueBackForReuseOnFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1960064L)]
        public string barcode {
            get {
                return this.barcodeField;
            }
            // Raises the flag for any string, so isbarcodeSet becomes true even after assigning
            // null.
            set {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        
        public bool isbarcodeSet {
            get { return barcodeFieldSpecified;}
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10565710L)]
        public IdName currentLocation {
            get {
                return this.currentLocationField;
            }
            // Writing through this setter rather than the private field is what raises
            // currentLocationFieldSpecified; assigning the field directly would leave the record
            // looking unset.
            set {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }
        
        public bool iscurrentLocationSet {
            get { return currentLocationFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The class name, namespace and class id 229298182 here match the ProtoClass attribute and
        /// getClassAttribute; all three must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VaultTrackerActionDetails","EVGuiMsg",229298182);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns that field's
        /// set flag; ids this class does not own go to the base class. The last digit (fieldId %
        /// 10) picks a small group first, then the exact id is compared, e.g. 9094289 % 10 = 9
        /// lands in the group holding container (8473729) and state (9094289).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int l_num;
            // A negative fieldId gives a negative remainder under C# %, matches no case, and falls
            // through to the base lookup.
            l_num = fieldId%10;
            switch(l_num) {
                case 0:
                    switch(fieldId) {
                        case 10565710:
                            // A null IdName is replaced in fieldValue by a new empty one so
                            // callers never receive null, and false is returned whatever the flag
                            // says; the new instance is not stored on the record.
                            if ((this.currentLocation == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.currentLocation;
                                return this.currentLocationFieldSpecified;
                            }
                    }
                    // Reached when the last digit is 0 but the id is not 10565710, which sends the
                    // id on to the base class.
                    break;
                case 1:
                    // 1249311 % 10 = 1; the int is boxed into fieldValue even when never set,
                    // giving 0 with false.
                    if ((fieldId == 1249311L)) {
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792L)) {
                        if ((this.sourceLocation == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceLocation;
                            return this.sourceLocationFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        // 14227663 and 7941573 both end in 3, so this group needs an inner switch
                        // to tell historyId from dueBackForReuseOn.
                        case 14227663:
                            fieldValue = this.historyId;
                            return this.historyIdFieldSpecified;
                        case 7941573:
                            // A null string goes out unchanged here, unlike the IdName fields,
                            // which get an empty placeholder.
                            fieldValue = this.dueBackForReuseOn;
                            return this.dueBackForReuseOnFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        // 11861684 and 1960064 both end in 4, so exportError and barcode share
                        // this group.
                        case 11861684:
                            fieldValue = this.exportError;
                            return this.exportErrorFieldSpecified;
                        case 1960064:
                            fieldValue = this.barcode;
                            return this.barcodeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4772337L)) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            // Same null handling as currentLocation: an empty IdName and false,
                            // with nothing stored.
                            if ((this.container == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            else {
                                fieldValue = this.container;
                                return this.containerFieldSpecified;
                            }
                        case 9094289:
                            fieldValue = this.state;
                            return this.stateFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including any whose last digit has no group here (5, 6 or 8),
            // are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so the
        /// set flag is raised as a side effect; unknown ids go to the base class. fieldValue must
        /// already have the field's type: an int field needs a boxed int, and null or another boxed
        /// type such as long throws on the unboxing cast, while reference fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 0:
                    if ((fieldId == 10565710L)) {
                        // Assigning through the property, not the private field, is what marks
                        // currentLocation as set.
                        this.currentLocation = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311L)) {
                        this.mediaId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792L)) {
                        this.sourceLocation = ((IdName)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14227663:
                            this.historyId = ((int)(fieldValue));
                            return;
                        case 7941573:
                            // The value is cast, not converted, so any non-string object throws
                            // InvalidCastException.
                            this.dueBackForReuseOn = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11861684:
                            this.exportError = ((string)(fieldValue));
                            return;
                        case 1960064:
                            this.barcode = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    if ((fieldId == 4772337L)) {
                        this.actionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            this.container = ((IdName)(fieldValue));
                            return;
                        case 9094289:
                            this.state = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not own, e.g. ones whose last digit is 5, 6 or 8, are written by
            // the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every map entry is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int l_num;
            l_num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no element type to create; null is
        /// returned for every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so no key instance is created for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric field id by exact, case-sensitive match, e.g.
        /// "barcode" gives 1960064; any other name, and null, reaches the default branch and the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "container":
                    return 8473729;
                case "exportError":
                    return 11861684;
                case "historyId":
                    return 14227663;
                case "actionId":
                    return 4772337;
                case "sourceLocation":
                    return 663792;
                case "state":
                    return 9094289;
                case "mediaId":
                    return 1249311;
                case "dueBackForReuseOn":
                    return 7941573;
                case "barcode":
                    return 1960064;
                case "currentLocation":
                    return 10565710;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes a field by name, primitive kind and id; the three IdName fields are reported
        /// as class_, and the fourth argument is false for all ten fields here, while the
        /// response's list field passes true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 0:
                    if ((fieldId == 10565710L)) {
                        return new Fdef("currentLocation",PrimitiveType.class_,10565710,false,false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311L)) {
                        return new Fdef("mediaId",PrimitiveType.int_,1249311,false,false);
                    }
                    break;
                case 2:
                    if ((fieldId == 663792L)) {
                        return new Fdef("sourceLocation",PrimitiveType.class_,663792,false,false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14227663:
                            return new Fdef("historyId",PrimitiveType.int_,14227663,false,false);
                        case 7941573:
                            return new Fdef("dueBackForReuseOn",PrimitiveType.string_,7941573,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11861684:
                            return new Fdef("exportError",PrimitiveType.string_,11861684,false,false);
                        case 1960064:
                            return new Fdef("barcode",PrimitiveType.string_,1960064,false,false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4772337L)) {
                        return new Fdef("actionId",PrimitiveType.int_,4772337,false,false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            return new Fdef("container",PrimitiveType.class_,8473729,false,false);
                        case 9094289:
                            return new Fdef("state",PrimitiveType.string_,9094289,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's ten definitions, so base fields
        /// always come first; the appended order puts the ints and strings before the three IdName
        /// fields rather than following declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res;
            res = base.getAllFields();
            res.Add(new Fdef("exportError",PrimitiveType.string_,11861684,false,false));
            res.Add(new Fdef("historyId",PrimitiveType.int_,14227663,false,false));
            res.Add(new Fdef("actionId",PrimitiveType.int_,4772337,false,false));
            res.Add(new Fdef("state",PrimitiveType.string_,9094289,false,false));
            res.Add(new Fdef("mediaId",PrimitiveType.int_,1249311,false,false));
            res.Add(new Fdef("dueBackForReuseOn",PrimitiveType.string_,7941573,false,false));
            res.Add(new Fdef("barcode",PrimitiveType.string_,1960064,false,false));
            res.Add(new Fdef("container",PrimitiveType.class_,8473729,false,false));
            res.Add(new Fdef("sourceLocation",PrimitiveType.class_,663792,false,false));
            res.Add(new Fdef("currentLocation",PrimitiveType.class_,10565710,false,false));
            return res;
        }
        
        /// <summary>
        /// Recreates the attribute that decorates each property: ProtoMember for every field, plus
        /// XmlElementAttribute for the three IdName fields and XmlAttributeAttribute for the ints
        /// and strings. Asking a known field for any other attribute kind returns null at once
        /// instead of consulting the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 0:
                    if ((fieldId == 10565710L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10565710L);
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified form matches the decoration on the currentLocation
                                // property.
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1249311L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(663792L);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 14227663:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(14227663L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 7941573:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7941573L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 11861684:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11861684L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 1960064:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1960064L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 4772337L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4772337L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 8473729:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8473729L);
                                case AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 9094289:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9094289L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances mirroring the four class-level attributes; any other attribute
        /// kind gives null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(229298182);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root element name carries an EVGui_ prefix that the class name lacks, so
                    // XML documents use the prefixed name.
                    return new XmlRootAttribute("EVGui_VaultTrackerActionDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request to search for custom actions on the given vault tracker activities
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(227144942L)]
    [XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsReq", Namespace="", IsNullable=false)]
    public class GetVaultTrackerActionDetailsReq : ProcessingInfoBase {

        /// <summary>
        /// identifier for the custom action details to search for
        /// </summary>
        private int actionIdField;
        /// <summary>
        /// Raised by the actionId setter; a request whose actionId is 0 but flagged set differs
        /// from one where actionId was never given, and isactionIdSet exposes which.
        /// </summary>
        public bool actionIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4772337L)]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this property cannot clear the flag.
        /// </summary>
        public bool isactionIdSet {
            get { return actionIdFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Class id 227144942 must match the ProtoClass attribute and getClassAttribute below.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVaultTrackerActionDetailsReq","EVGuiMsg",227144942);
        }
        
        /// <summary>
        /// Only id 4772337 (4772337 % 10 = 7) belongs to this class; any other id, such as one
        /// defined by ProcessingInfoBase, goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 7:
                    if ((fieldId == 4772337L)) {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// For 4772337, fieldValue must be a boxed int; null or another type throws on the unboxing
        /// cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 7:
                    if ((fieldId == 4772337L)) {
                        this.actionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int l_num;
            l_num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The request has no list field, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// A single exact comparison; null or any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "actionId")) {
                return 4772337;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 7:
                    if ((fieldId == 4772337L)) {
                        return new Fdef("actionId",PrimitiveType.int_,4772337,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first, then the one actionId definition.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res;
            res = base.getAllFields();
            res.Add(new Fdef("actionId",PrimitiveType.int_,4772337,false,false));
            return res;
        }
        
        /// <summary>
        /// A known field asked for an attribute kind it lacks, e.g. XmlElementAttribute, gets null,
        /// since actionId is written as an XML attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 7:
                    if ((fieldId == 4772337L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4772337L);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the class-level attributes with class id 227144942; other attribute kinds give
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(227144942);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response for the query request to get vault tracker action details for the media tasks
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(229943680L)]
    [XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsResp", Namespace="", IsNullable=false)]
    public class GetVaultTrackerActionDetailsResp : ProcessingInfoBase {

        /// <summary>
        /// List of vault tracker media that has the given custom action defined for that tracking media record
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerActionDetails> vaultTrackerActionDetailsListField;

        /// <summary>
        /// Raised only by assigning a list through the property or setFieldValue; adding items to
        /// the list obtained from the getter leaves this flag unchanged.
        /// </summary>
        public bool vaultTrackerActionDetailsListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("EVGuiMsg.VaultTrackerActionDetails")]
        [ProtoMember(3674596L)]
        public System.Collections.Generic.List<VaultTrackerActionDetails> vaultTrackerActionDetailsList {
            // Returns the stored list itself, so items added to it become part of this response.
            get {
                return this.vaultTrackerActionDetailsListField;
            }
            set {
                this.vaultTrackerActionDetailsListField = value;
                this.vaultTrackerActionDetailsListFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerActionDetailsListSet {
            get { return vaultTrackerActionDetailsListFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Class id 229943680 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetVaultTrackerActionDetailsResp","EVGuiMsg",229943680);
        }
        
        /// <summary>
        /// 3674596 % 10 = 6, the only group this class handles. A null list yields a new empty list
        /// with false; that list is not stored, so adding to it leaves the response unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 6:
                    if ((fieldId == 3674596L)) {
                        if ((this.vaultTrackerActionDetailsList == null)) {
                            fieldValue = new System.Collections.Generic.List<VaultTrackerActionDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.vaultTrackerActionDetailsList;
                            return this.vaultTrackerActionDetailsListFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The object must be a List&lt;VaultTrackerActionDetails&gt; or null; any other collection
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 6:
                    if ((fieldId == 3674596L)) {
                        this.vaultTrackerActionDetailsList = ((System.Collections.Generic.List<VaultTrackerActionDetails>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields here, so map entries for any id go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int l_num;
            l_num = fieldId%10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// For the list field returns a new, empty VaultTrackerActionDetails, the element type
        /// named in the List attribute, so code filling the list can create each element; other ids
        /// give null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 6:
                    if ((fieldId == 3674596L)) {
                        return new VaultTrackerActionDetails();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so no key instance for any id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the single list name; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "vaultTrackerActionDetailsList")) {
                return 3674596;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true only here, marking the one list-valued field, while its kind
        /// is class_ because the elements are records.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 6:
                    if ((fieldId == 3674596L)) {
                        return new Fdef("vaultTrackerActionDetailsList",PrimitiveType.class_,3674596,true,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the list definition after the base fields, with the same flags as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> res;
            res = base.getAllFields();
            res.Add(new Fdef("vaultTrackerActionDetailsList",PrimitiveType.class_,3674596,true,false));
            return res;
        }
        
        /// <summary>
        /// Besides ProtoMember and XmlElementAttribute, this field also answers ListAttribute with
        /// the element type's full name, which must stay in step with the List attribute on the
        /// property and with getElementInstance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int l_num;
            l_num = fieldId%10;
            switch(l_num) {
                case 6:
                    if ((fieldId == 3674596L)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3674596L);
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.VaultTrackerActionDetails");
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name equals the property name, so each list
                                // item is written as a repeated vaultTrackerActionDetailsList
                                // element with no wrapper.
                                return new XmlElementAttribute("vaultTrackerActionDetailsList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes with class id 229943680; other attribute kinds
        /// give null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(229943680);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_GetVaultTrackerActionDetailsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
