/*
 * Carries seventeen values, mostly strings plus two ClientEntity references and one int, as a
 * message that can be read, written and described either through typed properties or through
 * numeric field ids. Every value field is paired with a private flag that only its property setter
 * raises, so callers can tell an assigned value, even null or zero, from one never touched.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route an id first by its last
 * decimal digit and then by exact value, and pass any unmatched id to ProcessingInfoBase.
 * getNameToFieldId and getAllFields tie names to those same ids, which also appear in the
 * ProtoMember attributes.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// getClassDef and getClassAttribute restate these class attributes in code instead of reading
    /// them back, so the ProtoClass id 519177156 and the XmlRoot settings here must be kept equal
    /// to the values written in those two methods. XmlRoot fixes the root element name
    /// App_SharePointItem, an empty namespace and no nil form for the root.
    /// </summary>
    [global::System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519177156L)]
    [global::System.Xml.Serialization.XmlRootAttribute("App_SharePointItem", Namespace="", IsNullable=false)]
    public class SharePointItem : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field below is followed by a bool that only the matching property setter sets
        /// to true; the bools start false, so a new instance reports every one of its seventeen
        /// values as unset until a setter runs.
        /// </summary>
        private string fullPathField;
        
        private bool fullPathFieldSpecified;
        
        private string siteCollectionPathField;
        
        private bool siteCollectionPathFieldSpecified;
        
        private string Reserved_2Field;
        
        private bool Reserved_2FieldSpecified;
        
        /// <summary>
        /// Reference to another message type rather than a string; it is written as a child
        /// element, and getFieldValue hands out a new empty ClientEntity instead of null when this
        /// is null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity sqlClientField;
        
        private bool sqlClientFieldSpecified;
        
        private string Reserved_1Field;
        
        private bool Reserved_1FieldSpecified;
        
        /// <summary>
        /// Second ClientEntity reference, handled exactly like sqlClientField: element form in XML,
        /// class_ in its field definition, and the same null substitution in getFieldValue.
        /// </summary>
        private CvEntitiesMsg.ClientEntity localClientField;
        
        private bool localClientFieldSpecified;
        
        private string webAppPathField;
        
        private bool webAppPathFieldSpecified;
        
        private string stagedLocationField;
        
        private bool stagedLocationFieldSpecified;
        
        private string databaseInstanceField;
        
        private bool databaseInstanceFieldSpecified;
        
        private string contentDatabaseField;
        
        private bool contentDatabaseFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so objectTypeFieldSpecified is the only way to tell an explicit 0 from a
        /// value that was never assigned.
        /// </summary>
        private int objectTypeField;
        
        private bool objectTypeFieldSpecified;
        
        private string webPathField;
        
        private bool webPathFieldSpecified;
        
        private string contentPathField;
        
        private bool contentPathFieldSpecified;
        
        private string relativePathField;
        
        private bool relativePathFieldSpecified;
        
        private string siteIdField;
        
        private bool siteIdFieldSpecified;
        
        private string objectIdField;
        
        private bool objectIdFieldSpecified;
        
        private string objectDescriptionField;
        
        private bool objectDescriptionFieldSpecified;

        /// <summary>
        /// Returns a new Cdef on every call holding the class name, namespace and the id 519177156,
        /// which matches the ProtoClass attribute on the class; the three values are literals, so
        /// renaming the class or moving it to another namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointItem", "AppMsg", 519177156);
        }
        
        /// <summary>
        /// Written as an XML attribute. The ProtoMember id 5512020 is the same id used for this
        /// property in every id switch and in getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so changing it in one place without the others breaks id-based access
        /// to this value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317841L)]
        [XmlManagedMsg.ProtoMember(5512020L)]
        public string fullPath {
            get {
                return this.fullPathField;
            }
            // Marks the value as specified even when value is null, so after fullPath = null the
            // getter returns null while isfullPathSet is true; the flag is private and no code in
            // this class ever sets it back to false.
            set {
                this.fullPathField = value;
                this.fullPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag raised by the fullPath setter. The setter body is empty, so assigning
        /// true or false here is silently discarded; the flag can only change by assigning
        /// fullPath.
        /// </summary>
        public bool isfullPathSet {
            get {
                return this.fullPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 11266826; because 11266826 % 10 is 6, this property is
        /// handled in the case 6 branch of every id switch below, together with databaseInstance
        /// and contentPath.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317844L)]
        [XmlManagedMsg.ProtoMember(11266826L)]
        public string siteCollectionPath {
            get {
                return this.siteCollectionPathField;
            }
            set {
                this.siteCollectionPathField = value;
                this.siteCollectionPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether siteCollectionPath was assigned; writes to this property are
        /// ignored.
        /// </summary>
        public bool issiteCollectionPathSet {
            get {
                return this.siteCollectionPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 12142843, whose last digit 3 places it in the case 3
        /// branches; Reserved_1 uses the neighbouring id 12142842 and so lands in the case 2
        /// branches instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317850L)]
        [XmlManagedMsg.ProtoMember(12142843L)]
        public string Reserved_2 {
            get {
                return this.Reserved_2Field;
            }
            set {
                this.Reserved_2Field = value;
                this.Reserved_2FieldSpecified = true;
            }
        }

        /// <summary>
        /// True once Reserved_2 has been assigned, null included; the empty setter ignores
        /// assignments.
        /// </summary>
        public bool isReserved_2Set {
            get {
                return this.Reserved_2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string properties this one is an unqualified XML child element, and its field
        /// definition uses PrimitiveType.class_. Assigning null still raises
        /// sqlClientFieldSpecified, but getFieldValue then reports the field as unset.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317857L)]
        [XmlManagedMsg.ProtoMember(12290873L)]
        public CvEntitiesMsg.ClientEntity sqlClient {
            get {
                return this.sqlClientField;
            }
            set {
                this.sqlClientField = value;
                this.sqlClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while sqlClient is null, because the setter raises the flag for null too;
        /// getFieldValue returns false in that case, so the two views of this field differ for a
        /// null assignment.
        /// </summary>
        public bool issqlClientSet {
            get {
                return this.sqlClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 12142842; last digit 2, so it shares the case 2 branches
        /// with webAppPath and objectId.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317849L)]
        [XmlManagedMsg.ProtoMember(12142842L)]
        public string Reserved_1 {
            get {
                return this.Reserved_1Field;
            }
            set {
                this.Reserved_1Field = value;
                this.Reserved_1FieldSpecified = true;
            }
        }

        /// <summary>
        /// Raised only by assigning Reserved_1; assigning this property has no effect.
        /// </summary>
        public bool isReserved_1Set {
            get {
                return this.Reserved_1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same unqualified child-element form as sqlClient. Its id 11879190 ends in 0, so it
        /// shares the case 0 branches with fullPath.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=36317851L)]
        [XmlManagedMsg.ProtoMember(11879190L)]
        public CvEntitiesMsg.ClientEntity localClient {
            get {
                return this.localClientField;
            }
            set {
                this.localClientField = value;
                this.localClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while localClient is null, in which case getFieldValue still answers false
        /// for id 11879190.
        /// </summary>
        public bool islocalClientSet {
            get {
                return this.localClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 3833842; 3833842 % 10 is 2, so it is matched in the case
        /// 2 branches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317843L)]
        [XmlManagedMsg.ProtoMember(3833842L)]
        public string webAppPath {
            get {
                return this.webAppPathField;
            }
            set {
                this.webAppPathField = value;
                this.webAppPathFieldSpecified = true;
            }
        }

        public bool iswebAppPathSet {
            get {
                return this.webAppPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 3349243; the last digit 3 puts it in the most crowded
        /// branch, which holds four ids: Reserved_2, sqlClient, stagedLocation and webPath.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317852L)]
        [XmlManagedMsg.ProtoMember(3349243L)]
        public string stagedLocation {
            get {
                return this.stagedLocationField;
            }
            set {
                this.stagedLocationField = value;
                this.stagedLocationFieldSpecified = true;
            }
        }

        public bool isstagedLocationSet {
            get {
                return this.stagedLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 14311216; 14311216 % 10 is 6, so it is resolved in the
        /// case 6 branches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317856L)]
        [XmlManagedMsg.ProtoMember(14311216L)]
        public string databaseInstance {
            get {
                return this.databaseInstanceField;
            }
            set {
                this.databaseInstanceField = value;
                this.databaseInstanceFieldSpecified = true;
            }
        }

        public bool isdatabaseInstanceSet {
            get {
                return this.databaseInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 2040084; it is the only id ending in 4, so the case 4
        /// branches hold this single field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317855L)]
        [XmlManagedMsg.ProtoMember(2040084L)]
        public string contentDatabase {
            get {
                return this.contentDatabaseField;
            }
            set {
                this.contentDatabaseField = value;
                this.contentDatabaseFieldSpecified = true;
            }
        }

        public bool iscontentDatabaseSet {
            get {
                return this.contentDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only int value, still written as an XML attribute. setFieldValue unboxes into it
        /// with an int cast, so a value arriving by id must be a boxed int.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317846L)]
        [XmlManagedMsg.ProtoMember(9891609L)]
        public int objectType {
            get {
                return this.objectTypeField;
            }
            set {
                this.objectTypeField = value;
                this.objectTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Needed to tell an assigned 0 from the default 0, since objectType alone cannot show the
        /// difference; writes here are ignored.
        /// </summary>
        public bool isobjectTypeSet {
            get {
                return this.objectTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 15325593, matched in the case 3 branches because the id
        /// ends in 3.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317845L)]
        [XmlManagedMsg.ProtoMember(15325593L)]
        public string webPath {
            get {
                return this.webPathField;
            }
            set {
                this.webPathField = value;
                this.webPathFieldSpecified = true;
            }
        }

        public bool iswebPathSet {
            get {
                return this.webPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 13379646; last digit 6, handled alongside
        /// siteCollectionPath and databaseInstance.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317848L)]
        [XmlManagedMsg.ProtoMember(13379646L)]
        public string contentPath {
            get {
                return this.contentPathField;
            }
            set {
                this.contentPathField = value;
                this.contentPathFieldSpecified = true;
            }
        }

        public bool iscontentPathSet {
            get {
                return this.contentPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 13077777, the only id ending in 7, so the case 7 branches
        /// contain just this field.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317842L)]
        [XmlManagedMsg.ProtoMember(13077777L)]
        public string relativePath {
            get {
                return this.relativePathField;
            }
            set {
                this.relativePathField = value;
                this.relativePathFieldSpecified = true;
            }
        }

        public bool isrelativePathSet {
            get {
                return this.relativePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 3879618, the only id ending in 8.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317853L)]
        [XmlManagedMsg.ProtoMember(3879618L)]
        public string siteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
                this.siteIdFieldSpecified = true;
            }
        }

        public bool issiteIdSet {
            get {
                return this.siteIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 6609082; 6609082 % 10 is 2, so it is the third entry of
        /// the case 2 branches.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317854L)]
        [XmlManagedMsg.ProtoMember(6609082L)]
        public string objectId {
            get {
                return this.objectIdField;
            }
            set {
                this.objectIdField = value;
                this.objectIdFieldSpecified = true;
            }
        }

        public bool isobjectIdSet {
            get {
                return this.objectIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XML attribute with ProtoMember 10640189; it ends in 9 and shares the case 9 branches
        /// with objectType.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36317847L)]
        [XmlManagedMsg.ProtoMember(10640189L)]
        public string objectDescription {
            get {
                return this.objectDescriptionField;
            }
            set {
                this.objectDescriptionField = value;
                this.objectDescriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the seventeen flag properties; like the others, it changes only through the
        /// value setter and ignores assignments.
        /// </summary>
        public bool isobjectDescriptionSet {
            get {
                return this.objectDescriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns whether that value counts as
        /// set; ids this class does not declare are passed on to ProcessingInfoBase.getFieldValue
        /// with the same ref argument, so fieldValue is only written here for a matched id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small inner switch, and the inner switch needs the
            // exact id. Example: 13077777 % 10 is 7, so case 7 is taken and the inner case
            // 13077777 returns relativePath. There are no case 1 or case 5 branches, so an id
            // ending in 1 or 5 goes straight to the base. For a negative id C# yields a remainder
            // between -9 and 0; only the 0 case can be entered, and its exact match then fails, so
            // every negative id ends in the base call.
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        // Returns the stored flag, not a null test: a fullPath assigned null
                        // yields null and true, and one never assigned yields null and false.
                        case 5512020: 
                            fieldValue = this.fullPath;
                            return fullPathFieldSpecified;
                        case 11879190: 
                            // A null localClient is replaced by a new empty ClientEntity and false
                            // is returned, even if the setter raised the flag by assigning null,
                            // so callers never receive null for this id.
                            if ((this.localClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.localClient;
                            return localClientFieldSpecified;
                    }
                    // Reached when the last digit matched but the exact id did not, for example
                    // 5512030, which lands in case 0 but is neither 5512020 nor 11879190; control
                    // then falls to the base call at the end.
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12142842: 
                            fieldValue = this.Reserved_1;
                            return Reserved_1FieldSpecified;
                        // Several unrelated ids share this branch only because they end in 2; the
                        // order of the inner cases does not matter, since each compares the full
                        // id.
                        case 3833842: 
                            fieldValue = this.webAppPath;
                            return webAppPathFieldSpecified;
                        case 6609082: 
                            fieldValue = this.objectId;
                            return objectIdFieldSpecified;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 12142843: 
                            fieldValue = this.Reserved_2;
                            return Reserved_2FieldSpecified;
                        case 12290873: 
                            // Same null handling as localClient: a fresh ClientEntity with false,
                            // so a caller that writes the returned object back through
                            // setFieldValue would store a non-null empty instance and mark it
                            // specified.
                            if ((this.sqlClient == null)) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            fieldValue = this.sqlClient;
                            return sqlClientFieldSpecified;
                        case 3349243: 
                            fieldValue = this.stagedLocation;
                            return stagedLocationFieldSpecified;
                        case 15325593: 
                            fieldValue = this.webPath;
                            return webPathFieldSpecified;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        // Single-entry branch; any other id ending in 4 falls through to the base.
                        case 2040084: 
                            fieldValue = this.contentDatabase;
                            return contentDatabaseFieldSpecified;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 11266826: 
                            fieldValue = this.siteCollectionPath;
                            return siteCollectionPathFieldSpecified;
                        case 14311216: 
                            fieldValue = this.databaseInstance;
                            return databaseInstanceFieldSpecified;
                        case 13379646: 
                            fieldValue = this.contentPath;
                            return contentPathFieldSpecified;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 13077777: 
                            fieldValue = this.relativePath;
                            return relativePathFieldSpecified;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3879618: 
                            fieldValue = this.siteId;
                            return siteIdFieldSpecified;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 9891609: 
                            // objectType is boxed into fieldValue as an int; an unset field yields
                            // 0 together with false.
                            fieldValue = this.objectType;
                            return objectTypeFieldSpecified;
                        case 10640189: 
                            fieldValue = this.objectDescription;
                            return objectDescriptionFieldSpecified;
                    }
                    break;
            }
            // Every id that matched no inner case arrives here, so values declared by
            // ProcessingInfoBase stay reachable through this override.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue under fieldId using the same two-level routing as getFieldValue. It
        /// assigns through the properties rather than the fields, so every successful store also
        /// raises the matching specified flag; unmatched ids go to
        /// ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5512020: 
                            // The string cast accepts null, which stores null and still marks
                            // fullPath as specified; a non-string value throws
                            // InvalidCastException before anything is stored.
                            this.fullPath = ((string)(fieldValue));
                            return;
                        case 11879190: 
                            // Accepts a ClientEntity or any subclass of it, and null, which marks
                            // localClient specified while getFieldValue keeps reporting it unset;
                            // any other type throws InvalidCastException.
                            this.localClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12142842: 
                            this.Reserved_1 = ((string)(fieldValue));
                            return;
                        case 3833842: 
                            this.webAppPath = ((string)(fieldValue));
                            return;
                        case 6609082: 
                            this.objectId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 12142843: 
                            this.Reserved_2 = ((string)(fieldValue));
                            return;
                        case 12290873: 
                            // Same cast rules as localClient: null is stored and flagged, a value
                            // of another type throws before the field changes.
                            this.sqlClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        case 3349243: 
                            this.stagedLocation = ((string)(fieldValue));
                            return;
                        case 15325593: 
                            this.webPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 2040084: 
                            this.contentDatabase = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 11266826: 
                            this.siteCollectionPath = ((string)(fieldValue));
                            return;
                        case 14311216: 
                            this.databaseInstance = ((string)(fieldValue));
                            return;
                        case 13379646: 
                            this.contentPath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 13077777: 
                            this.relativePath = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3879618: 
                            this.siteId = ((string)(fieldValue));
                            return;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 9891609: 
                            // Unboxing requires a boxed int: null throws NullReferenceException
                            // and a boxed long or short throws InvalidCastException, in each case
                            // before objectType or its flag is touched.
                            this.objectType = ((int)(fieldValue));
                            return;
                        case 10640189: 
                            this.objectDescription = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not declared here, including every id ending in 1 or 5 and every negative id,
            // are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call, whatever fieldId is, is passed unchanged to
        /// ProcessingInfoBase.addMapEntryInField.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch matches nothing, so this returns null for every fieldId without calling
        /// the base implementation.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for any fieldId; the empty switch never selects a branch and the base class
        /// is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getMapKeyInstance: null for every fieldId, with no call to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id. C# string switches compare ordinally and
        /// case-sensitively, so "fullPath" returns 5512020 while "FullPath" or "fullpath" falls
        /// through; a null fieldName matches no case and also reaches the base call rather than
        /// throwing here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fullPath": 
                    return 5512020;
                case "siteCollectionPath": 
                    return 11266826;
                case "Reserved_2": 
                    return 12142843;
                case "sqlClient": 
                    return 12290873;
                case "Reserved_1": 
                    return 12142842;
                case "localClient": 
                    return 11879190;
                case "webAppPath": 
                    return 3833842;
                case "stagedLocation": 
                    return 3349243;
                case "databaseInstance": 
                    return 14311216;
                case "contentDatabase": 
                    return 2040084;
                case "objectType": 
                    return 9891609;
                case "webPath": 
                    return 15325593;
                case "contentPath": 
                    return 13379646;
                case "relativePath": 
                    return 13077777;
                case "siteId": 
                    return 3879618;
                case "objectId": 
                    return 6609082;
                case "objectDescription": 
                    return 10640189;
            }
            // Names declared by ProcessingInfoBase, and any unknown name, are resolved by the base
            // implementation, which decides the result for them.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef describing the field with fieldId, carrying its name, primitive type
        /// and id, using the same last-digit routing as getFieldValue. Example: 9891609 % 10 is 9,
        /// and the inner case returns an Fdef named objectType with PrimitiveType.int_. Unmatched
        /// ids are described by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5512020: 
                            return new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false);
                        case 11879190: 
                            // The two ClientEntity fields are the only ones described as class_,
                            // matching their element form in XML.
                            return new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.class_, 11879190, false, false);
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12142842: 
                            return new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.string_, 12142842, false, false);
                        case 3833842: 
                            return new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.string_, 3833842, false, false);
                        case 6609082: 
                            return new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082, false, false);
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 12142843: 
                            return new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.string_, 12142843, false, false);
                        case 12290873: 
                            return new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.class_, 12290873, false, false);
                        case 3349243: 
                            return new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.string_, 3349243, false, false);
                        case 15325593: 
                            return new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.string_, 15325593, false, false);
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 2040084: 
                            return new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.string_, 2040084, false, false);
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 11266826: 
                            return new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.string_, 11266826, false, false);
                        case 14311216: 
                            return new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.string_, 14311216, false, false);
                        case 13379646: 
                            return new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.string_, 13379646, false, false);
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 13077777: 
                            return new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777, false, false);
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3879618: 
                            return new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.string_, 3879618, false, false);
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 9891609: 
                            // objectType is the only field described as int_; all other non-class
                            // fields here are string_.
                            return new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609, false, false);
                        case 10640189: 
                            return new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.string_, 10640189, false, false);
                    }
                    break;
            }
            // Reached for ids this class does not declare, so the base class describes its own
            // fields.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the list returned by the base implementation and appends one Fdef per
        /// declared field, so the result lists base fields first and then all seventeen of this
        /// class. The appended order differs from declaration order: the two class_ fields come
        /// last. A field added to this class needs an entry here as well as in the switches.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Items are added to whatever list the base returns, so this method relies on that
            // list being non-null and open to Add.
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fldl = base.getAllFields();
            fldl.Add(new XmlManagedMsg.Fdef("fullPath", XmlManagedMsg.PrimitiveType.string_, 5512020, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("siteCollectionPath", XmlManagedMsg.PrimitiveType.string_, 11266826, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("Reserved_2", XmlManagedMsg.PrimitiveType.string_, 12142843, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("Reserved_1", XmlManagedMsg.PrimitiveType.string_, 12142842, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("webAppPath", XmlManagedMsg.PrimitiveType.string_, 3833842, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("stagedLocation", XmlManagedMsg.PrimitiveType.string_, 3349243, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("databaseInstance", XmlManagedMsg.PrimitiveType.string_, 14311216, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("contentDatabase", XmlManagedMsg.PrimitiveType.string_, 2040084, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("objectType", XmlManagedMsg.PrimitiveType.int_, 9891609, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("webPath", XmlManagedMsg.PrimitiveType.string_, 15325593, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("contentPath", XmlManagedMsg.PrimitiveType.string_, 13379646, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("relativePath", XmlManagedMsg.PrimitiveType.string_, 13077777, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("siteId", XmlManagedMsg.PrimitiveType.string_, 3879618, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("objectId", XmlManagedMsg.PrimitiveType.string_, 6609082, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("objectDescription", XmlManagedMsg.PrimitiveType.string_, 10640189, false, false));
            // The entries appended here must agree with getFieldDef for the same id; both spell
            // out the same name, type and flags by hand.
            fldl.Add(new XmlManagedMsg.Fdef("sqlClient", XmlManagedMsg.PrimitiveType.class_, 12290873, false, false));
            fldl.Add(new XmlManagedMsg.Fdef("localClient", XmlManagedMsg.PrimitiveType.class_, 11879190, false, false));
            return fldl;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property with fieldId: a
        /// LocaleMsgAttribute carrying the same messageId, a ProtoMember carrying the field id, and
        /// either XmlAttributeAttribute or, for the two ClientEntity fields, XmlElementAttribute.
        /// Example: for 2040084 with LocaleMsgAttribute, case 4 is taken and an attribute with
        /// messageId 36317855 is returned. Unmatched ids are answered by the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: 
                    switch (fieldId) {
                        case 5512020: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr0 = new XmlManagedMsg.LocaleMsgAttribute();
                                    // This messageId must match the LocaleMsg attribute on the
                                    // fullPath property; both are literals and nothing links them.
                                    attr0.messageId = 36317841L;
                                    return attr0;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(5512020L);
                            }
                            // Any attribute kind other than the three declared on the property
                            // yields null here without asking the base; asking a string field for
                            // XmlElementAttribute, for instance, returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 11879190: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr1 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr1.messageId = 36317851L;
                                    return attr1;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(11879190L);
                            }
                            // Only the element attribute is available for the ClientEntity fields;
                            // asking them for XmlAttributeAttribute returns null.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                global::System.Xml.Serialization.XmlElementAttribute attr2 = new global::System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the XmlElement attribute
                                // declared on localClient.
                                attr2.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr2;
                            }
                            return null;
                    }
                    break;
                case 2: 
                    switch (fieldId) {
                        case 12142842: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr3 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr3.messageId = 36317849L;
                                    return attr3;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12142842L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 3833842: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr4 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr4.messageId = 36317843L;
                                    return attr4;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3833842L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 6609082: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr5 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr5.messageId = 36317854L;
                                    return attr5;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(6609082L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 12142843: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr6 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr6.messageId = 36317850L;
                                    return attr6;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12142843L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 12290873: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr7 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr7.messageId = 36317857L;
                                    return attr7;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(12290873L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                                global::System.Xml.Serialization.XmlElementAttribute attr8 = new global::System.Xml.Serialization.XmlElementAttribute();
                                // Mirrors the unqualified XmlElement declaration on sqlClient.
                                attr8.Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr8;
                            }
                            return null;
                        case 3349243: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr9 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr9.messageId = 36317852L;
                                    return attr9;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3349243L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15325593: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr10 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr10.messageId = 36317845L;
                                    return attr10;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(15325593L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4: 
                    switch (fieldId) {
                        case 2040084: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr11 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr11.messageId = 36317855L;
                                    return attr11;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(2040084L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6: 
                    switch (fieldId) {
                        case 11266826: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr12 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr12.messageId = 36317844L;
                                    return attr12;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(11266826L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 14311216: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr13 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr13.messageId = 36317856L;
                                    return attr13;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(14311216L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 13379646: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr14 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr14.messageId = 36317848L;
                                    return attr14;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(13379646L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7: 
                    switch (fieldId) {
                        case 13077777: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr15 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr15.messageId = 36317842L;
                                    return attr15;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(13077777L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8: 
                    switch (fieldId) {
                        case 3879618: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr16 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr16.messageId = 36317853L;
                                    return attr16;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(3879618L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 9891609: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr17 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr17.messageId = 36317846L;
                                    return attr17;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(9891609L);
                            }
                            // objectType is an int but still reports XmlAttributeAttribute,
                            // matching its declaration.
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 10640189: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: 
                                    XmlManagedMsg.LocaleMsgAttribute attr18 = new XmlManagedMsg.LocaleMsgAttribute();
                                    attr18.messageId = 36317847L;
                                    return attr18;
                                case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                    return new XmlManagedMsg.ProtoMember(10640189L);
                            }
                            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that matched no inner case reach the base; a matched id with an
            // unrecognised attribute kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of one of the four class-level attributes, each rebuilt with the
        /// same arguments as the declarations on SharePointItem. Any other attribute kind returns
        /// null through the default branch, and the base class is never consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(519177156L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Rebuilds the XmlRoot attribute with the element name App_SharePointItem, an
                    // empty namespace and IsNullable false, the same values as the declaration on
                    // the class.
                    global::System.Xml.Serialization.XmlRootAttribute attr0 = new global::System.Xml.Serialization.XmlRootAttribute("App_SharePointItem");
                    attr0.Namespace = "";
                    attr0.IsNullable = false;
                    return attr0;
                default: 
                    return null;
            }
        }
    }
}
