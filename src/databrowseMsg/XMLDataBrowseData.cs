/*
 * Defines three serializable response messages: SPBrowseResp holds a compatibility-results object,
 * a list of data-path contents and a recovery-point response; CVSPCompatibilityResults holds a
 * list of item results; and SPCreateRecoveryPointResponse holds eight scalar values. Each property
 * setter stores its value and raises a companion flag, which the is...Set properties and
 * getFieldValue report so callers can tell an assigned value from a default. Every class also
 * overrides the same ProcessingInfoBase hooks, which address fields by numeric id. In those hooks
 * a switch on the id's last decimal digit picks a bucket, an inner switch matches the exact id,
 * and most unmatched ids go to the base class. Each id is repeated in several methods and in the
 * attributes, and all copies must stay identical.
 */
using XmlManagedMsg;

namespace databrowseMsg {
    
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1679062967L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPBrowseResp", Namespace="", IsNullable=false)]
    public class SPBrowseResp : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for permissionsResults in SPBrowseResp, whose root element is
        /// databrowse_SPBrowseResp and whose three fields are all nested messages or lists of them.
        /// It starts null, and getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private CVSPCompatibilityResults permissionsResultsField;
        
        /// <summary>
        /// Raised by the permissionsResults setter; no code in these classes clears it, so after
        /// any assignment, including one of null, it stays true.
        /// </summary>
        private bool permissionsResultsFieldSpecified;
        
        /// <summary>
        /// Holds the caller's list by reference, because the setter assigns the reference; later
        /// changes the caller makes to that list are visible through this message.
        /// </summary>
        private System.Collections.Generic.List<SPDataPathContents> dataPathContentsField;
        
        /// <summary>
        /// Raised by the dataPathContents setter and reported by isdataPathContentsSet and
        /// getFieldValue.
        /// </summary>
        private bool dataPathContentsFieldSpecified;
        
        /// <summary>
        /// Nested recovery-point message, an SPCreateRecoveryPointResponse defined further down.
        /// </summary>
        private SPCreateRecoveryPointResponse spCreateRecoveryPointResponseField;
        
        /// <summary>
        /// Raised by the spCreateRecoveryPointResponse setter and never cleared by the code shown
        /// here.
        /// </summary>
        private bool spCreateRecoveryPointResponseFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36570192)]
        [XmlManagedMsg.ProtoMember(11633362L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CVSPCompatibilityResults permissionsResults {
            // Plain read that leaves the flag alone, so a null result can mean either never
            // assigned or assigned null; check ispermissionsResultsSet to tell them apart.
            get {
                return this.permissionsResultsField;
            }
            // Any assignment marks the field as specified. For example, permissionsResults = null
            // leaves the field null, but ispermissionsResultsSet then returns true.
            set {
                this.permissionsResultsField = value;
                this.permissionsResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter above has ever run. The set accessor is empty, so assigning
        /// to this property changes nothing; the flag can be raised only through
        /// permissionsResults.
        /// </summary>
        public bool ispermissionsResultsSet {
            get {
                return this.permissionsResultsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36570191)]
        [XmlManagedMsg.List("databrowseMsg.SPDataPathContents")]
        [XmlManagedMsg.ProtoMember(9192233L)]
        [System.Xml.Serialization.XmlElementAttribute("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SPDataPathContents> dataPathContents {
            get {
                return this.dataPathContentsField;
            }
            // With XmlElementAttribute on a List, XmlSerializer writes each item as its own
            // dataPathContents element, with no wrapper element around the sequence.
            set {
                this.dataPathContentsField = value;
                this.dataPathContentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispermissionsResultsSet: it reads the flag, and assignments to it are
        /// ignored.
        /// </summary>
        public bool isdataPathContentsSet {
            get {
                return this.dataPathContentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(8311843L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SPCreateRecoveryPointResponse spCreateRecoveryPointResponse {
            // This property carries no LocaleMsg attribute, unlike the other two, so
            // getFieldAttribute returns null when asked for LocaleMsgAttribute on id 8311843.
            get {
                return this.spCreateRecoveryPointResponseField;
            }
            set {
                this.spCreateRecoveryPointResponseField = value;
                this.spCreateRecoveryPointResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the spCreateRecoveryPointResponse setter; assigning to it has
        /// no effect.
        /// </summary>
        public bool isspCreateRecoveryPointResponseSet {
            get {
                return this.spCreateRecoveryPointResponseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, its namespace and id 1679062967. The id must equal the
        /// ProtoClass value on the class declaration and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SPBrowseResp", "databrowseMsg", 1679062967);
        }
        
        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether it counts
        /// as set. 11633362 % 10 is 2, so it lands in case 2; 9192233 and 8311843 both end in 3 and
        /// share case 3. An id that matches no bucket or no exact value reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue ) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11633362:
                        // A null object field is reported as unset, with a new empty instance in
                        // fieldValue so the caller never receives null. The null check comes
                        // before the flag, so after permissionsResults = null this still returns
                        // false although ispermissionsResultsSet is true.
                        if (permissionsResults == null) {
                            fieldValue = new CVSPCompatibilityResults();
                            return false;
                        }
                        else {
                            fieldValue = this.permissionsResults;
                            // A non-null value can only get here through the setter, because the
                            // field is private, so this branch always returns true.
                            return this.permissionsResultsFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9192233:
                        // A null list gives a fresh empty List and false. An assigned but empty
                        // list is returned as is, with true.
                        if (dataPathContents == null) {
                            fieldValue = new System.Collections.Generic.List<SPDataPathContents>();
                            return false;
                        }
                        else {
                            fieldValue = this.dataPathContents;
                            return this.dataPathContentsFieldSpecified;
                        }
                    // Second id in bucket 3; the inner switch tells it apart from 9192233.
                    case 8311843:
                        if (spCreateRecoveryPointResponse == null) {
                            fieldValue = new SPCreateRecoveryPointResponse();
                            return false;
                        }
                        else {
                            fieldValue = this.spCreateRecoveryPointResponse;
                            return this.spCreateRecoveryPointResponseFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
        }
            // Reached for every id not handled above, such as ids of fields declared on
            // ProcessingInfoBase; fieldValue is passed on unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns one field by id through its public property, so the specified flag is raised
        /// just as a direct assignment would raise it. If fieldValue holds another type, the cast
        /// throws InvalidCastException; a null fieldValue is accepted for these reference-type
        /// fields and stores null with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue ) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11633362:
                        this.permissionsResults = ((CVSPCompatibilityResults)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9192233:
                        // Stores the given list reference itself; it must already be a
                        // List<SPDataPathContents> or the cast fails.
                        this.dataPathContents = ((System.Collections.Generic.List<SPDataPathContents>)(fieldValue));
                        return;
                    case 8311843:
                        this.spCreateRecoveryPointResponse = ((SPCreateRecoveryPointResponse)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
        }
            // Ids not matched above go to the base class, which handles any fields it declares.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch holds only a default, and every call,
        /// whatever its id, is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId,  object fieldKeyContent,  object fieldValueContent ) {
        switch(fieldId % 10) {
            default:
                break;
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank element for a list-typed field; here only dataPathContents (id 9192233)
        /// qualifies. Unlike getFieldValue, this does not consult the base class, so every other
        /// id, including any the base class knows, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 9192233:
                            return new SPDataPathContents();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist, so this factory and getMapValueInstance return null for every id
        /// without asking the base class.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive string match. For
        /// example, "dataPathContents" gives 9192233, while "DataPathContents" falls through to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName ) {
        switch(fieldName) {
            case "permissionsResults":
                return 11633362;
            case "dataPathContents":
                return 9192233;
            case "spCreateRecoveryPointResponse":
                return 8311843;
            default:
                break;
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The first flag is true
        /// only for dataPathContents, the one List-typed field, and the second is false for all
        /// three; each entry must match its twin in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 11633362:
                        return new Fdef("permissionsResults", PrimitiveType.class_, (uint)11633362, false, false);
                    default:
                        break;
                }
                break;
            case 3:
                switch(fieldId) {
                    case 9192233:
                        return new Fdef("dataPathContents", PrimitiveType.class_, (uint)9192233, true, false);
                    case 8311843:
                        return new Fdef("spCreateRecoveryPointResponse", PrimitiveType.class_, (uint)8311843, false, false);
                    default:
                        break;
                }
                break;
        }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's three fields in declaration
        /// order, so inherited fields come first in the result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("permissionsResults", PrimitiveType.class_, (uint)11633362, false, false));
            fields.Add(new Fdef("dataPathContents", PrimitiveType.class_, (uint)9192233, true, false));
            fields.Add(new Fdef("spCreateRecoveryPointResponse", PrimitiveType.class_, (uint)8311843, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry yields null without asking the base class.
        /// For example, ProtoMember on 8311843 returns ProtoMember(8311843), but LocaleMsgAttribute
        /// on the same id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 11633362:
                    switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 36570192};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11633362);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                default:
                    break;
                };
                break;

            case 3:
                switch(fieldId) {
                case 9192233:
                    switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 36570191};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9192233);
                            case AttributeEnum.ListAttribute:
                                // This type-name string must stay in step with the List attribute
                                // on dataPathContents and with the element type created in
                                // getElementInstance.
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.SPDataPathContents");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dataPathContents"){
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                case 8311843:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8311843);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                default:
                    break;
                };
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);

        }
        
        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null instead of the base
        /// class's answer, and the ProtoClass id must equal the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)1679062967);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(){
                    ElementName = "databrowse_SPBrowseResp", 
                    Namespace = "", 
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1682005654L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CVSPCompatibilityResults", Namespace="", IsNullable=false)]
    public class CVSPCompatibilityResults : ProcessingInfoBase {
        
        /// <summary>
        /// Sole field of CVSPCompatibilityResults. This type is used for
        /// SPBrowseResp.permissionsResults and also has its own root element,
        /// databrowse_CVSPCompatibilityResults.
        /// </summary>
        private System.Collections.Generic.List<CVSPCompatibilityItemResult> compatibilityItemResultsField;
        
        /// <summary>
        /// Raised by the compatibilityItemResults setter; nothing in the class clears it.
        /// </summary>
        private bool compatibilityItemResultsFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.LocaleMsg(messageId=36570193)]
        [XmlManagedMsg.List("databrowseMsg.CVSPCompatibilityItemResult")]
        [XmlManagedMsg.ProtoMember(1010131L)]
        [System.Xml.Serialization.XmlElementAttribute("compatibilityItemResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<CVSPCompatibilityItemResult> compatibilityItemResults {
            get {
                return this.compatibilityItemResultsField;
            }
            // Keeps the caller's list reference and marks the field as specified, even when value
            // is null.
            set {
                this.compatibilityItemResultsField = value;
                this.compatibilityItemResultsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the empty set accessor ignores any assigned value.
        /// </summary>
        public bool iscompatibilityItemResultsSet {
            get {
                return this.compatibilityItemResultsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1682005654 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CVSPCompatibilityResults", "databrowseMsg", 1682005654);
        }
        
        /// <summary>
        /// The single id, 1010131, ends in 1 and so sits alone in bucket 1. A null list comes back
        /// as a new empty list with false; a non-null one comes back with its flag, which is then
        /// true.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue ) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 1010131:
                        if (compatibilityItemResults == null) {
                            fieldValue = new System.Collections.Generic.List<CVSPCompatibilityItemResult>();
                            return false;
                        }
                        else {
                            fieldValue = this.compatibilityItemResults;
                            return this.compatibilityItemResultsFieldSpecified;
                        }
                    default:
                        break;
                }
                break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property, which raises the flag; a value that is not a
        /// List&lt;CVSPCompatibilityItemResult&gt; makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue ) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 1010131:
                        this.compatibilityItemResults = ((System.Collections.Generic.List<CVSPCompatibilityItemResult>)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
        }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId,  object fieldKeyContent,  object fieldValueContent ) {
        switch(fieldId % 10) {
            default:
                break;
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new CVSPCompatibilityItemResult for id 1010131, the type named in the List
        /// attribute; every other id gives null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 1010131:
                            return new CVSPCompatibilityItemResult();
                        default:
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "compatibilityItemResults" is resolved here; any other name is looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName ) {
        switch(fieldName) {
            case "compatibilityItemResults":
                return 1010131;
            default:
                break;
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The first flag is true because compatibilityItemResults is a list, matching the entry
        /// added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                    case 1010131:
                        return new Fdef("compatibilityItemResults", PrimitiveType.class_, (uint)1010131, true, false);
                    default:
                        break;
                }
                break;
        }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// Appends the one local field after those returned by the base class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("compatibilityItemResults", PrimitiveType.class_, (uint)1010131, true, false));
            return fields;
        }
        
        /// <summary>
        /// For id 1010131, an attribute kind not listed returns null rather than the base class's
        /// answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 1010131:
                    switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute(){
                                    messageId = 36570193};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1010131);
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.CVSPCompatibilityItemResult");
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("compatibilityItemResults"){
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                default:
                    break;
                };
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);

        }
        
        /// <summary>
        /// Same four class-level attributes as the declaration; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)1682005654);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(){
                    ElementName = "databrowse_CVSPCompatibilityResults", 
                    Namespace = "", 
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
    
    /// <remarks/>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1684101155L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_SPCreateRecoveryPointResponse", Namespace="", IsNullable=false)]
    public class SPCreateRecoveryPointResponse : ProcessingInfoBase {
        
        /// <summary>
        /// Value-type client id that reads as 0 until set, so issqlClientIdSet, not the value,
        /// shows whether it was supplied. All eight members of SPCreateRecoveryPointResponse are
        /// XML attributes of its root element, not child elements.
        /// </summary>
        private int sqlClientIdField;
        
        private bool sqlClientIdFieldSpecified;
        
        /// <summary>
        /// Reference-type string that may be null as well as unset; getFieldValue returns it
        /// without the empty-instance substitution used for object fields.
        /// </summary>
        private string instanceIdField;
        
        private bool instanceIdFieldSpecified;
        
        /// <summary>
        /// Free-form string with the same null and flag rules as instanceId.
        /// </summary>
        private string extraResponseInfoField;
        
        private bool extraResponseInfoFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value whose DefaultValue attribute declares 0, the same as the field's
        /// initial value.
        /// </summary>
        private uint fromTimeField;
        
        private bool fromTimeFieldSpecified;
        
        private int sqlSubClientIdField;
        
        private bool sqlSubClientIdFieldSpecified;
        
        private int databaseIdField;
        
        private bool databaseIdFieldSpecified;
        
        /// <summary>
        /// The only 64-bit field. Its Fdef kind is longlong_ and setFieldValue unboxes it as long,
        /// so a boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long sqlBackupJobIdField;
        
        private bool sqlBackupJobIdFieldSpecified;
        
        /// <summary>
        /// Unsigned 32-bit value that, like fromTime, declares a default of 0.
        /// </summary>
        private uint toTimeField;
        
        private bool toTimeFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(371252L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sqlClientId {
            get {
                return this.sqlClientIdField;
            }
            set {
                // Assigning 0 still raises the flag, so a 0 from the setter and a 0 left by
                // default differ only in issqlClientIdSet.
                this.sqlClientIdField = value;
                this.sqlClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; assignments to this property are ignored.
        /// </summary>
        public bool issqlClientIdSet {
            get {
                return this.sqlClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(12831888L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                // Assigning null stores null and still raises the flag.
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13186239L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string extraResponseInfo {
            get {
                return this.extraResponseInfoField;
            }
            set {
                this.extraResponseInfoField = value;
                this.extraResponseInfoFieldSpecified = true;
            }
        }
        
        public bool isextraResponseInfoSet {
            get {
                return this.extraResponseInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(13629847L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                // Any value, 0 included, marks fromTime as specified.
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        
        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(5371384L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sqlSubClientId {
            get {
                return this.sqlSubClientIdField;
            }
            set {
                this.sqlSubClientIdField = value;
                this.sqlSubClientIdFieldSpecified = true;
            }
        }
        
        public bool issqlSubClientIdSet {
            get {
                return this.sqlSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(11184118L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }
        
        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6711912L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sqlBackupJobId {
            get {
                return this.sqlBackupJobIdField;
            }
            set {
                // The full long range is accepted; no bounds are checked.
                this.sqlBackupJobIdField = value;
                this.sqlBackupJobIdFieldSpecified = true;
            }
        }
        
        public bool issqlBackupJobIdSet {
            get {
                return this.sqlBackupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(3547112L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        
        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The id 1684101155 must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SPCreateRecoveryPointResponse", "databrowseMsg", 1684101155);
        }
        
        /// <summary>
        /// Reads one scalar by id. Value-type fields are boxed into fieldValue even when never set,
        /// so the return value is the only sign of absence; for example, a fresh object gives 0 and
        /// false for id 371252. By last digit, 371252, 6711912 and 3547112 share case 2; 12831888
        /// and 11184118 share case 8; the rest sit alone in cases 4, 7 and 9.
        /// </summary>
        public override bool getFieldValue(int fieldId,  ref object fieldValue ) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 371252:
                        fieldValue = this.sqlClientId;
                        return this.sqlClientIdFieldSpecified;
                    case 6711912:
                        fieldValue = this.sqlBackupJobId;
                        return this.sqlBackupJobIdFieldSpecified;
                    case 3547112:
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 5371384:
                        fieldValue = this.sqlSubClientId;
                        return this.sqlSubClientIdFieldSpecified;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 13629847:
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 12831888:
                        // Strings are returned as stored, null included, unlike the object fields
                        // of SPBrowseResp, which get a fresh instance when null.
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    case 11184118:
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 13186239:
                        fieldValue = this.extraResponseInfo;
                        return this.extraResponseInfoFieldSpecified;
                    default:
                        break;
                }
                break;
        }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Casts to each field's exact type. A null fieldValue for any of the six numeric ids
        /// throws NullReferenceException on unboxing, and a boxed value of another numeric type,
        /// such as an int for the uint fromTime, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue ) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 371252:
                        this.sqlClientId = ((int)(fieldValue));
                        return;
                    case 6711912:
                        // Needs a boxed long; a boxed int for this id fails the unboxing cast.
                        this.sqlBackupJobId = ((long)(fieldValue));
                        return;
                    case 3547112:
                        this.toTime = ((uint)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 5371384:
                        this.sqlSubClientId = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 13629847:
                        this.fromTime = ((uint)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 12831888:
                        this.instanceId = ((string)(fieldValue));
                        return;
                    case 11184118:
                        this.databaseId = ((int)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 13186239:
                        this.extraResponseInfo = ((string)(fieldValue));
                        return;
                    default:
                        break;
                }
                break;
        }
            // Ids not declared here go to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every id is passed to the base class.
        /// </summary>
        public override void addMapEntryInField (int fieldId,  object fieldKeyContent,  object fieldValueContent ) {
        switch(fieldId % 10) {
            default:
                break;
        }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields here, so every id returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Always null, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance (int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup for the eight attributes; for example "toTime" gives
        /// 3547112, and unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string  fieldName ) {
        switch(fieldName) {
            case "sqlClientId":
                return 371252;
            case "instanceId":
                return 12831888;
            case "extraResponseInfo":
                return 13186239;
            case "fromTime":
                return 13629847;
            case "sqlSubClientId":
                return 5371384;
            case "databaseId":
                return 11184118;
            case "sqlBackupJobId":
                return 6711912;
            case "toTime":
                return 3547112;
            default:
                break;
        }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Numeric kinds follow the C# types: int_ for the three int fields, uint_ for fromTime and
        /// toTime, longlong_ for sqlBackupJobId and string_ for the two strings. Both trailing
        /// flags are false for every field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                    case 371252:
                        return new Fdef("sqlClientId", PrimitiveType.int_, (uint)371252, false, false);
                    case 6711912:
                        return new Fdef("sqlBackupJobId", PrimitiveType.longlong_, (uint)6711912, false, false);
                    case 3547112:
                        return new Fdef("toTime", PrimitiveType.uint_, (uint)3547112, false, false);
                    default:
                        break;
                }
                break;
            case 4:
                switch(fieldId) {
                    case 5371384:
                        return new Fdef("sqlSubClientId", PrimitiveType.int_, (uint)5371384, false, false);
                    default:
                        break;
                }
                break;
            case 7:
                switch(fieldId) {
                    case 13629847:
                        return new Fdef("fromTime", PrimitiveType.uint_, (uint)13629847, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId) {
                    case 12831888:
                        return new Fdef("instanceId", PrimitiveType.string_, (uint)12831888, false, false);
                    case 11184118:
                        return new Fdef("databaseId", PrimitiveType.int_, (uint)11184118, false, false);
                    default:
                        break;
                }
                break;
            case 9:
                switch(fieldId) {
                    case 13186239:
                        return new Fdef("extraResponseInfo", PrimitiveType.string_, (uint)13186239, false, false);
                    default:
                        break;
                }
                break;
        }
            return base.getFieldDef(fieldId);

        }
        
        /// <summary>
        /// Appends the eight fields in declaration order after the inherited ones; each entry must
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("sqlClientId", PrimitiveType.int_, (uint)371252, false, false));
            fields.Add(new Fdef("instanceId", PrimitiveType.string_, (uint)12831888, false, false));
            fields.Add(new Fdef("extraResponseInfo", PrimitiveType.string_, (uint)13186239, false, false));
            fields.Add(new Fdef("fromTime", PrimitiveType.uint_, (uint)13629847, false, false));
            fields.Add(new Fdef("sqlSubClientId", PrimitiveType.int_, (uint)5371384, false, false));
            fields.Add(new Fdef("databaseId", PrimitiveType.int_, (uint)11184118, false, false));
            fields.Add(new Fdef("sqlBackupJobId", PrimitiveType.longlong_, (uint)6711912, false, false));
            fields.Add(new Fdef("toTime", PrimitiveType.uint_, (uint)3547112, false, false));
            return fields;
        }
        
        /// <summary>
        /// Every id here answers XmlAttributeAttribute, so a query for XmlElementAttribute on them
        /// returns null. Only fromTime and toTime also answer DefaultValueAttribute, with a default
        /// of 0.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 2:
                switch(fieldId) {
                case 371252:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(371252);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 6711912:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6711912);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 3547112:
                    switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue = 0};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3547112);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    break;
                };
                break;

            case 4:
                switch(fieldId) {
                case 5371384:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5371384);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    break;
                };
                break;

            case 7:
                switch(fieldId) {
                case 13629847:
                    switch(attributeName) {
                            case AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute(){
                                    defaultValue = 0};
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13629847);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    break;
                };
                break;

            case 8:
                switch(fieldId) {
                case 12831888:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12831888);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                case 11184118:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11184118);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    break;
                };
                break;

            case 9:
                switch(fieldId) {
                case 13186239:
                    switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13186239);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                default:
                    break;
                };
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);

        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass((long)1684101155);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(){
                    ElementName = "databrowse_SPCreateRecoveryPointResponse", 
                    Namespace = "", 
                    IsNullable = false};
            default:
                return null;
            }
        }
    }
}
