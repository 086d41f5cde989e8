/*
 * A policy message with ten fields, some nested objects and some plain bool, enum or string
 * values. Each public property writes its backing field and raises a matching Specified flag,
 * which the is*Set properties expose read-only. The overrides map integer field ids to those
 * properties: they dispatch first on fieldId % 10, then on the exact id, and pass unmatched ids to
 * ProcessingInfoBase. A nested object that is null is reported as unset and replaced by a fresh
 * empty instance, while bool, enum and string fields return their current value alongside the
 * flag. getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute repeat the ids and
 * attributes declared on the properties, so all of them must be edited together.
 */
#pragma warning disable 1591

namespace ApiMsg {
    
    
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1980496280L)]
    [System.Xml.Serialization.XmlRoot("Api_VaultTrackerPolicy", Namespace="", IsNullable=false)]
    public partial class VaultTrackerPolicy : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue reports it as a new empty
        /// ContainerEntity plus false.
        /// </summary>
        private CvEntitiesMsg.ContainerEntity containerField;
        
        /// <summary>
        /// Every *FieldSpecified flag in this class follows the same rule: its property setter sets
        /// it to true, even when the value is null, and nothing here clears it.
        /// </summary>
        private bool containerFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue substitutes a new empty TaskInfo.
        /// </summary>
        private EvveTix.TaskInfo scheduleField;
        
        private bool scheduleFieldSpecified;
        
        /// <summary>
        /// Starts true, so reading autoAcknowledge on a fresh object gives true while
        /// isautoAcknowledgeSet stays false. This initial value matches the DefaultValue attribute
        /// reported for id 12556653.
        /// </summary>
        private bool autoAcknowledgeField = true;
        
        private bool autoAcknowledgeFieldSpecified;
        
        /// <summary>
        /// Holds its enum type's default value until set. getFieldValue returns it whether or not
        /// it was set, so only the flag tells a default apart from a chosen value.
        /// </summary>
        private VaultTrackerPolicyType vaultTrackerPolicyTypeField;
        
        private bool vaultTrackerPolicyTypeFieldSpecified;
        
        /// <summary>
        /// Starts true, matching the DefaultValue reported for id 9774467. As with autoAcknowledge,
        /// the value and its Specified flag are independent until the setter runs.
        /// </summary>
        private bool enableField = true;
        
        private bool enableFieldSpecified;
        
        private DestinationLocation destinationLocationField;
        
        private bool destinationLocationFieldSpecified;
        
        /// <summary>
        /// Unlike the nested objects, a null description is returned as null by getFieldValue
        /// rather than replaced.
        /// </summary>
        private string descriptionField;
        
        private bool descriptionFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, getFieldValue returns a new empty SourceLocation
        /// and false.
        /// </summary>
        private SourceLocation sourceLocationField;
        
        private bool sourceLocationFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, it is reported as an empty TrackingPolicyEntity
        /// and false.
        /// </summary>
        private CvEntitiesMsg.TrackingPolicyEntity trackingPolicyField;
        
        private bool trackingPolicyFieldSpecified;
        
        /// <summary>
        /// Null until assigned; while it is null, it is reported as an empty LocationEntity and
        /// false.
        /// </summary>
        private CvEntitiesMsg.LocationEntity trasitLocationField;
        
        private bool trasitLocationFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified element under proto id 8473729. It is the one element
        /// without a LocaleMsg attribute, so getFieldAttribute returns null for that kind on this
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8473729L)]
        public CvEntitiesMsg.ContainerEntity container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is*Set property has an empty setter, so assigning one is silently ignored; the
        /// flags change only through the matching value property.
        /// </summary>
        public bool iscontainerSet {
            get {
                return containerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Element under proto id 6722199; getFieldAttribute rebuilds the same three attributes for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6722199L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716496L)]
        public EvveTix.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet {
            get {
                return scheduleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Sent as an XML attribute rather than an element. Assigning even the default value true
        /// marks it as set, so a later reader can tell an explicit true from an untouched one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12556653L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716495L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        
        public bool isautoAcknowledgeSet {
            get {
                return autoAcknowledgeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute with proto id 10798290; it is the only enum-typed field
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10798290L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716490L)]
        public VaultTrackerPolicyType vaultTrackerPolicyType {
            get {
                return this.vaultTrackerPolicyTypeField;
            }
            set {
                this.vaultTrackerPolicyTypeField = value;
                this.vaultTrackerPolicyTypeFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPolicyTypeSet {
            get {
                return vaultTrackerPolicyTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Follows the same pattern as autoAcknowledge: it defaults to true, and any assignment
        /// raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9774467L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716494L)]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet {
            get {
                return enableFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2775523L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716493L)]
        public DestinationLocation destinationLocation {
            get {
                return this.destinationLocationField;
            }
            set {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }
        
        public bool isdestinationLocationSet {
            get {
                return destinationLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string sent as an XML attribute; its Fdef entries describe it as wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3507196L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716497L)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return descriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Proto id 663792 ends in 2, like trasitLocation's 3140912, so both sit in case 2 of every
        /// dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(663792L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716491L)]
        public SourceLocation sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet {
            get {
                return sourceLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 9603785 is the only one ending in 5, so it is alone in case 5 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9603785L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716489L)]
        public CvEntitiesMsg.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet {
            get {
                return trackingPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The name trasitLocation is also the key used by getNameToFieldId and by the Fdef
        /// entries. Renaming the property means changing those strings as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3140912L)]
        [XmlManagedMsg.LocaleMsg(messageId=39716492L)]
        public CvEntitiesMsg.LocationEntity trasitLocation {
            get {
                return this.trasitLocationField;
            }
            set {
                this.trasitLocationField = value;
                this.trasitLocationFieldSpecified = true;
            }
        }
        
        public bool istrasitLocationSet {
            get {
                return trasitLocationFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VaultTrackerPolicy", "ApiMsg", 1980496280);
        }
        
        /// <summary>
        /// Groups ids by their last decimal digit. Example: 663792 % 10 is 2, so case 2 tests
        /// 663792 first and then 3140912. Within a case, an id that matches neither leaves through
        /// break and goes to the base class. A negative id gives a negative remainder in C#,
        /// matches no case and also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Value-typed fields return their current value even when unset, so the boolean
                // result, not fieldValue, says whether the field was assigned.
                case 0:
                    if ((fieldId == 10798290)) {
                        fieldValue = this.vaultTrackerPolicyType;
                        return this.vaultTrackerPolicyTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        // A null nested object is never handed out: an empty instance comes back
                        // with false. A field explicitly set to null therefore also reads back as
                        // unset here.
                        if ((this.sourceLocation == null)) {
                            fieldValue = new SourceLocation();
                            return false;
                        }
                        else {
                            fieldValue = this.sourceLocation;
                            return this.sourceLocationFieldSpecified;
                        }
                    }
                    else {
                        // Reached only after 663792 failed to match; 3140912 % 10 is also 2. An id
                        // such as 12 (12 % 10 = 2) matches neither branch and exits through break
                        // to the base.
                        if ((fieldId == 3140912)) {
                            if ((this.trasitLocation == null)) {
                                fieldValue = new CvEntitiesMsg.LocationEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.trasitLocation;
                                return this.trasitLocationFieldSpecified;
                            }
                        }
                    }
                    break;
                // 12556653 and 2775523 both end in 3. The bool is returned as is, while the
                // location gets the null substitution.
                case 3:
                    if ((fieldId == 12556653)) {
                        fieldValue = this.autoAcknowledge;
                        return this.autoAcknowledgeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2775523)) {
                            if ((this.destinationLocation == null)) {
                                fieldValue = new DestinationLocation();
                                return false;
                            }
                            else {
                                fieldValue = this.destinationLocation;
                                return this.destinationLocationFieldSpecified;
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        if ((this.trackingPolicy == null)) {
                            fieldValue = new CvEntitiesMsg.TrackingPolicyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.trackingPolicy;
                            return this.trackingPolicyFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // description is returned even when it is null, paired with its flag.
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        fieldValue = this.enable;
                        return this.enableFieldSpecified;
                    }
                    break;
                // 8473729 and 6722199 both end in 9 and share this branch, each with its own
                // empty-instance substitution.
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((this.container == null)) {
                            fieldValue = new CvEntitiesMsg.ContainerEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 6722199)) {
                            if ((this.schedule == null)) {
                                fieldValue = new EvveTix.TaskInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.schedule;
                                return this.scheduleFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the property so the Specified flag is raised. The casts
        /// follow C# rules: a wrong type throws InvalidCastException, and null for a bool or enum
        /// id throws NullReferenceException on unboxing. Null for an object id is stored and
        /// counted as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10798290)) {
                        this.vaultTrackerPolicyType = ((VaultTrackerPolicyType)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        this.sourceLocation = ((SourceLocation)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 3140912)) {
                            this.trasitLocation = ((CvEntitiesMsg.LocationEntity)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12556653)) {
                        this.autoAcknowledge = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 2775523)) {
                            this.destinationLocation = ((DestinationLocation)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        this.trackingPolicy = ((CvEntitiesMsg.TrackingPolicyEntity)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        this.enable = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        this.container = ((CvEntitiesMsg.ContainerEntity)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 6722199)) {
                            this.schedule = ((EvveTix.TaskInfo)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map fields, so every call is forwarded to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class; the two map instance
        /// methods below behave the same way.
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
        /// Maps each property name to its proto id. These ids must agree with the ProtoMember
        /// attributes, getFieldDef and getAllFields, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "container":
                    return 8473729;
                case "schedule":
                    return 6722199;
                case "autoAcknowledge":
                    return 12556653;
                case "vaultTrackerPolicyType":
                    return 10798290;
                case "enable":
                    return 9774467;
                case "destinationLocation":
                    return 2775523;
                case "description":
                    return 3507196;
                case "sourceLocation":
                    return 663792;
                case "trackingPolicy":
                    return 9603785;
                case "trasitLocation":
                    return 3140912;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Adding a field means adding a branch under its id's last digit here, in
            // getFieldValue, setFieldValue and getFieldAttribute, plus entries in getNameToFieldId
            // and getAllFields.
            switch ((fieldId % 10)) {
                case 0:
                    // Builds a new Fdef on each call. vaultTrackerPolicyType is the only entry
                    // typed enum_ and the only one passing true as its final argument; the rest
                    // pass false, false.
                    if ((fieldId == 10798290)) {
                        return new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.enum_, 10798290, false, true);
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.class_, 663792, false, false);
                    }
                    else {
                        if ((fieldId == 3140912)) {
                            return new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.class_, 3140912, false, false);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12556653)) {
                        return new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.boolean_, 12556653, false, false);
                    }
                    else {
                        if ((fieldId == 2775523)) {
                            return new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.class_, 2775523, false, false);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false);
                    }
                    else {
                        if ((fieldId == 6722199)) {
                            return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, 6722199, false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's ten entries after the base list, in an order that differs from the
        /// declaration order. Each entry must match what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
            result.Add(new XmlManagedMsg.Fdef("autoAcknowledge", XmlManagedMsg.PrimitiveType.boolean_, 12556653, false, false));
            result.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicyType", XmlManagedMsg.PrimitiveType.enum_, 10798290, false, true));
            result.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467, false, false));
            result.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false));
            result.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.class_, 8473729, false, false));
            result.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.class_, 6722199, false, false));
            result.Add(new XmlManagedMsg.Fdef("destinationLocation", XmlManagedMsg.PrimitiveType.class_, 2775523, false, false));
            result.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.class_, 663792, false, false));
            result.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.class_, 9603785, false, false));
            result.Add(new XmlManagedMsg.Fdef("trasitLocation", XmlManagedMsg.PrimitiveType.class_, 3140912, false, false));
            return result;
        }
        
        /// <summary>
        /// Rebuilds each field's declared attributes on request. For an owned id, an attribute kind
        /// that the property does not declare yields null instead of the base result; only ids this
        /// class does not own reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 10798290)) {
                        // Fields sent as XML attributes report an XmlAttributeAttribute with no
                        // arguments. Element fields report an XmlElementAttribute with Form set to
                        // Unqualified, as declared on the properties.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10798290L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716490L;
                            return tempAttribute;
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 663792)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(663792L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716491L;
                            return tempAttribute;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 3140912)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(3140912L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute.messageId = 39716492L;
                                return tempAttribute;
                            }
                            return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 12556653)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12556653L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716495L;
                            return tempAttribute;
                        }
                        // DefaultValue is reported only for the two bool fields, here for
                        // autoAcknowledge and below for enable, both with true, matching their
                        // initial field values.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute tempAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            tempAttribute.defaultValue = true;
                            return tempAttribute;
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2775523)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(2775523L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute.messageId = 39716493L;
                                return tempAttribute;
                            }
                            return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9603785)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9603785L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716489L;
                            return tempAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 3507196)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3507196L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716497L;
                            return tempAttribute;
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9774467)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9774467L);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                            tempAttribute.messageId = 39716494L;
                            return tempAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            XmlManagedMsg.DefaultValueAttribute tempAttribute = new XmlManagedMsg.DefaultValueAttribute();
                            tempAttribute.defaultValue = true;
                            return tempAttribute;
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8473729)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return tempAttribute;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8473729L);
                        }
                        // container declares no LocaleMsg, so a request for that kind ends here
                        // with null.
                        return null;
                    }
                    else {
                        if ((fieldId == 6722199)) {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                System.Xml.Serialization.XmlElementAttribute tempAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                tempAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return tempAttribute;
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                                return new XmlManagedMsg.ProtoMember(6722199L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                                XmlManagedMsg.LocaleMsgAttribute tempAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                tempAttribute.messageId = 39716496L;
                                return tempAttribute;
                            }
                            return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes; any other kind returns null without consulting
        /// the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(1980496280L);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                System.Xml.Serialization.XmlRootAttribute tempAttribute = new System.Xml.Serialization.XmlRootAttribute("Api_VaultTrackerPolicy");
                tempAttribute.Namespace = "";
                tempAttribute.IsNullable = false;
                return tempAttribute;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
