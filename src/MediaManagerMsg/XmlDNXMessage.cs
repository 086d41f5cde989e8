/*
 * Defines two serializable message classes. One holds a single record of eight numeric values, and
 * the other is a request that carries several scalar settings plus a list of those records. Each
 * value is stored in a private field paired with a public Specified flag, and the property setter
 * raises that flag, so a consumer can tell a value that was never set from one set to zero. The
 * overrides look fields up by numeric id: they narrow by the id's last digit, compare the exact
 * id, and pass anything unmatched to ProcessingInfoBase. The request's getElementInstance builds
 * new record objects for its list field. The metadata methods rebuild the same attributes and
 * definitions that are declared on the classes, so both copies must change together.
 */
#pragma warning disable 1591

namespace MediaManagerMsg {
    
    
    /// <summary>
    /// Holds one record of seven int values and one long value. Each value is carried as an XML
    /// attribute and has its own ProtoMember id, and the ProtoClass id here must match getClassDef
    /// and getClassAttribute below.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(169553671)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconArrayElement", Namespace="", IsNullable=false)]
    public class MM_SMOrphanSnapReconArrayElement : ProcessingInfoBase {
        /// <summary>
        /// Backing store for accessNodeMAId. Every value in this class follows the same pattern:
        /// the field stays 0 and its Specified flag stays false until the property setter runs, and
        /// assigning 0 through the setter still raises the flag.
        /// </summary>
        private int accessNodeMAIdField;
        
        /// <summary>
        /// This flag is public, so a caller can clear it directly. The stored value is then kept,
        /// but getFieldValue reports the field as unset.
        /// </summary>
        public bool accessNodeMAIdFieldSpecified;

        /// <summary>
        /// This is the only 64-bit field in this class. setFieldValue unboxes it as long, so the
        /// caller must pass a boxed long; a boxed int fails the cast.
        /// </summary>
        private long oldestSnapTimeUTCForCleanupField;
        
        public bool oldestSnapTimeUTCForCleanupFieldSpecified;

        private int companyIdField;

        public bool companyIdFieldSpecified;

        private int clientIdField;
        
        public bool clientIdFieldSpecified;
        
        private int snapEngineIdField;
        
        public bool snapEngineIdFieldSpecified;

        private int arrayDbIdField;
        
        public bool arrayDbIdFieldSpecified;
        
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        private int brivilorNumField;
        
        public bool brivilorNumFieldSpecified;
        
        /// <summary>
        /// The getter returns the stored value whether or not it was set, so a result of 0 is
        /// ambiguous until isaccessNodeMAIdSet is checked. The setter stores the value and raises
        /// the flag in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2445397)]
        public int accessNodeMAId {
            get {
                return this.accessNodeMAIdField;
            }
            set {
                this.accessNodeMAIdField = value;
                this.accessNodeMAIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag. The setter body is empty, so assigning to this property changes nothing;
        /// the flag changes through the value setter or through the public Specified field.
        /// </summary>
        public bool isaccessNodeMAIdSet { get { return this.accessNodeMAIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2731305)]
        public long oldestSnapTimeUTCForCleanup {
            get {
                return this.oldestSnapTimeUTCForCleanupField;
            }
            set {
                this.oldestSnapTimeUTCForCleanupField = value;
                this.oldestSnapTimeUTCForCleanupFieldSpecified = true;
            }
        }
        
        public bool isoldestSnapTimeUTCForCleanupSet { get { return this.oldestSnapTimeUTCForCleanupFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13245048)]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet { get { return this.companyIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet { get { return this.clientIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3368167)]
        public int snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapEngineIdSet { get { return this.snapEngineIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(655410)]
        public int arrayDbId {
            get {
                return this.arrayDbIdField;
            }
            set {
                this.arrayDbIdField = value;
                this.arrayDbIdFieldSpecified = true;
            }
        }
        
        public bool isarrayDbIdSet { get { return this.arrayDbIdFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13836856)]
        public int brivilorNum {
            get {
                return this.brivilorNumField;
            }
            set {
                this.brivilorNumField = value;
                this.brivilorNumFieldSpecified = true;
            }
        }
        
        public bool isbrivilorNumSet { get { return this.brivilorNumFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call. The id passed here equals the ProtoClass id on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconArrayElement", "MediaManagerMsg", 169553671);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns the Specified flag, not a
        /// lookup result. An unset field still writes its value (0) and returns false. Example:
        /// 13627015 % 10 is 5, so the call enters case 5, fails the first comparison, matches the
        /// second, and returns flags and flagsFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups the ids by their last digit so that each call makes at most two exact
            // comparisons. A new field must go in the case that equals its id % 10. A negative id
            // gives a negative remainder in C#, for example -5 % 10 is -5, so it lands in default
            // and goes to the base.
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 655410)) {
                        fieldValue = this.arrayDbId;
                        return this.arrayDbIdFieldSpecified;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 2731305)) {
                        fieldValue = this.oldestSnapTimeUTCForCleanup;
                        return this.oldestSnapTimeUTCForCleanupFieldSpecified;
                    }
                    if((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    if((fieldId == 13836856)) {
                        fieldValue = this.brivilorNum;
                        return this.brivilorNumFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 2445397)) {
                        fieldValue = this.accessNodeMAId;
                        return this.accessNodeMAIdFieldSpecified;
                    }
                    if((fieldId == 3368167)) {
                        fieldValue = this.snapEngineId;
                        return this.snapEngineIdFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 13245048)) {
                        fieldValue = this.companyId;
                        return this.companyIdFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Reached by ids that match no bucket and by ids that share a bucket digit but differ
            // in value, such as 15 in case 5.
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the property setters, so each match also raises that field's Specified
        /// flag. The casts are unboxing conversions: fieldValue must be a boxed int (or a boxed
        /// long for the time value). A null or a different boxed type throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 655410)) {
                        this.arrayDbId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 2731305)) {
                        // The (long) cast requires a boxed long. For example, passing (object)5
                        // throws InvalidCastException, while (object)5L succeeds.
                        this.oldestSnapTimeUTCForCleanup = ((long)(fieldValue));
                        return;
                    }
                    if((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 13836856)) {
                        this.brivilorNum = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 2445397)) {
                        this.accessNodeMAId = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 3368167)) {
                        this.snapEngineId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 13245048)) {
                        this.companyId = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            // Ids not handled here go to the base, which may define more fields.
            base.setFieldValue(fieldId, fieldValue);

        }

        /// <summary>
        /// This class has no map fields, so the switch holds only default and every call is
        /// delegated to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field of this class is a list of objects, so this returns null for every id. Unlike
        /// the value accessors, it does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base, because no map field exists here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Same as getMapKeyInstance: the result is null for every id and the base is not
        /// consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The string switch uses ordinal, case-sensitive matching, so "Flags" does not match
        /// "flags" and is passed to the base. A null name matches no case and also reaches the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessNodeMAId": {
                    return 2445397;
                }
                case "oldestSnapTimeUTCForCleanup": {
                    return 2731305;
                }
                case "companyId": {
                    return 13245048;
                }
                case "clientId": {
                    return 2438726;
                }
                case "snapEngineId": {
                    return 3368167;
                }
                case "arrayDbId": {
                    return 655410;
                }
                case "flags": {
                    return 13627015;
                }
                case "brivilorNum": {
                    return 13836856;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new definition for each known id. The name, type and id must agree with the
        /// matching entry in getAllFields. oldestSnapTimeUTCForCleanup is the only longlong_ entry
        /// here, which matches its long property.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 655410)) {
                        return new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.int_, 655410, false, false);
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 2731305)) {
                        return new XmlManagedMsg.Fdef("oldestSnapTimeUTCForCleanup", XmlManagedMsg.PrimitiveType.longlong_, 2731305, false, false);
                    }
                    if((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    if((fieldId == 13836856)) {
                        return new XmlManagedMsg.Fdef("brivilorNum", XmlManagedMsg.PrimitiveType.int_, 13836856, false, false);
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 2445397)) {
                        return new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.int_, 2445397, false, false);
                    }
                    if((fieldId == 3368167)) {
                        return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false);
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 13245048)) {
                        return new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends this class's eight definitions in their declared
        /// order, so callers see the base fields first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("accessNodeMAId", XmlManagedMsg.PrimitiveType.int_, 2445397, false, false));
            v.Add(new XmlManagedMsg.Fdef("oldestSnapTimeUTCForCleanup", XmlManagedMsg.PrimitiveType.longlong_, 2731305, false, false));
            v.Add(new XmlManagedMsg.Fdef("companyId", XmlManagedMsg.PrimitiveType.int_, 13245048, false, false));
            v.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            v.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.int_, 3368167, false, false));
            v.Add(new XmlManagedMsg.Fdef("arrayDbId", XmlManagedMsg.PrimitiveType.int_, 655410, false, false));
            v.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            v.Add(new XmlManagedMsg.Fdef("brivilorNum", XmlManagedMsg.PrimitiveType.int_, 13836856, false, false));
            return v;
        }

        /// <summary>
        /// For a known id, the method answers two attribute kinds: a ProtoMember holding the same
        /// id, or a new XmlAttributeAttribute. Any other kind asked for a known id returns null
        /// without reaching the base; the base is used only for unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 655410)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(655410);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known field that lacks the requested attribute kind ends here with
                        // null, not with a base lookup.
                        return null;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 2731305)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2731305);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if((fieldId == 13627015)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if((fieldId == 2438726)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2438726);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if((fieldId == 13836856)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13836856);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 2445397)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(2445397);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if((fieldId == 3368167)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3368167);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if((fieldId == 13245048)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13245048);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four attributes declared on the class. Any other kind returns null, and the
        /// base is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(169553671);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Recreates the root element name, empty namespace and IsNullable=false from
                    // the class declaration, so these values must change with it.
                    System.Xml.Serialization.XmlRootAttribute managedAttr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconArrayElement");
                    managedAttr.Namespace = "";
                    managedAttr.IsNullable = false;
                    return managedAttr;
                }
            }
            return null;
        }
    }
    
    /// <summary>
    /// A request message that holds four scalar settings and a list of
    /// MM_SMOrphanSnapReconArrayElement records. The scalars are XML attributes, while the list is
    /// written as repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(181275520)]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartReq", Namespace="", IsNullable=false)]
    public class MM_SMOrphanSnapReconStartReq : ProcessingInfoBase {
        /// <summary>
        /// Like every scalar here, this value reads as 0 with its Specified flag false until the
        /// setter assigns it.
        /// </summary>
        private int coolOffWindowHrsField;
        
        public bool coolOffWindowHrsFieldSpecified;
        
        /// <summary>
        /// Holds null until it is set. Assigning null through the setter still raises
        /// requestIdFieldSpecified, so a set-but-null id can be told apart from an unset one.
        /// </summary>
        private string requestIdField;

        public bool requestIdFieldSpecified;

        private int flagsField;
        
        public bool flagsFieldSpecified;

        /// <summary>
        /// Holds the list reference the caller assigned, not a copy, so later changes the caller
        /// makes to that list show up in this message. It stays null until the setter or
        /// setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement> arrayListField;
        
        public bool arrayListFieldSpecified;
        
        private int batchSizeField;
        
        public bool batchSizeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11794387)]
        public int coolOffWindowHrs {
            get {
                return this.coolOffWindowHrsField;
            }
            set {
                this.coolOffWindowHrsField = value;
                this.coolOffWindowHrsFieldSpecified = true;
            }
        }
        
        public bool iscoolOffWindowHrsSet { get { return this.coolOffWindowHrsFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6067210)]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet { get { return this.requestIdFieldSpecified; } set { } }
        
        /// <summary>
        /// The flags property uses the same ProtoMember id, 13627015, as flags in
        /// MM_SMOrphanSnapReconArrayElement, so the id is unique only within each class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }
        
        /// <summary>
        /// Under XmlSerializer rules, an XmlElement on a List writes each item as its own arrayList
        /// element with no wrapping element. The ListAttribute names the item type that
        /// getElementInstance creates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("arrayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconArrayElement")]
        [XmlManagedMsg.ProtoMember(901783)]
        public System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement> arrayList {
            get {
                return this.arrayListField;
            }
            set {
                this.arrayListField = value;
                this.arrayListFieldSpecified = true;
            }
        }
        
        public bool isarrayListSet { get { return this.arrayListFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11009627)]
        public int batchSize {
            get {
                return this.batchSizeField;
            }
            set {
                this.batchSizeField = value;
                this.batchSizeFieldSpecified = true;
            }
        }
        
        public bool isbatchSizeSet { get { return this.batchSizeFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call. The id passed here matches the ProtoClass id on this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MM_SMOrphanSnapReconStartReq", "MediaManagerMsg", 181275520);
        }

        /// <summary>
        /// Works like the record's getFieldValue: it narrows by id % 10 and then compares exact
        /// ids. Example: 11009627 % 10 is 7, so it fails the coolOffWindowHrs comparison in case 7
        /// and then returns batchSize and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 6067210)) {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 901783)) {
                        // A null list yields a new empty list and returns false, even if the flag
                        // was raised by assigning null. The new list is not stored, so items a
                        // caller adds to it do not reach the message.
                        if((this.arrayList == null)) {
                            fieldValue = new System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes made through fieldValue
                            // change this message. The result is the flag, which is false only if
                            // a caller cleared the public field directly.
                            fieldValue = this.arrayList;
                            return this.arrayListFieldSpecified;
                        }
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 13627015)) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 11794387)) {
                        fieldValue = this.coolOffWindowHrs;
                        return this.coolOffWindowHrsFieldSpecified;
                    }
                    if((fieldId == 11009627)) {
                        fieldValue = this.batchSize;
                        return this.batchSizeFieldSpecified;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);

        }

        /// <summary>
        /// Assigns through the setters, so each match raises its flag. The (string) cast accepts
        /// null, which stores null as a set requestId. The int casts require boxed ints.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 6067210)) {
                        this.requestId = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 901783)) {
                        // The cast succeeds only for a List<MM_SMOrphanSnapReconArrayElement> or
                        // null, and a null raises the flag while leaving the list null. Any other
                        // collection type throws InvalidCastException.
                        this.arrayList = ((System.Collections.Generic.List<MM_SMOrphanSnapReconArrayElement>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 13627015)) {
                        this.flags = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 11794387)) {
                        this.coolOffWindowHrs = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId == 11009627)) {
                        this.batchSize = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);

        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty record for the list field (901783 % 10 is 3), which a reader can
        /// fill in and add to arrayList. Every other id gets null, and the base is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: {
                    if((fieldId == 901783)) {
                        return new MM_SMOrphanSnapReconArrayElement();
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The names match the property names exactly and case-sensitively, and unknown names are
        /// passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "coolOffWindowHrs": {
                    return 11794387;
                }
                case "requestId": {
                    return 6067210;
                }
                case "flags": {
                    return 13627015;
                }
                case "arrayList": {
                    return 901783;
                }
                case "batchSize": {
                    return 11009627;
                }
                default: {
                    break;
                }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// arrayList is the one definition here with the class_ type and with true as its fourth
        /// argument. Every scalar passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 6067210)) {
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false);
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 901783)) {
                        return new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.class_, 901783, true, false);
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 13627015)) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 11794387)) {
                        return new XmlManagedMsg.Fdef("coolOffWindowHrs", XmlManagedMsg.PrimitiveType.int_, 11794387, false, false);
                    }
                    if((fieldId == 11009627)) {
                        return new XmlManagedMsg.Fdef("batchSize", XmlManagedMsg.PrimitiveType.int_, 11009627, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the definitions after the base list. arrayList comes last even though it is
        /// declared fourth, so a caller that reads the list by position sees the scalars first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
            v.Add(new XmlManagedMsg.Fdef("coolOffWindowHrs", XmlManagedMsg.PrimitiveType.int_, 11794387, false, false));
            v.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false, false));
            v.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
            v.Add(new XmlManagedMsg.Fdef("batchSize", XmlManagedMsg.PrimitiveType.int_, 11009627, false, false));
            v.Add(new XmlManagedMsg.Fdef("arrayList", XmlManagedMsg.PrimitiveType.class_, 901783, true, false));
            return v;
        }

        /// <summary>
        /// The list field answers three attribute kinds: ProtoMember, XmlElementAttribute and
        /// ListAttribute. Asking it for XmlAttributeAttribute returns null, and the scalar fields
        /// answer only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId == 6067210)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(6067210);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if((fieldId == 901783)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(901783);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Recreates the element name and the unqualified form declared on
                                // arrayList, and must be edited along with that declaration.
                                System.Xml.Serialization.XmlElementAttribute managedAttr = new System.Xml.Serialization.XmlElementAttribute("arrayList");
                                managedAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return managedAttr;
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MM_SMOrphanSnapReconArrayElement");
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if((fieldId == 13627015)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13627015);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if((fieldId == 11794387)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11794387);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if((fieldId == 11009627)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11009627);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes with this class's ProtoClass id and root name.
        /// Any other kind returns null without consulting the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(181275520);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute managedAttr = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconStartReq");
                    managedAttr.Namespace = "";
                    managedAttr.IsNullable = false;
                    return managedAttr;
                }
            }
            return null;
        }
    }
}

#pragma warning restore 1591
