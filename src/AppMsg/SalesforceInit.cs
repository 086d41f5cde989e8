/*
 * Holds a set of settings, named for Salesforce restores, seeding and masking, as a message that
 * both System.Xml.Serialization and the XmlManagedMsg layer can read and write. Each of its 21
 * values is paired with a private flag, which only the value's public setter raises, and an
 * is...Set property reports that flag. The override methods give a second, id-based route to the
 * same data: getNameToFieldId turns a property name into a numeric id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write them
 * through the public properties. Every id-based method branches first on fieldId % 10 and then on
 * the exact id, and most hand any id they do not own to ProcessingInfoBase. Each numeric id, name
 * and attribute is written out again in the property declarations and in several methods, so all
 * copies must be changed together.
 */
namespace AppMsg {
    /// <summary>
    /// Derives from ProcessingInfoBase, which supplies the fields and lookups for ids not handled
    /// here. XmlSerializer writes it as the root element App_SalesforceInit with an empty
    /// namespace. The class id 516351791 in ProtoClass is repeated by getClassDef and
    /// getClassAttribute, and all three must stay equal.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoClass(516351791)]
    [XmlManagedMsg.ProtoContract()]
    public class SalesforceInit : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for excludeObject, false until assigned. Like every flag paired with a
        /// value below, excludeObjectFieldSpecified starts false and is raised only by the property
        /// setter, so a stored false and a value never given look the same here, and only the flag
        /// separates them.
        /// </summary>
        private bool excludeObjectField;

        /// <summary>
        /// No member of this class ever sets this flag, or any other ...FieldSpecified flag, back
        /// to false, so once raised it stays raised for the life of the object.
        /// </summary>
        private bool excludeObjectFieldSpecified;

        /// <summary>
        /// Holds restoreUntilLevel. The default 0 cannot be told apart from an assigned 0 except by
        /// its flag, and no range check is applied anywhere in the class, so negative levels are
        /// stored as given.
        /// </summary>
        private int restoreUntilLevelField;

        private bool restoreUntilLevelFieldSpecified;

        /// <summary>
        /// Reference to the sfSubClient object, null until assigned. Assigning null still marks it
        /// as specified.
        /// </summary>
        private SalesforceSubClient sfSubClientField;

        private bool sfSubClientFieldSpecified;

        /// <summary>
        /// opt_limRows is kept as text, not as a number; nothing here parses or checks it, so any
        /// string, including an empty one or null, is stored as given.
        /// </summary>
        private string opt_limRowsField;

        private bool opt_limRowsFieldSpecified;

        /// <summary>
        /// Starts at UNKNOWN before any assignment while its flag stays false. The same UNKNOWN
        /// appears in the DefaultValue attribute on restoreParentType and in getFieldAttribute, and
        /// all three must stay equal so that the declared default matches what a new object holds.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.UNKNOWN;

        private bool restoreParentTypeFieldSpecified;

        /// <summary>
        /// restartString is stored as given. getFieldValue returns it even when null and puts no
        /// empty string in its place.
        /// </summary>
        private string restartStringField;

        private bool restartStringFieldSpecified;

        /// <summary>
        /// List reference for seedingOptions. No list is created on construction, so callers must
        /// assign a list before adding items, and the getter hands out this same reference for
        /// edits in place.
        /// </summary>
        private System.Collections.Generic.List<SalesforceSeeding> seedingOptionsField;

        private bool seedingOptionsFieldSpecified;

        /// <summary>
        /// userSelectMaskingPolicy object, null until assigned. getFieldValue reports a null here
        /// as a new DBDMPolicy together with a false result.
        /// </summary>
        private DBDMPolicy userSelectMaskingPolicyField;

        private bool userSelectMaskingPolicyFieldSpecified;

        /// <summary>
        /// Integer timeOutSecs, 0 until assigned. Zero and negative values are accepted without
        /// checks.
        /// </summary>
        private int timeOutSecsField;

        private bool timeOutSecsFieldSpecified;

        /// <summary>
        /// maskTheDestination value, false both by default and when never assigned, so
        /// ismaskTheDestinationSet is the only way to know whether false was chosen.
        /// </summary>
        private bool maskTheDestinationField;

        private bool maskTheDestinationFieldSpecified;

        /// <summary>
        /// List of SalesforceRecord items for recordsToRestore, null until assigned.
        /// getElementInstance builds one new SalesforceRecord per requested item for this field.
        /// </summary>
        private System.Collections.Generic.List<SalesforceRecord> recordsToRestoreField;

        private bool recordsToRestoreFieldSpecified;

        /// <summary>
        /// List of strings for excludedObjects, null until assigned. Unlike the lists of objects,
        /// it has no element factory in getElementInstance, which returns null for it.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;

        private bool excludedObjectsFieldSpecified;

        /// <summary>
        /// sfBackupSet object, null until assigned. A null here comes back from getFieldValue as a
        /// new SalesforceBackupsetProps marked unset.
        /// </summary>
        private SalesforceBackupsetProps sfBackupSetField;

        private bool sfBackupSetFieldSpecified;

        /// <summary>
        /// httpsProxy object, null until assigned. Like the other object fields, it is written as a
        /// child element rather than an XML attribute.
        /// </summary>
        private HttpProxy httpsProxyField;

        private bool httpsProxyFieldSpecified;

        /// <summary>
        /// List of SalesforceObjectConfig items for objectConfigs, null until assigned. It is one
        /// of the six list-typed fields, for which getFieldDef passes true as its fourth argument.
        /// </summary>
        private System.Collections.Generic.List<SalesforceObjectConfig> objectConfigsField;

        private bool objectConfigsFieldSpecified;

        /// <summary>
        /// List of RelationshipData items for tablesAndRealatedTables, null until assigned. Its id
        /// 4084487 ends in 7, so it shares a dispatch group with three other fields.
        /// </summary>
        private System.Collections.Generic.List<RelationshipData> tablesAndRealatedTablesField;

        private bool tablesAndRealatedTablesFieldSpecified;

        /// <summary>
        /// String reserved2. Its id 9689610 is one above the id of reserved1, yet the last digits
        /// differ (0 and 9), so the two land in different dispatch groups.
        /// </summary>
        private string reserved2Field;

        private bool reserved2FieldSpecified;

        /// <summary>
        /// String reserved1. Like reserved2, it is serialized as an XML attribute, and
        /// getFieldValue passes a null value through unchanged.
        /// </summary>
        private string reserved1Field;

        private bool reserved1FieldSpecified;

        /// <summary>
        /// sfInstance object, null until assigned. getFieldValue substitutes a new
        /// SalesforceInstance for a null.
        /// </summary>
        private SalesforceInstance sfInstanceField;

        private bool sfInstanceFieldSpecified;

        /// <summary>
        /// List of strings for restoreObjects, null until assigned. getElementInstance returns null
        /// for its id, as it does for excludedObjects.
        /// </summary>
        private System.Collections.Generic.List<string> restoreObjectsField;

        private bool restoreObjectsFieldSpecified;

        /// <summary>
        /// cloudStorageConfig object, null until assigned. It has the smallest id here, 1472872,
        /// which is still routed only by its last digit, 2.
        /// </summary>
        private CloudStorageConfig cloudStorageConfigField;

        private bool cloudStorageConfigFieldSpecified;

        /// <summary>
        /// Written as an XML attribute and as proto member 14361017. getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute all repeat that id, so changing it means changing
        /// each of them.
        /// </summary>
        [XmlManagedMsg.ProtoMember(14361017)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool excludeObject {
            get {
                return this.excludeObjectField;
            }
            // Every setter in the class has this shape: store the value, then raise the flag, with
            // no validation, no equality check and no notification. Assigning the same value again
            // still counts as an assignment.
            set {
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of whether excludeObject has ever been assigned, either directly or
        /// through setFieldValue.
        /// </summary>
        public bool isexcludeObjectSet {
            get {
                return this.excludeObjectFieldSpecified;
            }
            // The setter body is empty, so assigning to this property has no effect. The same
            // holds for every is...Set property in the class; each flag moves only through its
            // paired value setter.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Besides its proto member, it carries a LocaleMsg id, which
        /// getFieldAttribute hands back on request.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5401588)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315674L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restoreUntilLevel {
            get {
                return this.restoreUntilLevelField;
            }
            set {
                this.restoreUntilLevelField = value;
                this.restoreUntilLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restoreUntilLevel has been assigned. A 0 read from restoreUntilLevel while
        /// this is false means no value was given.
        /// </summary>
        public bool isrestoreUntilLevelSet {
            get {
                return this.restoreUntilLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element named after the property rather than as an
        /// attribute, as are all the object and list properties here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11758872)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315667L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceSubClient sfSubClient {
            get {
                return this.sfSubClientField;
            }
            // Stores the reference, not a copy, so later changes made to that SalesforceSubClient
            // object are seen through this property.
            set {
                this.sfSubClientField = value;
                this.sfSubClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while sfSubClient is null if null was assigned. In that state getFieldValue
        /// still returns false for the field.
        /// </summary>
        public bool issfSubClientSet {
            get {
                return this.sfSubClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute with a LocaleMsg id. Since the value is a string,
        /// XmlSerializer leaves the attribute out when it is null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5358333)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315668L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string opt_limRows {
            get {
                return this.opt_limRowsField;
            }
            set {
                this.opt_limRowsField = value;
                this.opt_limRowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to opt_limRows, including null or an empty string.
        /// </summary>
        public bool isopt_limRowsSet {
            get {
                return this.opt_limRowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The DefaultValue here names UNKNOWN, matching the field initializer. It is the only
        /// property in the class with such an attribute, and the only one whose getFieldDef entry
        /// has true as its last argument.
        /// </summary>
        [XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.SalesforceRestoreParentType.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(10746930)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public CommonMsg.SalesforceRestoreParentType restoreParentType {
            get {
                return this.restoreParentTypeField;
            }
            // Assigning UNKNOWN still raises the flag, so an explicit UNKNOWN differs from the
            // initial one only through isrestoreParentTypeSet.
            set {
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether restoreParentType was assigned. The getter alone cannot show this,
        /// because the unset value is UNKNOWN as well.
        /// </summary>
        public bool isrestoreParentTypeSet {
            get {
                return this.restoreParentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String written as an XML attribute, with proto member 3400448 and a LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3400448)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315670L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string restartString {
            get {
                return this.restartStringField;
            }
            set {
                this.restartStringField = value;
                this.restartStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once restartString has been assigned through its setter or through setFieldValue
        /// with id 3400448.
        /// </summary>
        public bool isrestartStringSet {
            get {
                return this.restartStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each
        /// SalesforceSeeding item as its own seedingOptions element with no wrapper element. The
        /// List attribute gives the element type name for the XmlManagedMsg side.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.SalesforceSeeding")]
        [XmlManagedMsg.ProtoMember(10385805)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315676L)]
        [System.Xml.Serialization.XmlElementAttribute("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceSeeding> seedingOptions {
            get {
                return this.seedingOptionsField;
            }
            // Replaces the whole list reference; items are neither copied nor merged with an
            // earlier list.
            set {
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after seedingOptions is assigned, even with an empty or null list. Adding items to
        /// an existing list does not touch the flag.
        /// </summary>
        public bool isseedingOptionsSet {
            get {
                return this.seedingOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Child element without a LocaleMsg attribute, so getFieldAttribute returns null when that
        /// attribute is requested for id 15870177.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15870177)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DBDMPolicy userSelectMaskingPolicy {
            get {
                return this.userSelectMaskingPolicyField;
            }
            set {
                this.userSelectMaskingPolicyField = value;
                this.userSelectMaskingPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userSelectMaskingPolicy was assigned, independent of whether the stored
        /// reference is null.
        /// </summary>
        public bool isuserSelectMaskingPolicySet {
            get {
                return this.userSelectMaskingPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer written as an XML attribute. setFieldValue unboxes the incoming object with an
        /// (int) cast, so a boxed long or a string for id 16224035 throws InvalidCastException.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16224035)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315669L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int timeOutSecs {
            get {
                return this.timeOutSecsField;
            }
            set {
                this.timeOutSecsField = value;
                this.timeOutSecsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once timeOutSecs has been assigned, which separates an explicit 0 from no value.
        /// </summary>
        public bool istimeOutSecsSet {
            get {
                return this.timeOutSecsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Boolean XML attribute without a LocaleMsg id. getFieldAttribute returns only
        /// XmlAttributeAttribute and ProtoMember for it.
        /// </summary>
        [XmlManagedMsg.ProtoMember(16609513)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool maskTheDestination {
            get {
                return this.maskTheDestinationField;
            }
            set {
                this.maskTheDestinationField = value;
                this.maskTheDestinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether maskTheDestination was assigned. getFieldValue returns this flag
        /// alongside the stored bool.
        /// </summary>
        public bool ismaskTheDestinationSet {
            get {
                return this.maskTheDestinationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each SalesforceRecord in the list becomes its own recordsToRestore element, and
        /// getElementInstance supplies new items for id 4462449.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.SalesforceRecord")]
        [XmlManagedMsg.ProtoMember(4462449)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315672L)]
        [System.Xml.Serialization.XmlElementAttribute("recordsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceRecord> recordsToRestore {
            get {
                return this.recordsToRestoreField;
            }
            // Stores the caller's list itself, so changes the caller makes to that list afterwards
            // also change this message.
            set {
                this.recordsToRestoreField = value;
                this.recordsToRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after recordsToRestore has been assigned, even if the assigned list is empty or
        /// null.
        /// </summary>
        public bool isrecordsToRestoreSet {
            get {
                return this.recordsToRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of strings marked List("String"). getFieldDef reports it with kind string_ and the
        /// list flag set, not with class_.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10242026)]
        [System.Xml.Serialization.XmlElementAttribute("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> excludedObjects {
            get {
                return this.excludedObjectsField;
            }
            set {
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether excludedObjects was assigned. A null list with this true still comes
        /// back from getFieldValue as an empty list and false.
        /// </summary>
        public bool isexcludedObjectsSet {
            get {
                return this.excludedObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single object written as an unqualified child element, with proto member 3825197 and a
        /// LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3825197)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315666L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceBackupsetProps sfBackupSet {
            get {
                return this.sfBackupSetField;
            }
            set {
                this.sfBackupSetField = value;
                this.sfBackupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sfBackupSet has been assigned through either route.
        /// </summary>
        public bool issfBackupSetSet {
            get {
                return this.sfBackupSetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single object written as a child element, with proto member 7646275 and a LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7646275)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315675L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HttpProxy httpsProxy {
            get {
                return this.httpsProxyField;
            }
            set {
                this.httpsProxyField = value;
                this.httpsProxyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether httpsProxy was assigned. Reading httpsProxy does not change it.
        /// </summary>
        public bool ishttpsProxySet {
            get {
                return this.httpsProxyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of SalesforceObjectConfig items without a LocaleMsg attribute. Its id 15041842 ends
        /// in 2, which is the group getElementInstance checks for it.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.SalesforceObjectConfig")]
        [XmlManagedMsg.ProtoMember(15041842)]
        [System.Xml.Serialization.XmlElementAttribute("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<SalesforceObjectConfig> objectConfigs {
            get {
                return this.objectConfigsField;
            }
            set {
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after objectConfigs is assigned; adding to or clearing the list later leaves it as
        /// it is.
        /// </summary>
        public bool isobjectConfigsSet {
            get {
                return this.objectConfigsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of RelationshipData items with a LocaleMsg id. The element name matches the
        /// property name as written.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.RelationshipData")]
        [XmlManagedMsg.ProtoMember(4084487)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315673L)]
        [System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<RelationshipData> tablesAndRealatedTables {
            get {
                return this.tablesAndRealatedTablesField;
            }
            set {
                this.tablesAndRealatedTablesField = value;
                this.tablesAndRealatedTablesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether tablesAndRealatedTables was assigned.
        /// </summary>
        public bool istablesAndRealatedTablesSet {
            get {
                return this.tablesAndRealatedTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with a LocaleMsg id. getNameToFieldId maps the name "reserved2" to
        /// 9689610.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9689610)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315678L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }

        /// <summary>
        /// True once reserved2 has been assigned, including with null.
        /// </summary>
        public bool isreserved2Set {
            get {
                return this.reserved2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with a LocaleMsg id. getNameToFieldId maps the name "reserved1" to
        /// 9689609.
        /// </summary>
        [XmlManagedMsg.ProtoMember(9689609)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315677L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }

        /// <summary>
        /// True once reserved1 has been assigned, including with null.
        /// </summary>
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single object written as a child element, with proto member 3343368 and a LocaleMsg id.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3343368)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315665L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SalesforceInstance sfInstance {
            get {
                return this.sfInstanceField;
            }
            set {
                this.sfInstanceField = value;
                this.sfInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether sfInstance was assigned. It may be true while sfInstance is null.
        /// </summary>
        public bool issfInstanceSet {
            get {
                return this.sfInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of strings with a LocaleMsg id. Each entry becomes a separate restoreObjects
        /// element.
        /// </summary>
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(5779110)]
        [XmlManagedMsg.LocaleMsg(messageId = 36315671L)]
        [System.Xml.Serialization.XmlElementAttribute("restoreObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> restoreObjects {
            get {
                return this.restoreObjectsField;
            }
            set {
                this.restoreObjectsField = value;
                this.restoreObjectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after restoreObjects is assigned.
        /// </summary>
        public bool isrestoreObjectsSet {
            get {
                return this.restoreObjectsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single object written as a child element, without a LocaleMsg attribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1472872)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudStorageConfig cloudStorageConfig {
            get {
                return this.cloudStorageConfigField;
            }
            set {
                this.cloudStorageConfigField = value;
                this.cloudStorageConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether cloudStorageConfig was assigned through its setter or through
        /// setFieldValue with id 1472872.
        /// </summary>
        public bool iscloudStorageConfigSet {
            get {
                return this.cloudStorageConfigFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and the class id
        /// 516351791, the same id that ProtoClass and getClassAttribute give.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("SalesforceInit", "AppMsg", 516351791);
            return cdef;
        }

        /// <summary>
        /// Puts the value of the field with the given id into fieldValue and returns that field's
        /// flag, so a caller learns both the value and whether it was given. For object and list
        /// fields a null value is replaced by a new empty instance and false is returned, even if
        /// null was assigned on purpose. Strings and value types are returned as stored, along with
        /// their flags. Ids not matched here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches on the last decimal digit before the exact id; for example, 3343368 % 10 =
            // 8 selects case 8, where sfInstance matches. No id in this class ends in 1 or 4, so
            // such ids go straight to the base call, and a negative id gives a negative remainder
            // that no case matches.
            switch((fieldId%10)) {
                case 0:{
                    switch(fieldId) {
                        case 10746930:{
                            fieldValue = this.restoreParentType;
                            return this.restoreParentTypeFieldSpecified;
                        }
                        case 9689610:{
                            fieldValue = this.reserved2;
                            return this.reserved2FieldSpecified;
                        }
                        case 5779110:{
                            // A null list is reported as a new empty list with false, so callers
                            // get a collection instead of null but must check the result to know
                            // whether the field was given.
                            if((this.restoreObjects == null)) {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                            fieldValue = this.restoreObjects;
                            return this.restoreObjectsFieldSpecified;
                        }

                    }

                    // The break, rather than a return, lets an id whose last digit matches but
                    // which this class does not own leave the outer switch and reach the base
                    // class.
                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 11758872:{
                            // If null, a new SalesforceSubClient is created for the caller; it is
                            // not stored in the field, so the field stays null and its flag is
                            // unchanged.
                            if((this.sfSubClient == null)) {
                                fieldValue = new SalesforceSubClient();
                                return false;
                            }
                            fieldValue = this.sfSubClient;
                            return this.sfSubClientFieldSpecified;
                        }
                        case 15041842:{
                            // Same substitution as the other lists: an empty List of
                            // SalesforceObjectConfig that the object does not keep.
                            if((this.objectConfigs == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceObjectConfig>();
                                return false;
                            }
                            fieldValue = this.objectConfigs;
                            return this.objectConfigsFieldSpecified;
                        }
                        case 1472872:{
                            // A null cloudStorageConfig becomes a new CloudStorageConfig in
                            // fieldValue and a false result.
                            if((this.cloudStorageConfig == null)) {
                                fieldValue = new CloudStorageConfig();
                                return false;
                            }
                            fieldValue = this.cloudStorageConfig;
                            return this.cloudStorageConfigFieldSpecified;
                        }

                    }

                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 5358333:{
                            // The string goes back as stored, possibly null, with no substitute,
                            // unlike the object fields.
                            fieldValue = this.opt_limRows;
                            return this.opt_limRowsFieldSpecified;
                        }
                        case 16609513:{
                            // The bool is boxed into fieldValue. The flag, not the value, tells
                            // whether it was ever set.
                            fieldValue = this.maskTheDestination;
                            return this.maskTheDestinationFieldSpecified;
                        }

                    }

                    break;
                }
                case 5:{
                    switch(fieldId) {
                        case 10385805:{
                            // Group 5 holds one list, one int and one object: 10385805, 16224035
                            // and 7646275 all end in 5.
                            if((this.seedingOptions == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceSeeding>();
                                return false;
                            }
                            fieldValue = this.seedingOptions;
                            return this.seedingOptionsFieldSpecified;
                        }
                        case 16224035:{
                            // Returns 0 together with false when timeOutSecs was never assigned.
                            fieldValue = this.timeOutSecs;
                            return this.timeOutSecsFieldSpecified;
                        }
                        case 7646275:{
                            if((this.httpsProxy == null)) {
                                fieldValue = new HttpProxy();
                                return false;
                            }
                            fieldValue = this.httpsProxy;
                            return this.httpsProxyFieldSpecified;
                        }

                    }

                    break;
                }
                case 6:{
                    switch(fieldId) {
                        case 10242026:{
                            // The only field whose id ends in 6, so group 6 holds a single check.
                            if((this.excludedObjects == null)) {
                                fieldValue = new System.Collections.Generic.List<System.String>();
                                return false;
                            }
                            fieldValue = this.excludedObjects;
                            return this.excludedObjectsFieldSpecified;
                        }

                    }

                    break;
                }
                case 7:{
                    switch(fieldId) {
                        case 14361017:{
                            // Group 7 has the most fields, four: 14361017, 15870177, 3825197 and
                            // 4084487 all end in 7.
                            fieldValue = this.excludeObject;
                            return this.excludeObjectFieldSpecified;
                        }
                        case 15870177:{
                            if((this.userSelectMaskingPolicy == null)) {
                                fieldValue = new DBDMPolicy();
                                return false;
                            }
                            fieldValue = this.userSelectMaskingPolicy;
                            return this.userSelectMaskingPolicyFieldSpecified;
                        }
                        case 3825197:{
                            if((this.sfBackupSet == null)) {
                                fieldValue = new SalesforceBackupsetProps();
                                return false;
                            }
                            fieldValue = this.sfBackupSet;
                            return this.sfBackupSetFieldSpecified;
                        }
                        case 4084487:{
                            if((this.tablesAndRealatedTables == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.RelationshipData>();
                                return false;
                            }
                            fieldValue = this.tablesAndRealatedTables;
                            return this.tablesAndRealatedTablesFieldSpecified;
                        }

                    }

                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 5401588:{
                            // Returns the stored int boxed, together with its flag.
                            fieldValue = this.restoreUntilLevel;
                            return this.restoreUntilLevelFieldSpecified;
                        }
                        case 3400448:{
                            fieldValue = this.restartString;
                            return this.restartStringFieldSpecified;
                        }
                        case 3343368:{
                            if((this.sfInstance == null)) {
                                fieldValue = new SalesforceInstance();
                                return false;
                            }
                            fieldValue = this.sfInstance;
                            return this.sfInstanceFieldSpecified;
                        }

                    }

                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 4462449:{
                            // A null recordsToRestore becomes a new empty list and false; the new
                            // list is not kept by the object.
                            if((this.recordsToRestore == null)) {
                                fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceRecord>();
                                return false;
                            }
                            fieldValue = this.recordsToRestore;
                            return this.recordsToRestoreFieldSpecified;
                        }
                        case 9689609:{
                            // The reserved1 string is returned as stored, with its flag.
                            fieldValue = this.reserved1;
                            return this.reserved1FieldSpecified;
                        }

                    }

                    break;
                }

            }

            // Any id not matched above, including matched groups with an unknown id, is looked up
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by id. Each branch assigns through the public property, so it raises the
        /// same flag that direct assignment does; for example, setFieldValue(16224035, 30) takes
        /// 16224035 % 10 = 5, sets timeOutSecs to 30 and makes istimeOutSecsSet true. Each cast
        /// requires the exact runtime type: a wrong type throws InvalidCastException, and null for
        /// an int, bool or enum field throws NullReferenceException on unboxing. Null for a
        /// reference field is stored and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)) {
                case 0:{
                    switch(fieldId) {
                        case 10746930:{
                            // The object must hold a SalesforceRestoreParentType value, or the
                            // unboxing cast fails.
                            this.restoreParentType = ((CommonMsg.SalesforceRestoreParentType)(fieldValue));
                            return;
                        }
                        case 9689610:{
                            this.reserved2 = ((string)(fieldValue));
                            return;
                        }
                        case 5779110:{
                            // Casting a list keeps the same reference, so the caller's list
                            // becomes the field's list with no copy made.
                            this.restoreObjects = ((System.Collections.Generic.List<System.String>)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 11758872:{
                            // A null here stores null and raises issfSubClientSet, after which
                            // getFieldValue still reports false with a new instance.
                            this.sfSubClient = ((SalesforceSubClient)(fieldValue));
                            return;
                        }
                        case 15041842:{
                            this.objectConfigs = ((System.Collections.Generic.List<AppMsg.SalesforceObjectConfig>)(fieldValue));
                            return;
                        }
                        case 1472872:{
                            this.cloudStorageConfig = ((CloudStorageConfig)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 5358333:{
                            // Any string, or null, is accepted and marks opt_limRows as set.
                            this.opt_limRows = ((string)(fieldValue));
                            return;
                        }
                        case 16609513:{
                            // Requires a boxed bool; a boxed int such as 1 throws
                            // InvalidCastException instead of converting.
                            this.maskTheDestination = ((bool)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 5:{
                    switch(fieldId) {
                        case 10385805:{
                            this.seedingOptions = ((System.Collections.Generic.List<AppMsg.SalesforceSeeding>)(fieldValue));
                            return;
                        }
                        case 16224035:{
                            // Requires a boxed int. There is no range check, so 0 or a negative
                            // value is stored as given.
                            this.timeOutSecs = ((int)(fieldValue));
                            return;
                        }
                        case 7646275:{
                            this.httpsProxy = ((HttpProxy)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 6:{
                    switch(fieldId) {
                        case 10242026:{
                            this.excludedObjects = ((System.Collections.Generic.List<System.String>)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 7:{
                    switch(fieldId) {
                        case 14361017:{
                            // Same bool unboxing rule as maskTheDestination.
                            this.excludeObject = ((bool)(fieldValue));
                            return;
                        }
                        case 15870177:{
                            this.userSelectMaskingPolicy = ((DBDMPolicy)(fieldValue));
                            return;
                        }
                        case 3825197:{
                            this.sfBackupSet = ((SalesforceBackupsetProps)(fieldValue));
                            return;
                        }
                        case 4084487:{
                            this.tablesAndRealatedTables = ((System.Collections.Generic.List<AppMsg.RelationshipData>)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 5401588:{
                            // Requires a boxed int for restoreUntilLevel.
                            this.restoreUntilLevel = ((int)(fieldValue));
                            return;
                        }
                        case 3400448:{
                            this.restartString = ((string)(fieldValue));
                            return;
                        }
                        case 3343368:{
                            this.sfInstance = ((SalesforceInstance)(fieldValue));
                            return;
                        }

                    }

                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 4462449:{
                            // Stores the given list reference for recordsToRestore and raises its
                            // flag.
                            this.recordsToRestore = ((System.Collections.Generic.List<AppMsg.SalesforceRecord>)(fieldValue));
                            return;
                        }
                        case 9689609:{
                            this.reserved1 = ((string)(fieldValue));
                            return;
                        }

                    }

                    break;
                }

            }

            // Ids not owned by this class are written by the base class, which decides what
            // happens with ids it does not know either.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every branch only breaks, because none of this class's fields is a map, so each call,
        /// for any id, is passed unchanged to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)) {
                case 0:{
                    break;
                }
                case 2:{
                    break;
                }
                case 3:{
                    break;
                }
                case 5:{
                    break;
                }
                case 6:{
                    break;
                }
                case 7:{
                    break;
                }
                case 8:{
                    break;
                }
                case 9:{
                    break;
                }

            }

            // The only statement that acts; the switch above changes nothing.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Gives a new, empty item for a list field so a reader can fill it before adding it to the
        /// list; for example, 15041842 % 10 = 2 yields a new SalesforceObjectConfig. Only the four
        /// lists of objects get an instance. The string lists and non-list ids get null, and unlike
        /// most methods here this one never calls the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)) {
                case 0:{
                    // Group 0 contains restoreObjects, a list of strings, plus two non-list
                    // fields, so no instance is made.
                    return null;
                }
                case 2: {
                    switch(fieldId) {
                        // Any other id ending in 2, including sfSubClient and cloudStorageConfig,
                        // falls to null.
                        case 15041842:{ return new SalesforceObjectConfig(); }
                        default:{ return null; }
                    }
                }
                case 3:{
                    return null;
                }
                case 5: {
                    switch(fieldId) {
                        case 10385805:{ return new SalesforceSeeding(); }
                        default:{ return null; }
                    }
                }
                // excludedObjects is a list of strings, so it also gets no element instance.
                case 6:{
                    return null;
                }
                case 7: {
                    switch(fieldId) {
                        case 4084487:{ return new RelationshipData(); }
                        default:{ return null; }
                    }
                }
                case 8:{
                    return null;
                }
                case 9: {
                    switch(fieldId) {
                        case 4462449:{ return new SalesforceRecord(); }
                        default:{ return null; }
                    }
                }
                // Catches ids ending in 1 or 4 and negative ids, returning null without consulting
                // the base class.
                default:{ return null; }
            }
        }

        /// <summary>
        /// This class has no map fields, so every branch and the final return give null, and no id
        /// reaches the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)) {
                case 0:{
                    return null;
                }
                case 2:{
                    return null;
                }
                case 3:{
                    return null;
                }
                case 5:{
                    return null;
                }
                case 6:{
                    return null;
                }
                case 7:{
                    return null;
                }
                case 8:{
                    return null;
                }
                case 9:{
                    return null;
                }

            }

            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id, since no field here holds a map.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)) {
                case 0:{
                    return null;
                }
                case 2:{
                    return null;
                }
                case 3:{
                    return null;
                }
                case 5:{
                    return null;
                }
                case 6:{
                    return null;
                }
                case 7:{
                    return null;
                }
                case 8:{
                    return null;
                }
                case 9:{
                    return null;
                }

            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive comparison; for example,
        /// "timeOutSecs" gives 16224035, which getFieldValue then routes through group 5. A name
        /// that differs in case, such as "TimeOutSecs", matches nothing here and is passed to the
        /// base class. The ids must equal the ProtoMember values on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "excludeObject": {
                    return 14361017;
                }
                case "restoreUntilLevel": {
                    return 5401588;
                }
                case "sfSubClient": {
                    return 11758872;
                }
                case "opt_limRows": {
                    return 5358333;
                }
                case "restoreParentType": {
                    return 10746930;
                }
                case "restartString": {
                    return 3400448;
                }
                case "seedingOptions": {
                    return 10385805;
                }
                case "userSelectMaskingPolicy": {
                    return 15870177;
                }
                case "timeOutSecs": {
                    return 16224035;
                }
                case "maskTheDestination": {
                    return 16609513;
                }
                case "recordsToRestore": {
                    return 4462449;
                }
                case "excludedObjects": {
                    return 10242026;
                }
                case "sfBackupSet": {
                    return 3825197;
                }
                case "httpsProxy": {
                    return 7646275;
                }
                case "objectConfigs": {
                    return 15041842;
                }
                case "tablesAndRealatedTables": {
                    return 4084487;
                }
                case "reserved2": {
                    return 9689610;
                }
                case "reserved1": {
                    return 9689609;
                }
                case "sfInstance": {
                    return 3343368;
                }
                case "restoreObjects": {
                    return 5779110;
                }
                case "cloudStorageConfig": {
                    return 1472872;
                }

            }

            // Names this class does not define are resolved by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, kind, id and two flags. The fourth
        /// argument is true for exactly the six list properties, and the fifth only for
        /// restoreParentType. For lists the kind follows the item type: string_ for the two string
        /// lists and class_ for the lists of objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)) {
                case 0:{
                    switch(fieldId) {
                        case 10746930: { return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.enum_, 10746930, false, true); }
                        case 9689610: { return new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false); }
                        // restoreObjects reports string_ with the list flag, not class_, because
                        // its items are strings.
                        case 5779110: { return new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.string_, 5779110, true, false); }
                    }

                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 11758872: { return new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.class_, 11758872, false, false); }
                        case 15041842: { return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.class_, 15041842, true, false); }
                        case 1472872: { return new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.class_, 1472872, false, false); }
                    }

                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 5358333: { return new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.string_, 5358333, false, false); }
                        case 16609513: { return new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.boolean_, 16609513, false, false); }
                    }

                    break;
                }
                case 5:{
                    switch(fieldId) {
                        case 10385805: { return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.class_, 10385805, true, false); }
                        case 16224035: { return new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.int_, 16224035, false, false); }
                        case 7646275: { return new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.class_, 7646275, false, false); }
                    }

                    break;
                }
                case 6:{
                    switch(fieldId) {
                        case 10242026: { return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.string_, 10242026, true, false); }
                    }

                    break;
                }
                case 7:{
                    switch(fieldId) {
                        case 14361017: { return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.boolean_, 14361017, false, false); }
                        case 15870177: { return new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.class_, 15870177, false, false); }
                        case 3825197: { return new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.class_, 3825197, false, false); }
                        case 4084487: { return new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.class_, 4084487, true, false); }
                    }

                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 5401588: { return new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.int_, 5401588, false, false); }
                        case 3400448: { return new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448, false, false); }
                        case 3343368: { return new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.class_, 3343368, false, false); }
                    }

                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 4462449: { return new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.class_, 4462449, true, false); }
                        case 9689609: { return new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false); }
                    }

                    break;
                }

            }

            // Ids not owned by this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef for each of the 21 fields here.
        /// The entries list the attribute-style fields first and the object and list fields after
        /// them, not in declaration order. Each entry must equal what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.boolean_, 14361017, false, false));
            fl.Add(new XmlManagedMsg.Fdef("restoreUntilLevel", XmlManagedMsg.PrimitiveType.int_, 5401588, false, false));
            fl.Add(new XmlManagedMsg.Fdef("opt_limRows", XmlManagedMsg.PrimitiveType.string_, 5358333, false, false));
            fl.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.enum_, 10746930, false, true));
            fl.Add(new XmlManagedMsg.Fdef("restartString", XmlManagedMsg.PrimitiveType.string_, 3400448, false, false));
            fl.Add(new XmlManagedMsg.Fdef("timeOutSecs", XmlManagedMsg.PrimitiveType.int_, 16224035, false, false));
            fl.Add(new XmlManagedMsg.Fdef("maskTheDestination", XmlManagedMsg.PrimitiveType.boolean_, 16609513, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reserved2", XmlManagedMsg.PrimitiveType.string_, 9689610, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reserved1", XmlManagedMsg.PrimitiveType.string_, 9689609, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sfSubClient", XmlManagedMsg.PrimitiveType.class_, 11758872, false, false));
            fl.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.class_, 10385805, true, false));
            fl.Add(new XmlManagedMsg.Fdef("userSelectMaskingPolicy", XmlManagedMsg.PrimitiveType.class_, 15870177, false, false));
            fl.Add(new XmlManagedMsg.Fdef("recordsToRestore", XmlManagedMsg.PrimitiveType.class_, 4462449, true, false));
            fl.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.string_, 10242026, true, false));
            fl.Add(new XmlManagedMsg.Fdef("sfBackupSet", XmlManagedMsg.PrimitiveType.class_, 3825197, false, false));
            fl.Add(new XmlManagedMsg.Fdef("httpsProxy", XmlManagedMsg.PrimitiveType.class_, 7646275, false, false));
            fl.Add(new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.class_, 15041842, true, false));
            fl.Add(new XmlManagedMsg.Fdef("tablesAndRealatedTables", XmlManagedMsg.PrimitiveType.class_, 4084487, true, false));
            fl.Add(new XmlManagedMsg.Fdef("sfInstance", XmlManagedMsg.PrimitiveType.class_, 3343368, false, false));
            fl.Add(new XmlManagedMsg.Fdef("restoreObjects", XmlManagedMsg.PrimitiveType.string_, 5779110, true, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudStorageConfig", XmlManagedMsg.PrimitiveType.class_, 1472872, false, false));
            // Returns the list obtained from the base class with this class's entries appended.
            return fl;
        }

        /// <summary>
        /// Builds new attribute objects that mirror the attributes declared on each property, so a
        /// caller can read them by id without reflection. Asking a known field for an attribute it
        /// does not carry returns null without asking the base class; for example, (14361017,
        /// LocaleMsgAttribute) goes to group 7, finds excludeObject and falls to default. Only ids
        /// not owned here reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)) {
                case 0:{
                    switch(fieldId) {
                        case 10746930: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: {
                                // Must match both the DefaultValue attribute on restoreParentType
                                // and the field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = CommonMsg.SalesforceRestoreParentType.UNKNOWN };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10746930);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 9689610: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315678L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9689610);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 5779110: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // List fields pass their element name explicitly, while the
                                // single-object fields use an unnamed XmlElementAttribute, so
                                // their name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute("restoreObjects"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // Gives the same type name string as the List attribute on
                                // restoreObjects.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315671L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5779110);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 2:{
                    switch(fieldId) {
                        case 11758872: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // No element name is given, so XmlSerializer uses the property
                                // name sfSubClient.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315667L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11758872);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 15041842: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("objectConfigs"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                // The name of the item type for objectConfigs, as written in the
                                // property's List attribute.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15041842);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 1472872: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // cloudStorageConfig carries only XmlElementAttribute and
                                // ProtoMember; any other request returns null.
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1472872);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 3:{
                    switch(fieldId) {
                        case 5358333: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // opt_limRows is an XML attribute, so XmlElementAttribute is not
                                // offered for it and a request for it falls to default.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315668L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5358333);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 16609513: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16609513);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 5:{
                    switch(fieldId) {
                        case 10385805: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // Both the element name and Form must match the declaration on
                                // seedingOptions for the two lookups to agree.
                                return new System.Xml.Serialization.XmlElementAttribute("seedingOptions"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315676L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10385805);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 16224035: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // timeOutSecs answers XmlAttributeAttribute, LocaleMsgAttribute
                                // and ProtoMember only.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315669L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16224035);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 7646275: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315675L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(7646275);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 6:{
                    switch(fieldId) {
                        case 10242026: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // excludedObjects has no LocaleMsg attribute, so that request
                                // returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("excludedObjects"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10242026);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 7:{
                    switch(fieldId) {
                        case 14361017: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // excludeObject declares only XmlAttributeAttribute and
                                // ProtoMember, the smallest set of any field here.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(14361017);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 15870177: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(15870177);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 3825197: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315666L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3825197);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 4084487: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // The element name matches the property name
                                // tablesAndRealatedTables as written.
                                return new System.Xml.Serialization.XmlElementAttribute("tablesAndRealatedTables"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315673L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4084487);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 8:{
                    switch(fieldId) {
                        case 5401588: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // restoreUntilLevel returns XmlAttributeAttribute,
                                // LocaleMsgAttribute and ProtoMember, matching its declaration.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315674L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(5401588);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 3400448: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315670L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3400448);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 3343368: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute(){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315665L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3343368);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }
                case 9:{
                    switch(fieldId) {
                        case 4462449: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // recordsToRestore answers all four kinds it declares: element
                                // name, list type, LocaleMsg id and proto member.
                                return new System.Xml.Serialization.XmlElementAttribute("recordsToRestore"){
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315672L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(4462449);
                            }
                            default: {
                                return null;
                            }
                            }
                        }
                        case 9689609: {
                            switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36315677L };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(9689609);
                            }
                            default: {
                                return null;
                            }
                            }
                        }

                    }

                    break;
                }

            }

            // Reached only for ids this class does not own, so a known field never inherits
            // attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one of the four attributes declared on the class; any other
        /// attribute kind gives null, and the base class is never asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: { return new XmlManagedMsg.ProtoContract(); }
                case XmlManagedMsg.AttributeEnum.ProtoClass: { return new XmlManagedMsg.ProtoClass(516351791); }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: { return new System.SerializableAttribute(); }
                // The root name and empty namespace must match the XmlRootAttribute on the class
                // so that both lookups agree.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: { return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceInit"){
                Namespace = "", IsNullable = false}; }
                default: { return null; }
            }
        }
    }
}
