/*
 * Carries a set of database archive settings: the source and history database choices, two
 * connection accounts, the client, retention counts, export format, uniform-view choice and
 * data-file path. It is a plain message with no behaviour beyond storing values. Each property
 * writes its backing field and raises a private specified flag, which the matching is...Set
 * property reports, so callers can tell an explicitly assigned value from one left at its initial
 * value. Generic code reaches the same members by numeric id: getNameToFieldId turns a property
 * name into an id, getFieldDef and getAllFields describe the fields, and getFieldValue and
 * setFieldValue read and write through the properties. getFieldAttribute and getClassAttribute
 * return attribute objects rebuilt to match the declarations. Ids this class does not own go to
 * ProcessingInfoBase, except in the element, map-key, map-value and class-attribute lookups, which
 * answer null directly.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// The number in ProtoClass is the same one that getClassDef and getClassAttribute return, so
    /// all three must change together. The XML root name here is also repeated in
    /// getClassAttribute. Keep each declared attribute in step with the hand-built copy that the
    /// lookup methods return.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(506533367u)]
    [XmlRootAttribute("App_DatabaseArchiveOptions", Namespace="", IsNullable=false)]
    public class DatabaseArchiveOptions : ProcessingInfoBase {
        
        /// <summary>
        /// Every value field in this class is paired with a bool flag that only its property setter
        /// raises. Nothing in the class ever clears a flag, so once a value is assigned it stays
        /// "set" for the life of the object.
        /// </summary>
        private bool historyDatabaseField;
        
        /// <summary>
        /// Starts false and becomes true on the first assignment to historyDatabase, including an
        /// assignment of false. This lets a reader tell an explicit false from the initial default
        /// false.
        /// </summary>
        private bool historyDatabaseFieldSpecified;
        
        private CommonMsg.UserPassword sourceConnectUserAccountField;
        
        private bool sourceConnectUserAccountFieldSpecified;
        
        private CvEntitiesMsg.InstanceEntity databaseNameField;
        
        private bool databaseNameFieldSpecified;
        
        private string dbNameField;
        
        private bool dbNameFieldSpecified;
        
        private SqlArchiveOptions sqlArchiveOptionsField;
        
        private bool sqlArchiveOptionsFieldSpecified;
        
        private CommonMsg.UserPassword historyConnectUserAccountField;
        
        private bool historyConnectUserAccountFieldSpecified;
        
        /// <summary>
        /// The initializer supplies 365 without raising the flag. On a new object
        /// retainDataInHistoryTables therefore reads 365, while isretainDataInHistoryTablesSet
        /// reads false. The DefaultValue attribute on the property and the hand-built one in
        /// getFieldAttribute both repeat this 365, so all three must agree.
        /// </summary>
        private int retainDataInHistoryTablesField = 365;
        
        private bool retainDataInHistoryTablesFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at 0. That matches the DefaultValue of 0 declared on
        /// its property.
        /// </summary>
        private ulong lastPrunedAuxDbSchemaTimeField;
        
        private bool lastPrunedAuxDbSchemaTimeFieldSpecified;
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value. The DefaultValue attribute
        /// only declares a value; it is not assigned here.
        /// </summary>
        private DataExportFormat dataExportFormatField;
        
        private bool dataExportFormatFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;
        
        /// <summary>
        /// Starts at 3650 without raising its flag. This number is repeated in the property's
        /// DefaultValue attribute and in getFieldAttribute.
        /// </summary>
        private int retainDataOnMediaField = 3650;
        
        private bool retainDataOnMediaFieldSpecified;
        
        /// <summary>
        /// Starts true without raising its flag, so an unset object still reports createUniformView
        /// as true. An explicit assignment of true is needed to make iscreateUniformViewSet report
        /// true.
        /// </summary>
        private bool createUniformViewField = true;
        
        private bool createUniformViewFieldSpecified;
        
        private string archiveDataFilesPathField;
        
        private bool archiveDataFilesPathFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element. The ProtoMember number is the same
        /// id used by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
        /// getFieldAttribute, so renumbering it means editing every one of those switches.
        /// </summary>
        [TextAttribute(text="Archive Database")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310772ul)]
        [ProtoMember(3114543u)]
        public bool historyDatabase {
            get {
                return this.historyDatabaseField;
            }
            // Raises the flag even when the new value equals the current one. Assigning false to a
            // fresh object still counts as set.
            set {
                this.historyDatabaseField = value;
                this.historyDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether historyDatabase was ever assigned. The setter discards its value, so the
        /// flag can change only through the historyDatabase setter.
        /// </summary>
        public bool ishistoryDatabaseSet {
            get {
                return this.historyDatabaseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An unqualified XML element: it is written without a namespace prefix.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311568ul)]
        [ProtoMember(15939603u)]
        public CommonMsg.UserPassword sourceConnectUserAccount {
            get {
                return this.sourceConnectUserAccountField;
            }
            // Assigning null here still raises the flag. getFieldValue nevertheless reports such a
            // field as unset, because its null check returns false before it reads the flag.
            set {
                this.sourceConnectUserAccountField = value;
                this.sourceConnectUserAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true after any assignment, null included. Use this flag rather than a null test
        /// when the question is whether a caller supplied the field.
        /// </summary>
        public bool issourceConnectUserAccountSet {
            get {
                return this.sourceConnectUserAccountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested entity written as an unqualified XML element. It is null until it is assigned.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310773ul)]
        [ProtoMember(10668710u)]
        public CvEntitiesMsg.InstanceEntity databaseName {
            // Returns null on a new object. Only getFieldValue substitutes an empty InstanceEntity
            // for null; this getter does not.
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }
        
        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A plain string written as an XML attribute, separate from the databaseName entity above.
        /// Both can be set at once, and nothing here checks that they agree.
        /// </summary>
        [TextAttribute(text="Database Name")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36314147ul)]
        [ProtoMember(3050537u)]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A nested options object. It stays null until it is assigned directly or through
        /// setFieldValue with id 13076714.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36314148ul)]
        [ProtoMember(13076714u)]
        public SqlArchiveOptions sqlArchiveOptions {
            get {
                return this.sqlArchiveOptionsField;
            }
            set {
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }
        
        public bool issqlArchiveOptionsSet {
            get {
                return this.sqlArchiveOptionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A second credential object, independent of sourceConnectUserAccount. Setting one of them
        /// does not touch the other's value or flag.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36311569ul)]
        [ProtoMember(12838988u)]
        public CommonMsg.UserPassword historyConnectUserAccount {
            get {
                return this.historyConnectUserAccountField;
            }
            set {
                this.historyConnectUserAccountField = value;
                this.historyConnectUserAccountFieldSpecified = true;
            }
        }
        
        public bool ishistoryConnectUserAccountSet {
            get {
                return this.historyConnectUserAccountFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reads 365 until it is assigned. No range check is made, so zero or negative counts are
        /// stored as given.
        /// </summary>
        [TextAttribute(text="Archive Tables")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=365)]
        [LocaleMsgAttribute(messageId=36310777ul)]
        [ProtoMember(9067685u)]
        public int retainDataInHistoryTables {
            get {
                return this.retainDataInHistoryTablesField;
            }
            set {
                this.retainDataInHistoryTablesField = value;
                this.retainDataInHistoryTablesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new object even though the getter already yields 365. Callers that need the
        /// initial default treated as unset should test this flag and not the value.
        /// </summary>
        public bool isretainDataInHistoryTablesSet {
            get {
                return this.retainDataInHistoryTablesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// An unsigned 64-bit value written as an XML attribute. It starts at 0, the same as its
        /// declared default.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=0)]
        [LocaleMsgAttribute(messageId=36311570ul)]
        [ProtoMember(9631168u)]
        public ulong lastPrunedAuxDbSchemaTime {
            // Returns 0 until it is assigned, which is also the value its DefaultValue attribute
            // names.
            get {
                return this.lastPrunedAuxDbSchemaTimeField;
            }
            set {
                this.lastPrunedAuxDbSchemaTimeField = value;
                this.lastPrunedAuxDbSchemaTimeFieldSpecified = true;
            }
        }

        public bool islastPrunedAuxDbSchemaTimeSet {
            get {
                return this.lastPrunedAuxDbSchemaTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute. setFieldValue unboxes into DataExportFormat, so a
        /// boxed value of another type, even an int, fails the cast.
        /// </summary>
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=DataExportFormat.NATIVE)]
        [LocaleMsgAttribute(messageId=36310771ul)]
        [ProtoMember(8615317u)]
        public DataExportFormat dataExportFormat {
            get {
                return this.dataExportFormatField;
            }
            set {
                this.dataExportFormatField = value;
                this.dataExportFormatFieldSpecified = true;
            }
        }

        public bool isdataExportFormatSet {
            get {
                return this.dataExportFormatFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A nested client entity. It is null until it is assigned, and getFieldValue substitutes
        /// an empty ClientEntity for that null.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsgAttribute(messageId=36310774ul)]
        [ProtoMember(1242059u)]
        public CvEntitiesMsg.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reads 3650 until it is assigned. Like the other retention count, it is stored without
        /// validation.
        /// </summary>
        [TextAttribute(text="Media")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=3650)]
        [LocaleMsgAttribute(messageId=36311247ul)]
        [ProtoMember(13577206u)]
        public int retainDataOnMedia {
            get {
                return this.retainDataOnMediaField;
            }
            set {
                this.retainDataOnMediaField = value;
                this.retainDataOnMediaFieldSpecified = true;
            }
        }
        
        public bool isretainDataOnMediaSet {
            get {
                return this.retainDataOnMediaFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Reads true until it is assigned. Only an explicit assignment, true or false, raises
        /// iscreateUniformViewSet.
        /// </summary>
        [TextAttribute(text="Create uniform view for Active and History tables")]
        [XmlAttributeAttribute()]
        [DefaultValueAttribute(defaultValue=true)]
        [LocaleMsgAttribute(messageId=36310776ul)]
        [ProtoMember(8478685u)]
        public bool createUniformView {
            get {
                return this.createUniformViewField;
            }
            set {
                this.createUniformViewField = value;
                this.createUniformViewFieldSpecified = true;
            }
        }
        
        public bool iscreateUniformViewSet {
            get {
                return this.createUniformViewFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A path string written as an XML attribute. It is stored exactly as given, with no check
        /// on its form or existence.
        /// </summary>
        [TextAttribute(text="Path For Archive Data Files")]
        [XmlAttributeAttribute()]
        [LocaleMsgAttribute(messageId=36310775ul)]
        [ProtoMember(11454736u)]
        public string archiveDataFilesPath {
            get {
                return this.archiveDataFilesPathField;
            }
            set {
                this.archiveDataFilesPathField = value;
                this.archiveDataFilesPathFieldSpecified = true;
            }
        }

        public bool isarchiveDataFilesPathSet {
            get {
                return this.archiveDataFilesPathFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on every call. It carries the class name, the namespace and the
        /// same number that appears in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DatabaseArchiveOptions", "AppMsg", 506533367u);
        }    
        
        /// <summary>
        /// Looks up one field by its numeric id and writes the current value into fieldValue. The
        /// return value is that field's specified flag, so callers get both the value and whether
        /// it was explicitly set. For a fresh object, getFieldValue(9067685, ref v) sets v to a
        /// boxed 365 and returns false. After retainDataInHistoryTables = 30, it yields 30 and
        /// true. Value-type fields come back boxed, so each call produces a new box.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the id's last decimal digit, then on the exact id. For example,
            // 9067685 % 10 is 5, and both 9067685 and 8478685 live under case 5. A new id must be
            // filed under the case matching its last digit, or it falls through to the base class.
            // A negative id gives a negative remainder in C#, matches no case and also goes to the
            // base.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10668710:
                            // When the entity is null, an empty InstanceEntity is handed back and
                            // false is returned straight away, whatever the flag says. Callers
                            // therefore never receive null for this field. An explicit
                            // setFieldValue(10668710, null) is also reported as unset.
                            if (this.databaseName == null) {
                                fieldValue = new CvEntitiesMsg.InstanceEntity();
                               return false;
                            } else {
                                fieldValue = this.databaseName;
                            }
                            return this.databaseNameFieldSpecified;
                     }    
                     break;
                case 3:
                    switch (fieldId) {
                        case 3114543:
                            // The bool is boxed into fieldValue. Unlike the class-typed fields
                            // there is no null case, and the flag decides the result alone, so an
                            // explicit false returns true.
                            fieldValue = this.historyDatabase;
                            return this.historyDatabaseFieldSpecified;
                        case 15939603:
                            if (this.sourceConnectUserAccount == null) {
                                fieldValue = new CommonMsg.UserPassword();
                               return false;
                            } else {
                                fieldValue = this.sourceConnectUserAccount;
                            }
                            return this.sourceConnectUserAccountFieldSpecified;
                     }    
                     break;
                case 4:
                    switch (fieldId) {
                        case 13076714:
                            if (this.sqlArchiveOptions == null) {
                                fieldValue = new SqlArchiveOptions();
                               return false;
                            } else {
                                fieldValue = this.sqlArchiveOptions;
                            }
                            return this.sqlArchiveOptionsFieldSpecified;
                     }    
                     break;
                case 5:
                    switch (fieldId) {
                        case 9067685:
                            fieldValue = this.retainDataInHistoryTables;
                            return this.retainDataInHistoryTablesFieldSpecified;
                        case 8478685:
                            fieldValue = this.createUniformView;
                            return this.createUniformViewFieldSpecified;
                     }    
                     break;
                case 6:
                    switch (fieldId) {
                        case 13577206:
                            fieldValue = this.retainDataOnMedia;
                            return this.retainDataOnMediaFieldSpecified;
                        case 11454736:
                            // A null path is passed back as null, with no substitute object as the
                            // class-typed fields get. The flag alone decides the result, so an
                            // explicitly assigned null returns true.
                            fieldValue = this.archiveDataFilesPath;
                            return this.archiveDataFilesPathFieldSpecified;
                     }    
                     break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            fieldValue = this.dbName;
                            return this.dbNameFieldSpecified;
                        case 8615317:
                            fieldValue = this.dataExportFormat;
                            return this.dataExportFormatFieldSpecified;
                     }    
                     break;
                case 8:
                    switch (fieldId) {
                        case 12838988:
                            if (this.historyConnectUserAccount == null) {
                                // Each call with an unset account builds a new empty UserPassword.
                                // Changes the caller makes to that object are not stored in this
                                // one.
                                fieldValue = new CommonMsg.UserPassword();
                               return false;
                            } else {
                                fieldValue = this.historyConnectUserAccount;
                            }
                            return this.historyConnectUserAccountFieldSpecified;
                        case 9631168:
                            fieldValue = this.lastPrunedAuxDbSchemaTime;
                            return this.lastPrunedAuxDbSchemaTimeFieldSpecified;
                     }    
                     break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            if (this.client == null) {
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                               return false;
                            } else {
                                fieldValue = this.client;
                            }
                            return this.clientFieldSpecified;
                     }    
                     break;
            }
            // Reached when the digit case exists but the exact id does not, for example 3114544,
            // whose remainder 4 matches no id there. It is also reached for a remainder of 1 or 2,
            // which have no case at all.
            return base.getFieldValue(fieldId, ref fieldValue);
        }     
        
        /// <summary>
        /// Writes one field by id through its property setter, so the matching specified flag is
        /// raised just as a direct assignment would raise it. The same last-digit-then-exact-id
        /// dispatch as in getFieldValue picks the field. Unknown ids are passed to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 10668710:
                            // A reference cast: null passes through and stores null with the flag
                            // raised. An object of an unrelated type throws InvalidCastException
                            // before anything is stored.
                            this.databaseName = (CvEntitiesMsg.InstanceEntity)fieldValue;
                            return;
                     }    
                     break;
                case 3:
                    switch (fieldId) {
                        case 3114543:
                            // Unboxing to bool needs a boxed bool. Passing null throws
                            // NullReferenceException, and any other boxed type throws
                            // InvalidCastException, leaving the field and flag unchanged.
                            this.historyDatabase = (bool)fieldValue;
                            return;
                        case 15939603:
                            this.sourceConnectUserAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                     }    
                     break;
                case 4:
                    switch (fieldId) {
                        case 13076714:
                            this.sqlArchiveOptions = (SqlArchiveOptions)fieldValue;
                            return;
                     }    
                     break;
                case 5:
                    switch (fieldId) {
                        case 9067685:
                            // The unbox needs exactly a boxed int. A boxed long or short with the
                            // same numeric value throws InvalidCastException rather than
                            // converting.
                            this.retainDataInHistoryTables = (int)fieldValue;
                            return;
                        case 8478685:
                            this.createUniformView = (bool)fieldValue;
                            return;
                     }    
                     break;
                case 6:
                    switch (fieldId) {
                        case 13577206:
                            this.retainDataOnMedia = (int)fieldValue;
                            return;
                        case 11454736:
                            this.archiveDataFilesPath = (string)fieldValue;
                            return;
                     }    
                     break;
                case 7:
                    switch (fieldId) {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            return;
                        case 8615317:
                            // Unboxing to the enum accepts a boxed DataExportFormat. Any value of
                            // the enum's type is stored, even one not named by the enum, because
                            // no range check is made.
                            this.dataExportFormat = (DataExportFormat)fieldValue;
                            return;
                     }    
                     break;
                case 8:
                    switch (fieldId) {
                        case 12838988:
                            this.historyConnectUserAccount = (CommonMsg.UserPassword)fieldValue;
                            return;
                        case 9631168:
                            // Needs a boxed ulong exactly. A boxed int such as 0 throws
                            // InvalidCastException, so callers must box the value as ulong.
                            this.lastPrunedAuxDbSchemaTime = (ulong)fieldValue;
                            return;
                     }    
                     break;
                case 9:
                    switch (fieldId) {
                        case 1242059:
                            this.client = (CvEntitiesMsg.ClientEntity)fieldValue;
                            return;
                     }    
                     break;
            }
            // Ids this class does not own, and ids whose last digit has no case here, are handed
            // to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId , fieldValue);
        }

        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every call is passed
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and, unlike most lookups here, does not ask the base class.
        /// The empty switch means no id in this class has a list element type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields has map keys.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Likewise returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Turns a property name into its numeric id. The match is exact and case-sensitive, so
        /// "DbName" fails here and goes to the base class. Each id returned must equal the
        /// ProtoMember number on the property of that name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "historyDatabase":
                return 3114543;
            case "sourceConnectUserAccount":
                return 15939603;
            case "databaseName":
                return 10668710;
            case "dbName":
                return 3050537;
            case "sqlArchiveOptions":
                return 13076714;
            case "historyConnectUserAccount":
                return 12838988;
            case "retainDataInHistoryTables":
                return 9067685;
            case "lastPrunedAuxDbSchemaTime":
                return 9631168;
            case "dataExportFormat":
                return 8615317;
            case "client":
                return 1242059;
            case "retainDataOnMedia":
                return 13577206;
            case "createUniformView":
                return 8478685;
            case "archiveDataFilesPath":
                return 11454736;
            // Names not declared in this class, including null, are handed to the base class.
            default:
                return base.getNameToFieldId(fieldName);
            } 
        }
        
        /// <summary>
        /// Builds a new field descriptor for one id: the name, the type category and the id again.
        /// This switch uses the exact id directly rather than the last-digit dispatch. Unknown ids
        /// go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                     case 10668710:
                        return new Fdef("databaseName", PrimitiveType.class_, 10668710u, false, false);
                     case 3114543:
                        return new Fdef("historyDatabase", PrimitiveType.boolean_, 3114543u, false, false);
                     case 15939603:
                        return new Fdef("sourceConnectUserAccount", PrimitiveType.class_, 15939603u, false, false);
                     case 13076714:
                        return new Fdef("sqlArchiveOptions", PrimitiveType.class_, 13076714u, false, false);
                     case 9067685:
                        return new Fdef("retainDataInHistoryTables", PrimitiveType.int_, 9067685u, false, false);
                     case 8478685:
                        return new Fdef("createUniformView", PrimitiveType.boolean_, 8478685u, false, false);
                     case 13577206:
                        return new Fdef("retainDataOnMedia", PrimitiveType.int_, 13577206u, false, false);
                     case 11454736:
                        return new Fdef("archiveDataFilesPath", PrimitiveType.string_, 11454736u, false, false);
                     case 3050537:
                        return new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false);
                     case 8615317:
                        // The enum field is the only one in this class whose final Fdef argument
                        // is true. getAllFields passes the same arguments for it, so the two must
                        // change together.
                        return new Fdef("dataExportFormat", PrimitiveType.enum_, 8615317u, false, true);
                     case 12838988:
                        return new Fdef("historyConnectUserAccount", PrimitiveType.class_, 12838988u, false, false);
                     case 9631168:
                        return new Fdef("lastPrunedAuxDbSchemaTime", PrimitiveType.ulong_, 9631168u, false, false);
                     case 1242059:
                        return new Fdef("client", PrimitiveType.class_, 1242059u, false, false);
                default:
                    return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Returns the base class's field list with this class's thirteen descriptors appended. The
        /// arguments match those built in getFieldDef, so a field added to one needs adding to the
        /// other.
        /// </summary>
        public override List<Fdef> getAllFields() {
            // The base list is fetched first and then extended, so inherited fields come before
            // this class's fields in the result.
            List<Fdef> fieldDefs = base.getAllFields();
            // The eight value and string fields are listed first, then the five class-typed
            // fields. This order differs from both the declaration order and the switch order
            // elsewhere.
            fieldDefs.Add(new Fdef("historyDatabase", PrimitiveType.boolean_, 3114543u, false, false));
            fieldDefs.Add(new Fdef("dbName", PrimitiveType.string_, 3050537u, false, false));
            fieldDefs.Add(new Fdef("retainDataInHistoryTables", PrimitiveType.int_, 9067685u, false, false));
            fieldDefs.Add(new Fdef("lastPrunedAuxDbSchemaTime", PrimitiveType.ulong_, 9631168u, false, false));
            fieldDefs.Add(new Fdef("dataExportFormat", PrimitiveType.enum_, 8615317u, false, true));
            fieldDefs.Add(new Fdef("retainDataOnMedia", PrimitiveType.int_, 13577206u, false, false));
            fieldDefs.Add(new Fdef("createUniformView", PrimitiveType.boolean_, 8478685u, false, false));
            fieldDefs.Add(new Fdef("archiveDataFilesPath", PrimitiveType.string_, 11454736u, false, false));
            // From here on, every field is class-typed. These are the same five ids for which
            // getFieldValue substitutes an empty object when the value is null.
            fieldDefs.Add(new Fdef("sourceConnectUserAccount", PrimitiveType.class_, 15939603u, false, false));
            fieldDefs.Add(new Fdef("databaseName", PrimitiveType.class_, 10668710u, false, false));
            fieldDefs.Add(new Fdef("sqlArchiveOptions", PrimitiveType.class_, 13076714u, false, false));
            fieldDefs.Add(new Fdef("historyConnectUserAccount", PrimitiveType.class_, 12838988u, false, false));
            fieldDefs.Add(new Fdef("client", PrimitiveType.class_, 1242059u, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, on every call, the attribute object that the property declares for the
        /// requested kind. For a known id, a kind the property does not carry returns null and is
        /// not passed on. For example, asking for DefaultValueAttribute on 3114543 yields null.
        /// Only ids this class does not own reach the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                     case 10668710:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                // A new XmlElementAttribute with the unqualified form, matching
                                // the declaration on databaseName. Changing the declaration
                                // without changing this copy makes the two disagree.
                                XmlElementAttribute xmlElementAttributeValue10668710 = new XmlElementAttribute();
                                xmlElementAttributeValue10668710.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue10668710;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr10668710 = new LocaleMsgAttribute();
                                attr10668710.messageId = 36310773ul;
                                return attr10668710;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(10668710u);
                            // A known id asked for an attribute it does not have ends here with
                            // null, not in the base class.
                            default:
                                return null;
                        }
                    case 3114543:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue3114543 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue3114543;
                            case AttributeEnum.TextAttribute: 
                                // The display text must match the TextAttribute declared on
                                // historyDatabase.
                                TextAttribute xmlTextAttributeValue3114543 = new TextAttribute();
                                xmlTextAttributeValue3114543.text = "Archive Database";
                                return xmlTextAttributeValue3114543;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr3114543 = new LocaleMsgAttribute();
                                attr3114543.messageId = 36310772ul;
                                return attr3114543;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3114543u);
                            default:
                                return null;
                        }
                    case 15939603:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute xmlElementAttributeValue15939603 = new XmlElementAttribute();
                                xmlElementAttributeValue15939603.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue15939603;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr15939603 = new LocaleMsgAttribute();
                                attr15939603.messageId = 36311568ul;
                                return attr15939603;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(15939603u);
                            default:
                                return null;
                        }
                    case 13076714:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute xmlElementAttributeValue13076714 = new XmlElementAttribute();
                                xmlElementAttributeValue13076714.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue13076714;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr13076714 = new LocaleMsgAttribute();
                                attr13076714.messageId = 36314148ul;
                                return attr13076714;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13076714u);
                            default:
                                return null;
                        }
                    case 9067685:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue9067685 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue9067685;
                            // Repeats the 365 used by the field initializer and the property's
                            // attribute. Changing one of the three alone leaves the reported
                            // default out of step with the real starting value.
                            case AttributeEnum.DefaultValueAttribute: 
                                DefaultValueAttribute defaultValueValue9067685 = new DefaultValueAttribute();
                                defaultValueValue9067685.defaultValue = 365;
                                return defaultValueValue9067685;
                            case AttributeEnum.TextAttribute: 
                                TextAttribute xmlTextAttributeValue9067685 = new TextAttribute();
                                xmlTextAttributeValue9067685.text = "Archive Tables";
                                return xmlTextAttributeValue9067685;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr9067685 = new LocaleMsgAttribute();
                                attr9067685.messageId = 36310777ul;
                                return attr9067685;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9067685u);
                            default:
                                return null;
                        }
                    case 8478685:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue8478685 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue8478685;
                            case AttributeEnum.DefaultValueAttribute: 
                                DefaultValueAttribute defaultValueValue8478685 = new DefaultValueAttribute();
                                // Repeats the true from the field initializer and the declared
                                // attribute on createUniformView.
                                defaultValueValue8478685.defaultValue = true;
                                return defaultValueValue8478685;
                            case AttributeEnum.TextAttribute: 
                                TextAttribute xmlTextAttributeValue8478685 = new TextAttribute();
                                xmlTextAttributeValue8478685.text = "Create uniform view for Active and History tables";
                                return xmlTextAttributeValue8478685;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr8478685 = new LocaleMsgAttribute();
                                attr8478685.messageId = 36310776ul;
                                return attr8478685;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8478685u);
                            default:
                                return null;
                        }
                    case 13577206:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue13577206 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue13577206;
                            case AttributeEnum.DefaultValueAttribute: 
                                DefaultValueAttribute defaultValueValue13577206 = new DefaultValueAttribute();
                                // Repeats the 3650 from the field initializer and the declared
                                // attribute on retainDataOnMedia.
                                defaultValueValue13577206.defaultValue = 3650;
                                return defaultValueValue13577206;
                            case AttributeEnum.TextAttribute: 
                                TextAttribute xmlTextAttributeValue13577206 = new TextAttribute();
                                xmlTextAttributeValue13577206.text = "Media";
                                return xmlTextAttributeValue13577206;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr13577206 = new LocaleMsgAttribute();
                                attr13577206.messageId = 36311247ul;
                                return attr13577206;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(13577206u);
                            default:
                                return null;
                        }
                    case 11454736:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue11454736 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue11454736;
                            case AttributeEnum.TextAttribute: 
                                TextAttribute xmlTextAttributeValue11454736 = new TextAttribute();
                                xmlTextAttributeValue11454736.text = "Path For Archive Data Files";
                                return xmlTextAttributeValue11454736;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr11454736 = new LocaleMsgAttribute();
                                attr11454736.messageId = 36310775ul;
                                return attr11454736;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11454736u);
                            default:
                                return null;
                        }
                    case 3050537:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue3050537 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue3050537;
                            case AttributeEnum.TextAttribute: 
                                TextAttribute xmlTextAttributeValue3050537 = new TextAttribute();
                                xmlTextAttributeValue3050537.text = "Database Name";
                                return xmlTextAttributeValue3050537;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr3050537 = new LocaleMsgAttribute();
                                attr3050537.messageId = 36314147ul;
                                return attr3050537;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3050537u);
                            default:
                                return null;
                        }
                    case 8615317:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue8615317 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue8615317;
                            case AttributeEnum.DefaultValueAttribute: 
                                DefaultValueAttribute defaultValueValue8615317 = new DefaultValueAttribute();
                                // Names NATIVE as the default, while the field itself starts at
                                // the enum's zero value because it has no initializer.
                                defaultValueValue8615317.defaultValue = DataExportFormat.NATIVE;
                                return defaultValueValue8615317;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr8615317 = new LocaleMsgAttribute();
                                attr8615317.messageId = 36310771ul;
                                return attr8615317;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(8615317u);
                            default:
                                return null;
                        }
                    case 12838988:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute xmlElementAttributeValue12838988 = new XmlElementAttribute();
                                xmlElementAttributeValue12838988.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue12838988;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr12838988 = new LocaleMsgAttribute();
                                attr12838988.messageId = 36311569ul;
                                return attr12838988;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(12838988u);
                            default:
                                return null;
                        }
                    case 9631168:
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute: 
                                XmlAttributeAttribute xmlAttributeAttributeValue9631168 = new XmlAttributeAttribute();
                                return xmlAttributeAttributeValue9631168;
                            case AttributeEnum.DefaultValueAttribute: 
                                DefaultValueAttribute defaultValueValue9631168 = new DefaultValueAttribute();
                                // Declares 0 as the default, which is also the value the
                                // uninitialized ulong field starts with.
                                defaultValueValue9631168.defaultValue = 0;
                                return defaultValueValue9631168;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr9631168 = new LocaleMsgAttribute();
                                attr9631168.messageId = 36311570ul;
                                return attr9631168;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9631168u);
                            default:
                                return null;
                        }
                    case 1242059:
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute: 
                                XmlElementAttribute xmlElementAttributeValue1242059 = new XmlElementAttribute();
                                xmlElementAttributeValue1242059.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttributeValue1242059;
                            case AttributeEnum.LocaleMsgAttribute: 
                                LocaleMsgAttribute attr1242059 = new LocaleMsgAttribute();
                                attr1242059.messageId = 36310774ul;
                                return attr1242059;
                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1242059u);
                            default:
                                return null;
                        }
                }
            // Only ids that no case above matches get here. Every known id has already returned,
            // with null when the attribute kind is missing.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null, and
        /// the base class is never consulted here, so attributes declared on ProcessingInfoBase are
        /// not reported through this method.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                // Must carry the same number as the ProtoClass attribute on the class and the Cdef
                // from getClassDef.
                return new ProtoClass(506533367u);
            case AttributeEnum.SerializableAttribute: 
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot declaration: the same element name, an empty namespace, and
                // nullability turned off.
                return new XmlRootAttribute("App_DatabaseArchiveOptions") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }

        /// <summary>
        /// Does nothing itself. The three non-zero starting values come from the field
        /// initializers, and every specified flag starts false.
        /// </summary>
        public DatabaseArchiveOptions() {
        }
    }
}
