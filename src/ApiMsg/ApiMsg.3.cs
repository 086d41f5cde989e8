/*
 * Defines two message classes that derive from ProcessingInfoBase and expose their data both as
 * typed properties and through a set of methods keyed by a numeric field id. Each value property's
 * setter also raises a private flag, and the matching is...Set property reports that flag, so
 * callers can tell an assigned value from a default one. The id-keyed overrides group an id by its
 * last decimal digit, compare the exact id inside that group, and pass any id they do not handle
 * to ProcessingInfoBase, so base-class fields stay reachable through the same calls.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * rebuild at run time the attributes declared on the members and types.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


#pragma warning disable 168, 169

namespace ApiMsg {
    /// <summary>
    /// Carries eight optional members: two lists, two single entities and four EntityProperties
    /// values. Each is reachable three ways: its typed property, the id-keyed methods below, and
    /// its is...Set flag. The number given to ProtoClass here is repeated in getClassDef and
    /// getClassAttribute, and each ProtoMember number is the id that every switch in the class
    /// tests, so changing one means changing all of its copies.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1989566041L)]
    [System.Xml.Serialization.XmlRoot("Api_EdiscoveryInfo", Namespace="", IsNullable=false)]
    public class EdiscoveryInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for contentAnalyzerCloud. It stays null until assigned, and nothing in this
        /// class creates it, so readers of the property must expect null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloudField;
        
        /// <summary>
        /// Records whether the contentAnalyzerCloud setter has run, even when it was given null; it
        /// is never cleared once raised.
        /// </summary>
        private bool contentAnalyzerCloudFieldSpecified;
        
        /// <summary>
        /// Follows the same value-plus-flag layout as contentAnalyzerCloudField, as does every
        /// field pair below.
        /// </summary>
        private EntityProperties definesContentAnalyzerCloudField;
        
        private bool definesContentAnalyzerCloudFieldSpecified;
        
        private EntityProperties definesAnalyticsEngineCloudField;
        
        private bool definesAnalyticsEngineCloudFieldSpecified;
        
        private CvEntitiesMsg.SearchCloudEntity analyticsEngineCloudField;
        
        private bool analyticsEngineCloudFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClientField;
        
        private bool contentAnalyzerClientFieldSpecified;
        
        private EntityProperties definesAnalyticsIndexServerField;
        
        private bool definesAnalyticsIndexServerFieldSpecified;
        
        private EntityProperties definesContentAnalyzerClientField;
        
        private bool definesContentAnalyzerClientFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity analyticsIndexServerField;
        
        private bool analyticsIndexServerFieldSpecified;

        /// <summary>
        /// Written as repeated unqualified contentAnalyzerCloud elements, one per list entry. The
        /// ProtoMember number 9920822 is the id used for this field in getFieldValue,
        /// setFieldValue, getElementInstance, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contentAnalyzerCloud", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.SearchCloudEntity")]
        [LocaleMsg(messageId=39715105L)]
        [ProtoMember(9920822L)]
        public System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity> contentAnalyzerCloud {
            get {
                return this.contentAnalyzerCloudField;
            }
            // Assigning raises the flag even for null, so iscontentAnalyzerCloudSet can be true
            // while the list is null; getFieldValue still reports such a field as unset because it
            // tests for null before reading the flag.
            set {
                this.contentAnalyzerCloudField = value;
                this.contentAnalyzerCloudFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setter above has run on this instance. This property's own setter
        /// discards its value, so the flag can only be raised, through contentAnalyzerCloud, and
        /// never lowered.
        /// </summary>
        public bool iscontentAnalyzerCloudSet {
            get {
                return this.contentAnalyzerCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given here, unlike the list fields, and getFieldAttribute mirrors
        /// this by building its XmlElementAttribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715106L)]
        [ProtoMember(7337838L)]
        public EntityProperties definesContentAnalyzerCloud {
            get {
                return this.definesContentAnalyzerCloudField;
            }
            set {
                this.definesContentAnalyzerCloudField = value;
                this.definesContentAnalyzerCloudFieldSpecified = true;
            }
        }
        
        public bool isdefinesContentAnalyzerCloudSet {
            get {
                return this.definesContentAnalyzerCloudFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715104L)]
        [ProtoMember(6316005L)]
        public EntityProperties definesAnalyticsEngineCloud {
            get {
                return this.definesAnalyticsEngineCloudField;
            }
            set {
                this.definesAnalyticsEngineCloudField = value;
                this.definesAnalyticsEngineCloudFieldSpecified = true;
            }
        }
        
        public bool isdefinesAnalyticsEngineCloudSet {
            get {
                return this.definesAnalyticsEngineCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single entity of the same type that contentAnalyzerCloud holds a list of; when it is
        /// null, getFieldValue hands back a new SearchCloudEntity instead.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715103L)]
        [ProtoMember(8898989L)]
        public CvEntitiesMsg.SearchCloudEntity analyticsEngineCloud {
            get {
                return this.analyticsEngineCloudField;
            }
            set {
                this.analyticsEngineCloudField = value;
                this.analyticsEngineCloudFieldSpecified = true;
            }
        }
        
        public bool isanalyticsEngineCloudSet {
            get {
                return this.analyticsEngineCloudFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the cloud list, this list has no LocaleMsg attribute, and getFieldAttribute
        /// returns null when asked for LocaleMsgAttribute on id 5361898.
        /// </summary>
        [System.Xml.Serialization.XmlElement("contentAnalyzerClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.ClientEntity")]
        [ProtoMember(5361898L)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> contentAnalyzerClient {
            get {
                return this.contentAnalyzerClientField;
            }
            set {
                this.contentAnalyzerClientField = value;
                this.contentAnalyzerClientFieldSpecified = true;
            }
        }
        
        public bool iscontentAnalyzerClientSet {
            get {
                return this.contentAnalyzerClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715108L)]
        [ProtoMember(13250951L)]
        public EntityProperties definesAnalyticsIndexServer {
            get {
                return this.definesAnalyticsIndexServerField;
            }
            set {
                this.definesAnalyticsIndexServerField = value;
                this.definesAnalyticsIndexServerFieldSpecified = true;
            }
        }
        
        public bool isdefinesAnalyticsIndexServerSet {
            get {
                return this.definesAnalyticsIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also declared without LocaleMsg, so getFieldAttribute offers only ProtoMember and
        /// XmlElementAttribute for id 9175474.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9175474L)]
        public EntityProperties definesContentAnalyzerClient {
            get {
                return this.definesContentAnalyzerClientField;
            }
            set {
                this.definesContentAnalyzerClientField = value;
                this.definesContentAnalyzerClientFieldSpecified = true;
            }
        }
        
        public bool isdefinesContentAnalyzerClientSet {
            get {
                return this.definesContentAnalyzerClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=39715107L)]
        [ProtoMember(15833935L)]
        public CvEntitiesMsg.ClientEntity analyticsIndexServer {
            get {
                return this.analyticsIndexServerField;
            }
            set {
                this.analyticsIndexServerField = value;
                this.analyticsIndexServerFieldSpecified = true;
            }
        }
        
        public bool isanalyticsIndexServerSet {
            get {
                return this.analyticsIndexServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Names the class, its namespace and the number also given to ProtoClass on the type;
        /// getClassAttribute builds its ProtoClass from the same number, so the three must agree.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EdiscoveryInfo", "ApiMsg", 1989566041);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. Ids
        /// are grouped by their last decimal digit and then compared exactly: 15833935 % 10 is 5,
        /// so it enters case 5, fails the 6316005 test and matches analyticsIndexServer. An id
        /// ending in 0, 3, 6 or 7, or one that misses every test in its group, falls out of the
        /// switch to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13250951)) {
                        // A null member yields a new, empty EntityProperties and false, so the
                        // caller always receives a non-null object; the flag is not read in this
                        // branch.
                        if ((this.definesAnalyticsIndexServer == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        // A non-null member is handed back as the same object, and the result is
                        // the flag, which the property setter raises on every assignment.
                        fieldValue = this.definesAnalyticsIndexServer;
                        return this.definesAnalyticsIndexServerFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 9920822)) {
                        if ((this.contentAnalyzerCloud == null)) {
                            // For list fields the placeholder is an empty list, so a caller can
                            // iterate the result without a null check.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzerCloud;
                        return this.contentAnalyzerCloudFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9175474)) {
                        if ((this.definesContentAnalyzerClient == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesContentAnalyzerClient;
                        return this.definesContentAnalyzerClientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 6316005)) {
                        if ((this.definesAnalyticsEngineCloud == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesAnalyticsEngineCloud;
                        return this.definesAnalyticsEngineCloudFieldSpecified;
                    }
                    // Two ids share the remainder 5, so they are tested one after the other; a new
                    // field whose id ends in 5 must be added as another test here and in each of
                    // the other switches in this class.
                    if ((fieldId == 15833935)) {
                        if ((this.analyticsIndexServer == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.analyticsIndexServer;
                        return this.analyticsIndexServerFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7337838)) {
                        if ((this.definesContentAnalyzerCloud == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        fieldValue = this.definesContentAnalyzerCloud;
                        return this.definesContentAnalyzerCloudFieldSpecified;
                    }
                    // 7337838 and 5361898 both end in 8 and share this group in the same way.
                    if ((fieldId == 5361898)) {
                        if ((this.contentAnalyzerClient == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.contentAnalyzerClient;
                        return this.contentAnalyzerClientFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8898989)) {
                        if ((this.analyticsEngineCloud == null)) {
                            fieldValue = new CvEntitiesMsg.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.analyticsEngineCloud;
                        return this.analyticsEngineCloudFieldSpecified;
                    }
                    break;
            }
            // Reached for every id not matched above, including the ids of fields declared in
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a field by id through its property, so the matching flag is raised just as a
        /// direct assignment would raise it. A value of the wrong type makes the cast throw
        /// InvalidCastException before anything is stored; null passes every cast here and leaves
        /// the field null with its flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13250951)) {
                        this.definesAnalyticsIndexServer = ((EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 9920822)) {
                        // The object must be a List<SearchCloudEntity> or a type derived from it;
                        // an array or another collection of the same elements fails the cast.
                        this.contentAnalyzerCloud = ((System.Collections.Generic.List<CvEntitiesMsg.SearchCloudEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9175474)) {
                        this.definesContentAnalyzerClient = ((EntityProperties)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 6316005)) {
                        this.definesAnalyticsEngineCloud = ((EntityProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15833935)) {
                        this.analyticsIndexServer = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 7337838)) {
                        this.definesContentAnalyzerCloud = ((EntityProperties)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5361898)) {
                        this.contentAnalyzerClient = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8898989)) {
                        this.analyticsEngineCloud = ((CvEntitiesMsg.SearchCloudEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not matched above are passed on to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch has only a default case and every call is
        /// forwarded unchanged to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty element for a list field: 9920822 gives a SearchCloudEntity and
        /// 5361898 a ClientEntity. Every other id returns null directly, including ids that share a
        /// remainder with those two, and the base class is never consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 9920822)) {
                        return new CvEntitiesMsg.SearchCloudEntity();
                    }
                    return null;
                case 8:
                    if ((fieldId == 5361898)) {
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so this and getMapValueInstance return null for every id
        /// without calling the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive comparisons in declaration
        /// order; a name that matches none of the eight is passed to the base class. A renamed
        /// field must be renamed here, in getFieldDef and in getAllFields alike, or name and id
        /// lookups will disagree.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "contentAnalyzerCloud")) {
                return 9920822;
            }
            if ((fieldName == "definesContentAnalyzerCloud")) {
                return 7337838;
            }
            if ((fieldName == "definesAnalyticsEngineCloud")) {
                return 6316005;
            }
            if ((fieldName == "analyticsEngineCloud")) {
                return 8898989;
            }
            if ((fieldName == "contentAnalyzerClient")) {
                return 5361898;
            }
            if ((fieldName == "definesAnalyticsIndexServer")) {
                return 13250951;
            }
            if ((fieldName == "definesContentAnalyzerClient")) {
                return 9175474;
            }
            if ((fieldName == "analyticsIndexServer")) {
                return 15833935;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, type, id and two flags. Every
        /// field here is PrimitiveType.class_, and the first flag is true only for the two
        /// List-typed fields, 9920822 and 5361898.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13250951)) {
                        return new Fdef("definesAnalyticsIndexServer", PrimitiveType.class_, 13250951U, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 9920822)) {
                        return new Fdef("contentAnalyzerCloud", PrimitiveType.class_, 9920822U, true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9175474)) {
                        return new Fdef("definesContentAnalyzerClient", PrimitiveType.class_, 9175474U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 6316005)) {
                        return new Fdef("definesAnalyticsEngineCloud", PrimitiveType.class_, 6316005U, false, false);
                    }
                    if ((fieldId == 15833935)) {
                        return new Fdef("analyticsIndexServer", PrimitiveType.class_, 15833935U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7337838)) {
                        return new Fdef("definesContentAnalyzerCloud", PrimitiveType.class_, 7337838U, false, false);
                    }
                    if ((fieldId == 5361898)) {
                        return new Fdef("contentAnalyzerClient", PrimitiveType.class_, 5361898U, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8898989)) {
                        return new Fdef("analyticsEngineCloud", PrimitiveType.class_, 8898989U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends this class's eight definitions in
        /// declaration order, so base fields come first. The arguments repeat those in getFieldDef
        /// and must stay identical to them.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("contentAnalyzerCloud", PrimitiveType.class_, 9920822U, true, false));
            c.Add(new Fdef("definesContentAnalyzerCloud", PrimitiveType.class_, 7337838U, false, false));
            c.Add(new Fdef("definesAnalyticsEngineCloud", PrimitiveType.class_, 6316005U, false, false));
            c.Add(new Fdef("analyticsEngineCloud", PrimitiveType.class_, 8898989U, false, false));
            c.Add(new Fdef("contentAnalyzerClient", PrimitiveType.class_, 5361898U, true, false));
            c.Add(new Fdef("definesAnalyticsIndexServer", PrimitiveType.class_, 13250951U, false, false));
            c.Add(new Fdef("definesContentAnalyzerClient", PrimitiveType.class_, 9175474U, false, false));
            c.Add(new Fdef("analyticsIndexServer", PrimitiveType.class_, 15833935U, false, false));
            return c;
        }
        
        /// <summary>
        /// Rebuilds the attribute of the requested kind that is declared on the field's property.
        /// For an id of this class, a kind the property does not carry returns null without asking
        /// the base class; only ids not found here reach the base. For example, id 9175474 asked
        /// for LocaleMsgAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 1:
                    if ((fieldId == 13250951)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                // The messageId values match the LocaleMsg declarations on the
                                // properties one for one and have to be kept in step with them.
                                return new LocaleMsgAttribute() {
                                    messageId=39715108
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13250951);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 9920822)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Only the two list fields pass an element name, matching their
                                // XmlElement declarations; the other fields set only Form.
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerCloud") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.SearchCloudEntity");
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39715105
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9920822);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9175474)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9175474);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 6316005)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39715104
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6316005);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 15833935)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39715107
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15833935);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 7337838)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39715106
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7337838);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    if ((fieldId == 5361898)) {
                        switch (attributeName) {
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5361898);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("contentAnalyzerClient") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 8898989)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId=39715103
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8898989);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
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
        /// Returns a new instance of one of the four attributes on the class declaration; any other
        /// kind yields null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1989566041);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Namespace is the empty string and IsNullable is false, as in the XmlRoot
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_EdiscoveryInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds three optional int values, each written as an XML attribute rather than an element,
    /// and exposes them through the same id-keyed methods as EdiscoveryInfo. Its ProtoClass number
    /// appears again in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(1986064260L)]
    [System.Xml.Serialization.XmlRoot("Api_StorageResourcePoolAdditionalProps", Namespace="", IsNullable=false)]
    public class StorageResourcePoolAdditionalProps : ProcessingInfoBase {
        
        /// <summary>
        /// Value-typed, so it reads as 0 before any assignment; the paired flag is the only way to
        /// tell an unset 0 from an assigned 0.
        /// </summary>
        private int cloudRegionIdField;
        
        private bool cloudRegionIdFieldSpecified;
        
        private int subscriptionIdField;
        
        private bool subscriptionIdFieldSpecified;
        
        private int offeringIdField;
        
        private bool offeringIdFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property, and each of the other two ints
        /// below is written the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(13074564L)]
        public int cloudRegionId {
            get {
                return this.cloudRegionIdField;
            }
            // Raises the flag on every assignment, including an assignment of 0.
            set {
                this.cloudRegionIdField = value;
                this.cloudRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag is raised only through cloudRegionId and
        /// never cleared.
        /// </summary>
        public bool iscloudRegionIdSet {
            get {
                return this.cloudRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2395928L)]
        public int subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [ProtoMember(2961345L)]
        public int offeringId {
            get {
                return this.offeringIdField;
            }
            set {
                this.offeringIdField = value;
                this.offeringIdFieldSpecified = true;
            }
        }
        
        public bool isofferingIdSet {
            get {
                return this.offeringIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Name, namespace and the same number as ProtoClass on this type, which getClassAttribute
        /// also uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("StorageResourcePoolAdditionalProps", "ApiMsg", 1986064260);
        }
        
        /// <summary>
        /// Unlike the reference-typed fields of EdiscoveryInfo there is no null branch: the int is
        /// always boxed into fieldValue, so an unset field gives 0 and false. Each group holds one
        /// id: 13074564 ends in 4, 2961345 in 5 and 2395928 in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13074564)) {
                        fieldValue = this.cloudRegionId;
                        return this.cloudRegionIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2961345)) {
                        fieldValue = this.offeringId;
                        return this.offeringIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The unboxing cast needs a boxed int exactly: a boxed long or short throws
        /// InvalidCastException and null throws NullReferenceException, and in both cases the field
        /// and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13074564)) {
                        this.cloudRegionId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2961345)) {
                        this.offeringId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        this.subscriptionId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of these fields is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No list fields are declared, so every id returns null, and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name comparisons; any other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "cloudRegionId")) {
                return 13074564;
            }
            if ((fieldName == "subscriptionId")) {
                return 2395928;
            }
            if ((fieldName == "offeringId")) {
                return 2961345;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// All three are PrimitiveType.int_ with both flags false, since none of them is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13074564)) {
                        return new Fdef("cloudRegionId", PrimitiveType.int_, 13074564U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2961345)) {
                        return new Fdef("offeringId", PrimitiveType.int_, 2961345U, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        return new Fdef("subscriptionId", PrimitiveType.int_, 2395928U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields first, then these three in declaration order, using the same arguments as
        /// getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("cloudRegionId", PrimitiveType.int_, 13074564U, false, false));
            c.Add(new Fdef("subscriptionId", PrimitiveType.int_, 2395928U, false, false));
            c.Add(new Fdef("offeringId", PrimitiveType.int_, 2961345U, false, false));
            return c;
        }
        
        /// <summary>
        /// Each field carries only ProtoMember and XmlAttribute, so for these ids any other kind,
        /// XmlElementAttribute included, returns null rather than going to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 4:
                    if ((fieldId == 13074564)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13074564);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2961345)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2961345);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 2395928)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2395928);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Same four class-level attributes as EdiscoveryInfo, with this type's own ProtoClass
        /// number and XmlRoot name; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(1986064260);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_StorageResourcePoolAdditionalProps") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
#pragma warning restore 168, 169
